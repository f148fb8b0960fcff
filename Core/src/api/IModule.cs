using Core.es.api;
using Core.es.main;


namespace Core.es.api
{
    /// <summary>
    /// Interfejs definiujący zestaw wymaganych właściwości modułów.
    /// </summary>
    public interface IModule
    {
        /// <summary>
        /// Referencja do modułu zawierającego.
        /// </summary>
        IModule ParentModule { get; set; }

        /// <summary>
        /// Read-only, unlike ParentModule and LimitedAccess. MaximumRows matters only with
        /// LimitedAccess. A value of 0 or less means read-only without a row cap, while 100 allows
        /// at most 100 rows.
        /// </summary>
        ModuleAttribute ModuleInfo { get; }

        /// <summary>
        /// Czy jest zakończony.
        /// </summary>
        bool ModuleClosed { get; }

        /// <summary>
        /// Czy w trakcie procedury zamknięcia.
        /// </summary>
        bool ModuleIsClosing { get; }

        /// <summary>
        /// Czy moduł ma ograniczony dostęp do tabel bazy danych. (otwiera z ograniczoną ilością wierszy danych oraz tylko do odczytu).
        /// </summary>
        bool LimitedAccess { get; set; }

        /// <summary>
        /// W przyapdku ograniczonego dostępu - ilość maksymalnie dostępnych wierszy danych. Liczba mniejsza lub równa zeru oznacza ograniczenie wyłącznie
        /// tylko do odczytu.
        /// </summary>
        int MaximumRows { get; }
    }
}
