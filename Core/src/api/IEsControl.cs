using Core.es.api;

namespace Core.es.api
{
    /// <summary>
    /// Interfejs dla wszystkich kontrolek where używane jest wiazanie.
    /// </summary>
    public interface IEsControl
    {
        /// <summary>
        /// In EsComboBoxEdit and EsDurationEdit, Browse or AlwaysReadOnly makes the editor
        /// read-only.
        /// </summary>
        EditorState ControlState { get; set; }

        bool AlwaysReadOnly { get; set; }
    }
}
