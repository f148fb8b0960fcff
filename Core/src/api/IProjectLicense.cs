using System.Windows.Forms;


namespace Core.es.api
{
    /// <summary>
    /// Interfejs licencji projektu.
    /// </summary>
    public interface IProjectLicense
    {
        /// <summary>
        /// Metoda wykorzystywana do sprawdzenia czy obsługiwany moduł jest uruchomiony.
        /// </summary>
        /// <param name="moduleType">Typ modułu. Metoda weryfikuje czy dostęp dla modułu znajduje się w aplikacji.</param>
        /// <returns>Czy dostęp do modułu znajduje się w aplikacji. Wartość false oznacza brak dostępu do modułu.
        /// </returns>
        bool IsModuleEnabled(string moduleType);

        /// <summary>
        /// Metoda wykorzystywana do sprawdzenia czy obsługiwany moduł jest zmienieniony do ograniczonego dostępu. W ten sposób
        /// ograniczenie jest sprawdzane w trakcie wyświetlania komunikatu o próbie uruchomienia licencji wieloużytkownikowej,
        /// która nie została zainstalowana.
        /// </summary>
        /// <param name="moduleType">Typ modułu. Metoda weryfikuje czy dostęp dla modułu jest ograniczony.</param>
        /// <returns>Czy dostęp do modułu jest ograniczony. Wartość false oznacza brak możliwości uruchomienia 
        /// w trybie ograniczonym.</returns>
        bool IsModuleHasLimitedAccess(string moduleType);

        /// <summary>
        /// Ilość maksymalnie dostępnych stanowisk.
        /// </summary>
        int WorkplaceCount { get; }

        /// <summary>
        /// Numery seryjne kluczy sprzętowych licencji.
        /// </summary>
        string SerialNumbers { get; }

        /// <summary>
        /// Telefon kontaktowy do klienta licencji (Administratora).
        /// </summary>
        string Phone { get; }

        /// <summary>
        /// Adres e-mail kontaktowy do klienta licencji (Administratora).
        /// </summary>
        string Email { get; }

        /// <summary>
        /// Administrator licencji.
        /// </summary>
        string Owner { get; }
    }
}
