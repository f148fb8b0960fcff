using DevExpress.XtraEditors;
using Core.es.api;

namespace Core.es.controls
{
    /// <summary>
    /// The state an Es* editor follows (IEsControl): its Properties are read-only in Browse or when
    /// AlwaysReadOnly is set. ReadOnly is recomputed when the state or AlwaysReadOnly changes.
    /// </summary>
    public class EsControlState
    {
        public const string AlwaysReadOnlyDescription = "Tryb tylko do odczytu niezależnie od stanu kontrolki.";

        public EditorState ControlState { get; private set; } = EditorState.Edit;

        public bool AlwaysReadOnly { get; set; }

        public void Set(BaseEdit edit, EditorState value)
        {
            if (ControlState == value) return;
            ControlState = value;
            edit.Properties.ReadOnly = AlwaysReadOnly || ControlState == EditorState.Browse;
        }

        public void SetAlwaysReadOnly(BaseEdit edit, bool value)
        {
            AlwaysReadOnly = value;
            edit.Properties.ReadOnly = AlwaysReadOnly || ControlState == EditorState.Browse;
        }
    }
}
