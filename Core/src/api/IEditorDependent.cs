namespace Core.es.api
{
    /// <summary>
    /// Interfejs dla kontrolki lub obiektu, który korzysta z edytora.
    /// </summary>
    public interface IEditorDependent
    {
        /// <summary>
        /// Settable, so the editor can be assigned or replaced after the dependent is created.
        /// </summary>
        IEditor Editor { get; set; }
    }
}
