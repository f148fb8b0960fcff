using System.ComponentModel;
using DevExpress.XtraEditors;
using Core.es.api;

namespace Core.es.controls
{
    /// <summary>
    /// CalcEdit that follows the editor state. UseCustomFormat marks editors whose display and edit
    /// formats come from the designer.
    /// </summary>
    public class EsCalcEdit : CalcEdit, IEsControl
    {
        private EditorState _ControlState = EditorState.Edit;
        private bool _AlwaysReadOnly;
        private bool _UseCustomFormat;

        [Browsable(false)]
        public EditorState ControlState
        {
            get { return _ControlState; }
            set
            {
                if (_ControlState == value) return;
                _ControlState = value;
                this.Properties.ReadOnly = AlwaysReadOnly || _ControlState == EditorState.Browse;
            }
        }

        [Category(" + ES Properties + "), DefaultValue(false),
        Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
        public bool AlwaysReadOnly
        {
            get { return _AlwaysReadOnly; }
            set { _AlwaysReadOnly = value; }
        }

        [Category(" + ES Properties + "), DefaultValue(false),
        Description("Formaty wyświetlania i edycji ustawione w projektancie.")]
        public bool UseCustomFormat
        {
            get { return _UseCustomFormat; }
            set { _UseCustomFormat = value; }
        }
    }
}
