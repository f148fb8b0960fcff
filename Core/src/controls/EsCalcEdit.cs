/*
 * Wraps CalcEdit so it follows the shared editor state: ControlState and AlwaysReadOnly hand over
 * to an EsControlState, which makes the editor read-only in Browse or when AlwaysReadOnly is set.
 * UseCustomFormat only stores its flag; this class does not act on it.
 */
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
        private readonly EsControlState _state = new EsControlState();
        private bool _UseCustomFormat;

        /// <summary>
        /// Setting the current state again does nothing, so ReadOnly is recomputed only when the
        /// state changes.
        /// </summary>
        [Browsable(false)]
        public EditorState ControlState { get { return _state.ControlState; } set { _state.Set(this, value); } }

        [Category(" + ES Properties + "), DefaultValue(false), Description(EsControlState.AlwaysReadOnlyDescription)]
        public bool AlwaysReadOnly { get { return _state.AlwaysReadOnly; } set { _state.SetAlwaysReadOnly(this, value); } }

        [Category(" + ES Properties + "), DefaultValue(false),
        Description("Formaty wyświetlania i edycji ustawione w projektancie.")]
        public bool UseCustomFormat
        {
            get { return _UseCustomFormat; }
            set { _UseCustomFormat = value; }
        }
    }
}
