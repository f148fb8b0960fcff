/*
 * Looks up single rows by id in a named report data source and caches them in one DataTable. The
 * indexer first runs Initialize, which builds a prepared command from the provider's query for the
 * table with an id filter. When the provider has no source, Initialize records a warning and sets
 * NotFound instead, and the indexer returns null. The first lookup fills the table. Later lookups
 * check the cache before querying a single row and appending it.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using RtfReport;
using Core.es.common;
using Core.es.mapping;

namespace Core.es.reporting
{
    public class LookUp
    {
        private readonly CoreDataProvider coreDataProvider;
        private bool initialized;
        private DataTable data;
        private FbCommand lookUpCommand;
        private FbParameter lookUpIdParam;

        public LookUp(CoreDataProvider coreDataProvider, string tableName)
        {
            this.coreDataProvider = coreDataProvider;
            TableName = tableName;
            NotFound = false;
        }

        /// <summary>
        /// Nazwa tabeli z danymi 
        /// </summary>
        public string TableName { get; private set; }


        /// <summary>
        /// Wykonuje inicjujące zapytania do bazy danych
        /// Mozna użyć później podczas generowania wydruków
        /// </summary>
        private void Initialize()
        {
            if (initialized) return;

            try
            {
                // The command runs on the provider's current connection and transaction, and the
                // catch below handles a missing data source.
                lookUpCommand = new FbCommand(coreDataProvider.GetQueryForDataSet(TableName), coreDataProvider.Transaction.Connection, coreDataProvider.Transaction);
            }
            catch (DataSourceNotFoundException e)
            {
                NotFound = true;
                coreDataProvider.RtfReport.Warnings.Add(e.Message);
                return;
            }

            lookUpCommand.CommandText += " WHERE Id = @id";
            lookUpCommand.Prepare();
            lookUpIdParam = new FbParameter { ParameterName = "id" };
            lookUpCommand.Parameters.Add(lookUpIdParam);
            initialized = true;
        }

        /// <summary>
        /// Informuje o braku źródła danych dla tabeli
        /// </summary>
        public bool NotFound { get; private set; }

        /// <summary>
        /// Zwraca dane z tabeli lookupowej
        /// </summary>
        /// <param name="id">identyfikator wiersza rekordu</param>
        /// <returns>wiersz tabeli lookupowej</returns>
        public DataRow this[long id]
        {
            get
            {
                this.Initialize();
                // Initialization failed, so there is no command to run.
                if (!initialized) return null;
                if (data == null)
                {
                    lookUpIdParam.Value = id;
                    data = new DataTable();
                    data.ExecuteCommand(lookUpCommand);
                    // The first query also fixes the table's columns, which later reader rows must
                    // match.
                    data.PrimaryKey = new[] { data.Columns["id"] };
                    if (data.Rows.Count > 0)
                        return data.Rows[0];
                    else return null;
                }
                else
                {
                    // Cache check: for id 42 the filter is "id = 42".
                    DataRow[] dataRows = data.Select("id = " + id);
                    if (dataRows.Length > 0) return dataRows[0];


                    lookUpIdParam.Value = id;
                    using (FbDataReader reader = lookUpCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (!reader.Read()) return null;
                        // Reader columns come from the same command as the table's columns, so the
                        // order matches.
                        object[] values = new Object[data.Columns.Count];
                        reader.GetValues(values);
                        // Rows.Add returns the new row, and the next request for this id finds it
                        // in the cache.
                        return data.Rows.Add(values);
                    }
                }
            }
        }
    }
}
