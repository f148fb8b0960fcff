namespace Core.es.api
{
    /// <summary>
    /// Ustawienia programu (AppSettings i ustawienia projektu).
    /// </summary>
    public interface ISettings
    {
    }
}
