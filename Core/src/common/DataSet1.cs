using System.Data;

namespace Core.es.common
{
    /// <summary>
    /// Zbiór danych formularza profili uprawnień (tabele tworzy moduł RoleProfiles).
    /// </summary>
    public class DataSet1 : DataSet
    {
    }
}
