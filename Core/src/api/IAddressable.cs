using System.Collections.Generic;

namespace Core.es.api
{
    /// <summary>
    /// GetAllAddresses returns every address of the workspace. GetSelectedAddresses returns only
    /// the selected records.
    /// </summary>
    public interface IAddressable
    {
        /// <summary>
        /// Pobiera wszystkie dostępne adresy obszaru roboczego.
        /// </summary>
        /// <returns>Adresy obszaru roboczego.</returns>
        List<IAddress> GetAllAddresses();

        /// <summary>
        /// Pobiera zaznaczone rekordy danych (w przypadku tabel).
        /// </summary>
        List<IAddress> GetSelectedAddresses();
    }
}
