using System;

using Core.es.mapping;

namespace Core.es.api
{
    /// <summary>
    /// Audit data read when the editor opens. The dates are nullable, so a record without stored
    /// dates can still be represented.
    /// </summary>
    public interface IChangeNotifier
    {
        /// <summary>
        /// Data utworzenia.
        /// Odczytana z bazy danych w momencie otwierania edytora.
        /// </summary>
        DateTime? DataUtworzenia { get; set; }

        /// <summary>
        /// Data ostatniej modyfikacji.
        /// Odczytana z bazy danych w momencie otwierania edytora.
        /// </summary>
        DateTime? DataModyfikacji { get; set; }

        /// <summary>
        /// Użytkownik, którt utworzył rekord.
        /// </summary>
        ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }

        /// <summary>
        /// Użytkownik ostatnio modyfikujący rekord.
        /// </summary>
        ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }
    }
}
