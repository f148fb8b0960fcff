using System;
using System.Data;
using Core.es.common;
using System.Collections.Generic;

namespace Core.es.db.firebird
{
    /// <summary>
    ///     Fabryka dla DataSource dla siatki Grid.
    ///     Zadaniem fabryki jest wspomaganie rejestracji, obsługi oraz usuwania pamięci zajmowanej
    ///     przez konkretny DataSource (tabelę).
    /// </summary>
    public class DataSourceFactory
    {
        /// <summary>
        ///     Kolekcja zarejestrowanych obiektów DataSource z danymi siatki.
        /// </summary>
        public static Dictionary<string, RegisterData> registeredDataSources = new Dictionary<string, RegisterData>(0);

        /// <summary>
        ///     Sprawdza czy określony DataSource jest już zarejestrowany.
        /// </summary>
        /// <returns>Wynik testu: true - jest zarejestrowany, false - nie jest zarejestrowany.</returns>
        public static bool CheckDataSource(string dataSourceName)
        {
            // Names are compared with the dictionary's default ordinal, case-sensitive rules.
            if (!registeredDataSources.ContainsKey(dataSourceName))
                return false;
            return true;
        }

        /// <summary>
        ///     Rejestruje nowy obiekt DataSource dla siatki.
        /// </summary>
        /// <returns>Zarejestrowany DataSource.</returns>
        public static DataTable RegisterDataSource(string dataSourceName)
        {
            TraceEx.Log(String.Format("Rejestrowanie nowego DataSource siatki (Nazwa = {0})", dataSourceName));
            DataTable table = new DataTable();
            // Add throws ArgumentException for a name that is already registered, so callers check
            // CheckDataSource first.
            registeredDataSources.Add(dataSourceName, new RegisterData(table));
            return table;
        }

        /// <summary>
        ///     Zwraca obiekt DataSource o podanej nazwie.
        /// </summary>
        /// <returns>Zarejestrowany DataSource.</returns>
        public static DataTable GetDataSource(string dataSourceName)
        {
            // Each Get adds one reference and should be matched by one UnregisterDataSource. A
            // name that is not registered throws KeyNotFoundException.
            registeredDataSources[dataSourceName].References++;
            TraceEx.Log(String.Format("Wiązanie z zarejestrowanym DataSource siatki (Nazwa = {0} | Referencje = {1})", dataSourceName, registeredDataSources[dataSourceName].References));
            return registeredDataSources[dataSourceName].Object as DataTable;
        }

        /// <summary>
        ///     Usuwa obiekt DataSource o podanej nazwie.
        /// </summary>
        /// <returns>Przy usuwaniu ostatniej referencji, zostanie zwolniona pamięć zajmowana przez zasoby.</returns>
        public static void UnregisterDataSource(string dataSourceName)
        {
            registeredDataSources[dataSourceName].References--;
            TraceEx.Log(String.Format("Usuwanie referencji do DataSource siatki (Nazwa = {0} | Referencje = {1})", dataSourceName, registeredDataSources[dataSourceName].References));
            // The entry is removed only when the count is exactly zero. Releasing it more often
            // than it was taken leaves a negative count and the entry stays.
            if (registeredDataSources[dataSourceName].References == 0)
            {
                registeredDataSources.Remove(dataSourceName);
                TraceEx.Log(String.Format("Usuwanie DataSource siatki (Nazwa = {0})", dataSourceName));
            }
        }
    }
}
