using System.ComponentModel;
using DevExpress.XtraEditors;
using Core.es.api;

namespace Core.es.controls
{
    /// <summary>
    /// SpinEdit that follows the editor state: read-only in Browse or when AlwaysReadOnly is set.
    /// </summary>
    public class EsSpinEdit : SpinEdit, IEsControl
    {
        private EditorState _ControlState = EditorState.Edit;
        private bool _AlwaysReadOnly;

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
    }
}
