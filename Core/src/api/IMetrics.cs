using System;

namespace Core.es.api
{
    /// <summary>
    /// Interfejs definiujący metryki tablicy rejestracji.
    /// </summary>
    public interface IMetrics
    {
        /// <summary>
        /// Rok metryki.
        /// </summary>
        Nullable<int> RokMetryki { get; set; }

        /// <summary>
        /// Numer metryki.
        /// </summary>
        Nullable<int> NrMetryki { get; set; }

        /// <summary>
        /// Tom metryki.
        /// </summary>
        string TomMetryki { get; set; }

        /// <summary>
        /// Strona metryki.
        /// </summary>
        Nullable<int> StronaMetryki { get; set; }
    }
}
