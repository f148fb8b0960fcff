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
        private readonly EsControlState _state = new EsControlState();

        [Browsable(false)]
        public EditorState ControlState { get { return _state.ControlState; } set { _state.Set(this, value); } }

        [Category(" + ES Properties + "), DefaultValue(false), Description(EsControlState.AlwaysReadOnlyDescription)]
        public bool AlwaysReadOnly { get { return _state.AlwaysReadOnly; } set { _state.SetAlwaysReadOnly(this, value); } }
    }
}
