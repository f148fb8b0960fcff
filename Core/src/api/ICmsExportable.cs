using System;

namespace Core.es.api
{
    /// <summary>
    /// GetContent returns the teaser data as an XML string.
    /// </summary>
    public interface ICmsExportable
    {
        /// <summary>
        /// Informacja o decyzji do umieszczenia na stronie.
        /// </summary>
        /// <returns>String zawierający dane dla zajawki w postaci XML.</returns>
        string GetContent();
    }
}
