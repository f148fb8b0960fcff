namespace Core.es.api
{
    /// <summary>
    /// Exposes the NHibernate session the implementer works with.
    /// </summary>
    public interface ISessionContainer
    {
        /// <summary>
        /// Sesja NHibernate.
        /// </summary>
        NHibernate.ISession Session { get; }
    }

    /// <summary>
    /// OldValues is typed as object and holds the values set in MoveBefore().
    /// </summary>
    public interface IEditor : ISessionContainer
    {
        /// <summary>
        /// Stan edytora od wersji 1.5.
        /// </summary>
        EditorState EditorState { get; set; }

        /// <summary>
        /// Lista starych wartości ustawionych w MoveBefore()
        /// </summary>
        object OldValues { get; }
    }
}
