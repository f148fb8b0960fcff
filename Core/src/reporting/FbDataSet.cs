/*
 * A report data source that runs a Firebird query in a given transaction and holds the result in a
 * DataTable. First builds and prepares the command once, adding a master-detail filter and sort
 * rules. It then re-executes the command on each call, so a detail table follows the master's
 * current row. Transaction and SQL must be set before the first call.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Core.es.common;
using Core.es.db;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using RtfReport;
using DataRow = System.Data.DataRow;
using System.Data;

namespace Core.es.reporting {
    public class FbDataSet : DataTableDataSet {
        private readonly CoreDataProvider dataProvider;
        private FbCommand command;
        private FbParameter fkParam;
        private DbTable dbTable;
        private string _TableName;

        private bool isDetailTable = false;
        

        public FbDataSet(CoreDataProvider dataProvider) {
            this.dataProvider = dataProvider;
        }

        private FbTransaction transaction;
        public FbTransaction Transaction {
            get { return transaction; }
            set { transaction = value; }
        }
        private string sql;
        public string SQL {
            get { return sql; }
            set { sql = value; }
        }
        private bool report;
        public bool Report {
            get { return report; }
            set { report = value; }
        }

        public override void First() {
            base.First();
            // The command is built only once; changes to SQL, sort rules or parameters after the
            // first call have no effect.
            if (command == null) {
                command = Transaction.Connection.CreateCommand();
                string filter = "";
                string sortBy = "";
                if ((MasterSource != null) && !String.IsNullOrEmpty(MasterFields) && !String.IsNullOrEmpty(DetailFields) && !Report) {
                    isDetailTable = true;
                    filter = String.Format(" WHERE {0} = @id", DetailFields);
                    fkParam = new FbParameter();
                    fkParam.ParameterName = "id";
                    command.Parameters.Add(fkParam);
                    
                }
                if (SortRules.Count > 0) {
                    if (SQL.Contains("ORDER BY")) {
                        // Cuts the text from the space before ORDER BY, so "select * from T ORDER
                        // BY X" becomes "select * from T", and the sort rules replace the old
                        // order.
                        SQL = SQL.Substring(0, SQL.IndexOf("ORDER BY") - 1);
                    }
                    sortBy = " ORDER BY " + String.Join(", ", SortRules.ConvertAll<string>(sortRule => sortRule.FieldName + (sortRule.Ascending ? " ASC" : " DESC")).ToArray());
                }
                command.Parameters.AddRange(Params.ConvertAll<FbParameter>(param => param as FbParameter).ToArray());
                command.CommandText = SQL + filter + sortBy;
                command.Transaction = Transaction;
                command.CommandType = CommandType.Text;
                command.Prepare();
                DataTable = new DataTable();
            }
            if (isDetailTable) {
                // Each call copies the master's current field value into the id parameter before
                // re-running the prepared query.
                fkParam.Value = MasterSource.GetFieldValue(MasterFields);
            }
            DataTable.ExecuteCommand(command);
        }

        public string TableName {
            get { return _TableName; }
            set {
                // A name found in the provider's table list is stored in its registered form;
                // unknown names are kept as given.
                dbTable = CoreDataProvider.dbTables.Get(value);
                if (dbTable == null) {
                    _TableName = value;
                    return;
                }
                _TableName = dbTable.Name;
            }
        }
    }
}
