/*
 * Opens connections to a Firebird finance database whose login, password, path and port come from
 * the project settings, and runs queries, scalars and non-queries against it. Each public helper
 * opens a fresh pooled connection, runs one command and closes it, so callers never hold a
 * connection. RachunkiSync objects supply prebuilt commands; the static lookups fill their
 * account, period and fund properties, caching account numbers per object key in two process-wide
 * dictionaries. TestConnection checks arbitrary parameters against a program name, program version
 * and minimum database version before they are saved.
 */
using System;/*  1 */
using System.Collections.Generic;/*  2 */
using System.Linq;/*  3 */
using System.Text;/*  4 */
using System.Data;/*  5 */
using FirebirdSql.Data.FirebirdClient;/*  6 */
using ParafiaEwid.pe.mapping;/*  7 */
using Core.es;
using Core.es.db.firebird;/*  8 */
using Core.es.common;/*  9 */

namespace ParafiaEwid.pe.gui.elements/* 11 */
{/* 12 */
    class SynchronizationManager/* 13 */
    {/* 14 */
        /// <summary>
        /// Builds a new connection from the settings each time; with pooling on, Close in the
        /// callers hands the physical link back to the pool.
        /// </summary>
        private static FbConnection SavedConnection()
        {
            return Connection(SavedConnectionParams());
        }
        /// <summary>
        /// Reads the four keys "user", "password", "database" and "port"; a dictionary lacking any
        /// of them throws KeyNotFoundException before a connection is created.
        /// </summary>
        private static FbConnection Connection(Dictionary<string, string> parameters)
        {
            TraceEx.Log("SynchronizationManager.Connection() START");

            FbConnection connection = null;


            string user = parameters["user"];
            string password = parameters["password"];
            string database = parameters["database"];
            string port = parameters["port"];

            TraceEx.Log("user: " + user + ", pass: ***, db: " + database + ", port: " + port);

            string connectionString = BuildConnectionString(user, password, database, port);
            // The logged string is built a second time with "***" as the password so the real
            // secret never reaches the trace.
            TraceEx.Log("Create new FbConnection, connectionString: " + BuildConnectionString(user, "***", database, port));

            connection = new FbConnection(connectionString);

            TraceEx.Log("SynchronizationManager.Connection() END");
            return connection;
        }

        /// <summary>
        /// The server is always the local address 127.0.0.1. Convert.ToInt32 turns a null port into
        /// 0 and throws FormatException on non-numeric text.
        /// </summary>
        private static string BuildConnectionString(string user, string password, string database, string port)
        {
            return new FbConnectionStringBuilder()
            {
                UserID = user,
                Password = password,
                Charset = "UTF8",
                Database = database,
                DataSource = "127.0.0.1",
                ServerType = FbServerType.Default,
                Port = Convert.ToInt32(port),
                Pooling = true
            }.ToString();
        }

        /// <summary>
        /// Fills a DataSet whose single table takes the same name as the DataSet, for example
        /// "Konta" giving table "Konta".
        /// </summary>
        public static DataSet DataSet(string query, string dataSetName)
        {
            TraceEx.Log("SynchronizationManager.DataSet START");
            TraceEx.Log("Query: " + query);
            TraceEx.Log("DataSetName: " + dataSetName);

            FbConnection connection = SavedConnection();
            connection.Open();

            FbCommand cmd = new FbCommand(query, connection);
            FbDataAdapter da = new FbDataAdapter(cmd);
            // AddWithKey copies primary key and column constraints from the source into the table
            // schema, not just column names and types.
            da.MissingSchemaAction = MissingSchemaAction.AddWithKey;

            DataSet ds = new DataSet(dataSetName);
            da.Fill(ds, dataSetName);

            connection.Close();

            TraceEx.Log("SynchronizationManager.DataSet END");

            return ds;
        }

