/*
 * Loads a catalog of lookup dictionaries from the ECC$OBIEKTY metadata table once, then caches
 * each dictionary's rows in a shared DataSet on first use. Initialize must run before the other
 * methods, as they read the catalog and the DataSet it creates. The LookUpIndex overloads search a
 * cached table for a text and return its key. When asked, they add a missing text, either by a
 * direct insert or through LookUpEditor.AddNewValue, and then reload the cache.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Core.es.common;
using FirebirdSql.Data.FirebirdClient;
using Core.es.db.firebird;
using Core.es.gui.modules;

namespace Core.es.db {
    public static class DictionaryRepository {
        private static bool initialized;
        internal static Dictionary<string, DictionaryInfo> dictionaries;
        /// <summary>
        /// Cache of loaded dictionary tables, keyed by dictionary name.
        /// </summary>
        private static DataSet dataSet;

        public static void Initialize() {
            if (initialized) {
                return;
            }

            dataSet = new DataSet();
            dictionaries = new Dictionary<string, DictionaryInfo>();
            // The first two letters of the culture pick the localized display name column, so
            // "en-US" reads NAZWARAPORT$en, and coalesce falls back to NAZWARAPORT where it is
            // null; with no culture set, "pl" is used.
            string language = "pl";
            if (DelphiString.IsNullOrTrimmedEmpty(Project.Settings.CurrentLanguage)) {
                Project.Settings.CurrentLanguage = "pl-PL";
            } else {
                language = Project.Settings.CurrentLanguage.Substring(0, 2);
            }
            string sql = "select o.NAZWAOBIEKTU, o.LISTASQL, coalesce (o.NAZWARAPORT$" + language + ", o.NAZWARAPORT), " +
                         "o.TYLKODOODCZYTU, o.LOOKUPPOLE, o.NAZWASEKWENCJI, p.ZDUZEJLITERY from ECC$OBIEKTY o left join " +
                         "ECC$POLA p on (o.NAZWAOBIEKTU = p.NAZWAOBIEKTU and p.NAZWAPOLA = o.LOOKUPPOLE) WHERE LOOKUPPOLE <> '' ORDER BY NAZWAOBIEKTU";
            FbDataReader reader = FirebirdDBManager.ExecuteDataReader(sql);
            while (reader.Read()) {
                DictionaryInfo info = new DictionaryInfo();
                // Column indexes follow the select list: 0 name, 1 lookup query, 2 display name, 3
                // read-only flag, 4 value field, 5 sequence, 6 capitalization flag from the joined
                // field row.
                info.Name = reader.GetString(0);
                info.DisplayName = reader.GetString(2);
                info.LookUpQuery = reader.GetString(1);
                info.ReadOnly = reader.GetInt32(3) == 1;
                info.ValueFieldName = reader.GetString(4);
                info.SequenceName = reader.GetString(5);
                info.UpperFirstChar = reader.GetString(6) == "1"; 
                // Add throws on a second row with the same name, which leaves initialized false.
                dictionaries.Add(info.Name, info);
            }
            initialized = true;
        }

        public static DataView GetValues(string tableName, FbTransaction transaction) {
            
            // A dictionary is queried only on first request; later calls return the cached view,
            // so rows added elsewhere show only after RefreshDictionary.
            if (dataSet.Tables[tableName] == null) {
                DataTable dt = new DataTable(tableName);
                FbConnection con = transaction != null ? transaction.Connection : FirebirdDBManager.Connection;
                using (FbCommand command = con.CreateCommand()) {
                    command.Transaction = transaction;
                    command.CommandText = dictionaries[tableName].LookUpQuery;
                    dt.ExecuteCommand(command);
                    // The query's first column becomes the key, unique and non-null; the view is
                    // sorted by a TEKST column, so each lookup query must return one.
                    DataColumn key = dt.Columns[0];
                    key.AllowDBNull = false;
                    key.ReadOnly = true;
                    key.Unique = true;
                    dataSet.Tables.Add(dt);
                    dataSet.Tables[tableName].DefaultView.Sort = "TEKST";
                }
            }
            return dataSet.Tables[tableName].DefaultView;
        }


        public static void RefreshDictionary(string tableName, FbTransaction transaction) {
            if (dataSet.Tables[tableName] == null) {
                GetValues(tableName, transaction);
            } else {
                dataSet.Tables[tableName].Clear();
                DataTable dt = dataSet.Tables[tableName];
                // Read as GetValues reads: in the given transaction, on its connection.
                using (FbCommand command = (transaction != null ? transaction.Connection : FirebirdDBManager.Connection).CreateCommand()) {
                    command.Transaction = transaction;
                    command.CommandText = dictionaries[tableName].LookUpQuery;
                    dt.Refresh(command);
                }
            }
        }

        public static long? LookUpIndex(string dictName, string valueToLookUp) {
            return LookUpIndex(dictName, valueToLookUp, null);
        }

        public static long? LookUpIndex(string dictName, string valueToLookUp, FbTransaction transaction) {
            DataView dv = GetValues(dictName, transaction);
            // Scans the table rows, not the sorted view, and compares column 1 by exact,
            // case-sensitive equality; the first match wins, and its key in column 0 must be boxed
            // as a long or the cast throws.
            foreach (DataRow row in dv.Table.Rows) {
                if (row[1].Equals(valueToLookUp)) return (long)row[0];
            }
            return null;
        }

        public static long? LookUpIndex(string dictName, string valueToLookUp, bool autoInsert, FbTransaction transaction) {
            return LookUpIndex(dictName, valueToLookUp, autoInsert, false, transaction);
        }

        public static long? LookUpIndex(string dictName, string valueToLookUp, bool autoInsert, bool silentMode, FbTransaction transaction) {
            long? lookupIndex = LookUpIndex(dictName, valueToLookUp, transaction);
            if (lookupIndex == null && autoInsert) {
                if (silentMode) {
                    DictionaryInfo di = dictionaries[dictName];
                    FbConnection conn = transaction == null ? FirebirdDBManager.Connection : transaction.Connection;
                    
                    // Table, field and sequence names come from the catalog and only the text is a
                    // parameter; RETURNING hands back the Id taken from the sequence.
                    using (FbCommand cmd = new FbCommand(String.Format("insert into {0} (Id, {1}) values (next value for {2}, @value) returning Id;", di.Name, di.ValueFieldName, di.SequenceName), conn, transaction)) {
                        // With no caller transaction the insert runs in its own transaction, committed
                        // right away; disposing it rolls back an insert that failed.
                        if (transaction == null) cmd.Transaction = cmd.Connection.BeginTransaction();
                        using (transaction == null ? cmd.Transaction : null) {
                            cmd.Parameters.Add(new FbParameter("@value", valueToLookUp));
                            lookupIndex = (long)cmd.ExecuteScalar();
                            if (transaction == null) cmd.Transaction.Commit();
                        }
                    }
                } else {
                    object newValue = LookUpEditor.AddNewValue(dictName, valueToLookUp);
                    // The result is read by reflection through an Id property; if that is not a
                    // long, as yields null and the lookup stays unresolved.
                    if (newValue != null) lookupIndex = newValue.GetType().GetProperty("Id").GetValue(newValue, null) as long?;
                }
                // The cache is reloaded so the new value is found by later lookups; a value
                // inserted silently in the caller's transaction is left out, as that transaction
                // may yet be rolled back (a printout's always is).
                if (!silentMode || transaction == null) RefreshDictionary(dictName, transaction);
            }
            return lookupIndex;
        }
    }
}
