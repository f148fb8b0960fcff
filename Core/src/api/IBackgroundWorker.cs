namespace Core.es.api
{
    /// <summary>
    /// Interfejs wrappera na BackgroundWorker
    /// (przechwytywanie działań suwaka)
    /// </summary>
    public interface IBackgroundWorker
    {
        /// <summary>
        /// Przerywa działanie
        /// </summary>
        void CancelBWorker();
    }
}