        /// <summary>
        /// Resolves three numeric ids on one shared connection: the period (Okres), the main
        /// account id from rs.KontoGlowne and the auxiliary account id from rs.KontoPomocnicze. The
        /// account strings must already be set, as GetKontoGlowne and GetKontoPomocnicze do. Each
        /// lookup has its own try block, so one failure is logged and leaves only that property
        /// unchanged.
        /// </summary>
        public static void UpdateAttributes(RachunkiSync rs)
        {
            TraceEx.Log("SynchronizationManager.UpdateAttributes START");
            FbConnection connection = SavedConnection();
            connection.Open();

            FbCommand commandOkres = rs.GetOkresCommand();
            commandOkres.Connection = connection;

            object scalarOkres = null;
            try
            {
                scalarOkres = commandOkres.ExecuteScalar();

                if (scalarOkres != null)
                {
                    // Convert.ToInt32 throws OverflowException for a value outside the Int32
                    // range; that lands in the catch and rs.Okres keeps its old value.
                    rs.Okres = (long)Convert.ToInt32(scalarOkres);
                }
            }
            catch (Exception e)
            {
                TraceEx.LogError("commandKonto.ExecuteScalar", e);
            }

            //Konto
            FbCommand commandKonto = rs.GetKontoCommand(rs.KontoGlowne);
            // The same GetKontoCommand builder serves both account lookups; only the account
            // number passed in differs.
            commandKonto.Connection = connection;

            object scalarKonto = null;
            try
            {
                scalarKonto = commandKonto.ExecuteScalar();

                if (scalarKonto != null)
                {
                    rs.Konto = (long)Convert.ToInt32(scalarKonto);
                }
            }
            catch (Exception e)
            {
                TraceEx.LogError("commandKonto.ExecuteScalar", e);
            }

            FbCommand commandKontoWd = rs.GetKontoCommand(rs.KontoPomocnicze);
            commandKontoWd.Connection = connection;

            object scalarKontoWd = null;
            try
            {
                scalarKontoWd = commandKontoWd.ExecuteScalar();

                if (scalarKontoWd != null)
                {
                    rs.KontoWd = (long)Convert.ToInt32(scalarKontoWd);
                }
            }
            catch (Exception e)
            {
                TraceEx.LogError("commandKontoWd.ExecuteScalar", e);
            }
            //Konto END

            connection.Close();

            // Runs after Close because GetFunduszCelowy opens its own connections through Scalar
            // and ExecuteNonQuery.
            GetFunduszCelowy(rs);

            TraceEx.Log("SynchronizationManager.UpdateAttributes END");
        }

        /// <summary>
        /// Static caches keyed by GetKey, shared by every caller for the life of the process;
        /// nothing in this class removes entries. Null results are stored too, so an object without
        /// an account is not queried again.
        /// </summary>
        private static Dictionary<string, string> kontaGlowneDict = new Dictionary<string, string>();
        private static Dictionary<string, string> kontaPomocniczeDict = new Dictionary<string, string>();

        /// <summary>
        /// Looks the main account up in the cache first and only on a miss queries the application
        /// database through ScalarPE, then stores the result under the object key.
        /// </summary>
        public static void GetKontoGlowne(RachunkiSync rs)
        {
            string kontoGlowne = null;
            bool result = getKontoGlowneFromDict(rs, out kontoGlowne);

            if (!result)
            {
                // The as-cast turns a non-string result, such as DBNull for a NULL column, into
                // null.
                kontoGlowne = ScalarPE(rs.GetKontoGlowneCommand()) as string;
                kontaGlowneDict.Add(GetKey(rs), kontoGlowne);
            }

            // Empty and null both normalise to null on the object, so callers need test only for
            // null.
            if (!String.IsNullOrEmpty(kontoGlowne))
            {
                rs.KontoGlowne = kontoGlowne;
            }
            else
            {
                rs.KontoGlowne = null;
            }
        }

        /// <summary>
        /// Same cache-then-query flow as GetKontoGlowne, against the auxiliary account dictionary.
        /// </summary>
        public static void GetKontoPomocnicze(RachunkiSync rs)
        {
            string kontoPomocnicze = null;
            bool result = getKontoPomocniczeFromDict(rs, out kontoPomocnicze);

            if (!result)
            {
                kontoPomocnicze = ScalarPE(rs.GetKontoPomocniczeCommand()) as string;
                kontaPomocniczeDict.Add(GetKey(rs), kontoPomocnicze);
            }

            if (!String.IsNullOrEmpty(kontoPomocnicze))
            {
                rs.KontoPomocnicze = kontoPomocnicze;
            }
            else
            {
                rs.KontoPomocnicze = null;
            }
        }

        /// <summary>
        /// Returns true on a cache hit, even when the cached value is null, which tells
        /// GetKontoPomocnicze not to query again.
        /// </summary>
        public static bool getKontoPomocniczeFromDict(RachunkiSync rs, out string kontoPomocnicze)
        {
            bool ret = false;
            string key = GetKey(rs);
            kontoPomocnicze = null;
            if(kontaPomocniczeDict.ContainsKey(key))
            {
                kontoPomocnicze = kontaPomocniczeDict[key];
                ret = true;
            }

            return ret;
        }

