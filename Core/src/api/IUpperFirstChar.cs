namespace Core.es.api
{
    /// <summary>
    /// Zapewnia możliwość dodania funkcjonalności zamiany pierwszej litery na Upper
    /// dla danej kontrolki.
    /// </summary>
    public interface IUpperFirstChar
    {
        /// <summary>
        /// Wymuszenie zamiany pierwszej litery na Upper.
        /// </summary>
        bool UpperFirstChar { get; set; }
    }
}
