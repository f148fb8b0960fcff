using System.Collections.Generic;

using Core.es.common;

namespace Core.es.api
{
    /// <summary>
    /// A context names a teaser type. GetServiceUrl maps a context to the web service address that
    /// handles it.
    /// </summary>
    public interface ICmsProvider
    {
        /// <summary>
        /// Parameter names mapped to their values as text.
        /// </summary>
        Dictionary<string, string> GetParameters();

        /// <summary>
        /// Sprawdza poprawność danych przesłanych profilem.
        /// </summary>
        /// <param name="profile">Profil.</param>
        /// <returns>Poprawność danych przesłanych profilem.</returns>
        bool CheckParameters(EsProperties profile);

        string GetContextList();

        void AddContent(string context, string content);

        /// <summary>
        /// Zwraca adres Web Service odpowiadający danemu typowi zajawki.
        /// </summary>
        /// <param name="context">Typ zajawki.</param>
        /// <returns>Adres Web Service obsługujący dany typ zajawki</returns>
        string GetServiceUrl(string context);
    }
}