        public static bool getKontoGlowneFromDict(RachunkiSync rs, out string kontoGlowne)
        {
            bool ret = false;
            string key = GetKey(rs);
            kontoGlowne = null;
            if (kontaGlowneDict.ContainsKey(key))
            {
                kontoGlowne = kontaGlowneDict[key];
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Combines the object with the optional fee purpose: Obiekt "K12" and CelOplaty 3 give
        /// "K12#3", while a missing CelOplaty gives plain "K12", so the same object with different
        /// purposes caches separately.
        /// </summary>
        private static string GetKey(RachunkiSync rs)
        {
            string ret = rs.Obiekt;
            if(rs.CelOplaty.HasValue)
            {
                ret += "#" + rs.CelOplaty;
            }

            return ret;
        }


        /// <summary>
        /// Fetches the purpose fund id, inserting the fund row and reading it again when the first
        /// read yields nothing. An object with no IndFunduszCelowy gets a null fund and no query
        /// runs.
        /// </summary>
        public static void GetFunduszCelowy(RachunkiSync rs)
        {
            if(rs.IndFunduszCelowy != null)
            {
                Nullable<int> funduszCelowyTemp = null;
                funduszCelowyTemp = Scalar(rs.GetFunduszCelowyCommand()) as Nullable<int>;
                if (funduszCelowyTemp == null)
                {
                    ExecuteNonQuery(rs.InsertFunduszCelowyCommand());
                    // The second read goes through the same command builder, so it sees the row
                    // the insert just committed in ExecuteNonQuery.
                    funduszCelowyTemp = Scalar(rs.GetFunduszCelowyCommand()) as Nullable<int>;
                }

                rs.FunduszCelowy = new Nullable<int>(funduszCelowyTemp.Value);
            }
            else
            {
                rs.FunduszCelowy = null;
            }
        }

        /// <summary>
        /// Runs the command through the application's own database manager rather than the finance
        /// connection; the parameters are copied (a parameter belongs to one collection) into an
        /// array because that call takes a plain array.
        /// </summary>
        public static object ScalarPE(FbCommand command)
        {
            FbParameterCollection fpc = command.Parameters;
            FbParameter[] parameters = new FbParameter[fpc.Count];
            for (int i = 0; i < fpc.Count; i++)
            {
                parameters[i] = (FbParameter)((ICloneable)fpc[i]).Clone();
            }

            // Unlike Scalar, nothing here catches exceptions; a failure propagates to the GetKonto
            // callers.
            return FirebirdDBManager.ExecuteScalar(command.CommandText, parameters);
        }

        /// <summary>
        /// Binds the caller's command to a new connection and transaction. Null is returned both
        /// when the query finds no row and when it throws, since the catch only logs.
        /// </summary>
        public static object Scalar(FbCommand command)
        {
            TraceEx.Log("SynchronizationManager.Scalar START");
            TraceEx.Log("Query: " + command.CommandText);
            object ret = null;
            FbConnection connection = SavedConnection();
            connection.Open();
            FbTransaction transaction = connection.BeginTransaction();

            command.Connection = connection;
            command.Transaction = transaction;
            try
            {
                ret = command.ExecuteScalar();
            }
            catch (Exception e)
            {
                TraceEx.LogError("command.ExecuteScalar", e);
            }

            connection.Close();

            TraceEx.Log("SynchronizationManager.Scalar END");
            return ret;
        }

        /// <summary>
        /// Reads all establishments as Id/Nazwa pairs sorted by name. Null is returned when there
        /// are no rows or the read fails, not an empty table.
        /// </summary>
        public static DataTable GetPlacowki()
        {
            TraceEx.Log("SynchronizationManager.GetPlacowki START");
            DataTable dt = null;

            FbCommand command = new FbCommand();
            string query = "select Id, Nazwa from Placowki order by Nazwa";
            command.CommandText = query;

            FbConnection connection = SavedConnection();
            connection.Open();
            FbTransaction transaction = connection.BeginTransaction();

            command.Connection = connection;
            command.Transaction = transaction;
            FbDataReader reader = null;
            try
            {
                reader = command.ExecuteReader();
                // The table and its typed columns are only created once rows are known to exist,
                // which is why a rowless result gives null.
                if ((object)reader != null && reader.HasRows)
                {
                    dt = new DataTable();
                    dt.Columns.Add(new DataColumn("Id", Type.GetType("System.Int32")));
                    dt.Columns.Add(new DataColumn("Nazwa", Type.GetType("System.String")));

                    while (reader.Read())
                    {
                        int id = reader.GetInt32(0);
                        string nazwa = reader.GetString(1);

                        DataRow dr = dt.NewRow();
                        dr["Id"] = id;
                        dr["Nazwa"] = nazwa;
                        dt.Rows.Add(dr);
                    }
                }
            }
            catch (Exception e)
            {
                TraceEx.LogError("command.ExecuteNonQuery", e);
            }
            finally
            {
                // In finally so the read transaction ends and the connection returns to the pool
                // even when reading throws.
                transaction.Commit();
                connection.Close();
            }

            TraceEx.Log("SynchronizationManager.GetPlacowki END");
            return dt;
        }

        /// <summary>
        /// Returns the affected row count, or -1 when the command throws; the transaction is
        /// committed in both cases.
        /// </summary>
        public static int ExecuteNonQuery(FbCommand command)
        {
            TraceEx.Log("SynchronizationManager.ExecuteNonQuery START");
            TraceEx.Log("Query: " + command.CommandText);
            int ret = -1;
            FbConnection connection = SavedConnection();
            connection.Open();
            FbTransaction transaction = connection.BeginTransaction();

            command.Connection = connection;
            command.Transaction = transaction;
            try
            {
                ret = command.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                TraceEx.LogError("command.ExecuteNonQuery", e);
            }
            transaction.Commit();
            connection.Close();

            TraceEx.Log("SynchronizationManager.ExecuteNonQuery END");
            return ret;
        }

        /// <summary>
        /// Returns null when the database passes every check, otherwise a resource message naming
        /// the failure: wrong program, unreadable version, too old a version or no connection at
        /// all.
        /// </summary>
        public static string TestConnection(Dictionary<string, string> parameters)
        {
            TraceEx.Log("SynchronizationManager.Test START");
            string ret = null;
            try
            {
                FbCommand command = new FbCommand();
                // Selecting from rdb$database yields exactly one row, and the left joins keep that
                // row even when a setup key is absent, leaving that column NULL.
                string query = @"select 
    a.wartosc program, b.wartosc wersja, c.wartosc wersja_bazy
from rdb$database
    left outer join setup a on (a.KLUCZ = 'Program name')
    left outer join setup b on (b.KLUCZ = 'Program version')
    left outer join setup c on (c.KLUCZ = 'Database version') ";
                command.CommandText = query;

                FbConnection connection = Connection(parameters);
                connection.Open();
                FbTransaction transaction = connection.BeginTransaction();

                command.Connection = connection;
                command.Transaction = transaction;
                FbDataReader reader = null;

                string program = null;
                string wersja = null;
                string wersjaBazy = null;
                reader = command.ExecuteReader();
                if ((object)reader != null && reader.HasRows)
                {
                    while (reader.Read())
                    {
                        program = reader.GetString(0);
                        wersja = reader.GetString(1);
                        wersjaBazy = reader.GetString(2);
                    }
                }

                // Only version "2" of either of the two named finance programs is accepted; any
                // other name or version gives DBErrorType.
                if(
                    (program == "Zakon Finanse" && wersja == "2") ||
                    (program == "Parafia Finanse" && wersja == "2")
                  )
                {
                    // The major number is the text before the first dot: "18.4" gives 18, below
                    // 19, so DBErorWersion; "19.0" passes and ret stays null. A value without a
                    // dot or no longer than two characters, such as "19", gives
                    // DBErrorWersionNumber.
                    if (wersjaBazy != null && !wersjaBazy.Equals(DBNull.Value) && wersjaBazy.Length > 2 && wersjaBazy.Contains("."))
                    {
                        string wersjaBazyStr = wersjaBazy.Substring(0, wersjaBazy.IndexOf('.'));
                        int versionNumber = Convert.ToInt32(wersjaBazyStr);
                        if (versionNumber < 19)
                        {
                            ret = Properties.Resources.DBErorWersion;
                        }
                    }
                    else
                    {
                        ret = Properties.Resources.DBErrorWersionNumber;
                    }
                }
                else
                {
                    ret = Properties.Resources.DBErrorType;
                }

                transaction.Commit();
                connection.Close();
            }
            catch(Exception e)
            {
                // Any exception, including an unparsable major version, is reported as a
                // connection error, and only the stack trace is logged.
                ret = Properties.Resources.DBErrorConnection;
                TraceEx.Log(e.StackTrace);
            }

            TraceEx.Log("SynchronizationManager.Test END");
            return ret;
        }

        /// <summary>
        /// Keys here must match the ones Connection reads; the password is passed through as stored
        /// in the settings.
        /// </summary>
        public static Dictionary<string, string> SavedConnectionParams()
        {
            return new Dictionary<string, string>()
            {
                {"user", Project.Settings.ParafiaFinanseLogin},
                {"password", Project.Settings.ParafiaFinansePassword},
                {"database", Project.Settings.ParafiaFinanseDatabasePath},
                {"port", Project.Settings.ParafiaFinansePort}
            };
        }
    }
}
