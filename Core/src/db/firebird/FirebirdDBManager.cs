/*
 * Holds the one process-wide Firebird connection and the settings that build its connection
 * string, all in static fields. Settings are read lazily from an RC4-encrypted Database.inf under
 * PathEx.CommonDataPath the first time ConnectionString is requested; when that file is missing, a
 * first-run wizard may be shown. Connect opens and caches the shared connection, runs the
 * project's database updater and initialises DictionaryRepository. The Execute helpers all run on
 * that cached Connection, so Connect must have succeeded first. TryToConnect tests settings on a
 * separate connection, and DisconnectAll tears down every attachment and pool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using Core.es.common;
using System.Diagnostics;
using Core.Properties;
using Core.es.gui.main;
using DevExpress.XtraEditors;


namespace Core.es.db.firebird
{
    /// <summary>
    /// Zarządza połączeniami z bazą
    /// </summary>
    public class FirebirdDBManager
    {
        /// <summary>
        /// The single shared connection handed out by Connect and used by every Execute helper.
        /// </summary>
        private static FbConnection _connection;

        static string _Server = "localhost";
        public static string username = "SYSDBA";
        public static string password = "masterkey";
        public static int port = 3050;
        public static string _Database = "";
        /// <summary>
        /// Gates the lazy file read in the ConnectionString getter; SaveConnectionString and
        /// TryToConnect set it temporarily so that reading the string uses the current fields
        /// instead of reloading the file over them.
        /// </summary>
        private static bool _connectionStringLoaded = false;

        public static string Server
        {
            get { return _Server; }
            set { _Server = value; }
        }

        /// <summary>
        /// An empty value means unset: outside the designer it falls back to the common data folder
        /// plus Project.DefaultDatabaseName, while in the designer it stays empty.
        /// </summary>
        public static string Database
        {
            get 
            {
                if (!Core.es.controls.ControlExtensions.InDesign() && _Database == "")
                {
                    _Database = PathEx.CommonDataPath + Project.DefaultDatabaseName;
                }

                return _Database; 
            }
            set { _Database = value; }
        }

        public static string ConnectionString
        {
            get
            {
                // The first read may show language and configuration wizards, because it loads
                // with allowWizard true.
                if (!_connectionStringLoaded)
                {
                    LoadConnectionString(true);
                }

                // A new string is built on every read from the static fields, always with the UTF8
                // charset and pooling on, so field changes take effect on the next connection.
                FbConnectionStringBuilder cs = new FbConnectionStringBuilder
                {
                    UserID = username,
                    Password = password,
                    Charset = "UTF8",
                    Database = Database,
                    DataSource = Server,
                    ServerType = FbServerType.Default,
                    Port = port,
                    Pooling = true
                };

                return cs.ToString();
            }
            set
            {
                // Parsing spreads the string over the static fields; Database goes through its
                // property, so an empty database name falls back to the default path when next
                // read.
                FbConnectionStringBuilder cs = new FbConnectionStringBuilder(value);
                username = cs.UserID;
                password = cs.Password;
                Database = cs.Database;
                Server = cs.DataSource;

                try
                {
                    // If converting the port throws ArgumentException or FormatException, it falls
                    // back to 3050, the same value the field starts with.
                    port = Convert.ToInt32(cs.Port);
                }
                catch (ArgumentException)
                {
                    port = 3050;
                }
                catch (FormatException)
                {
                    port = 3050;
                }
            }
        }

        /// <summary>
        /// With the file missing and allowWizard true, the UI culture is set from the registry, or
        /// the language wizard runs; then the first-run wizard runs and the file is read as usual.
        /// With allowWizard false, only the default database path is set and the loaded flag stays
        /// false, so a later read tries again.
        /// </summary>
        public static void LoadConnectionString(bool allowWizard)
        {
            string databaseInf = PathEx.CommonDataPath + "Database.inf";
            if (!File.Exists(databaseInf))
            {
                if (allowWizard)
                {
                    String currLang = RegistryEx.GetAppDataRegistryValue(Resources.CurrentLang, null);
                    if (currLang != null) { 
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(currLang);
                        Core.Properties.Resources.Culture = new System.Globalization.CultureInfo(currLang);
                    }
                    else {

                        Core.es.gui.wizards.LangWizard dialog = new Core.es.gui.wizards.LangWizard();
                        object sender = new Button();
                        EventArgs e = new EventArgs();
                        // The language wizard's click handler is called directly here, without the
                        // dialog being shown.
                        dialog.simpleButton1_Click_1(sender, e);
                    }

                     Core.es.gui.main.FirstConfigWizard.Execute(null);
                }
                else
                {
                    Database = PathEx.ProgramDir + Project.DefaultDatabaseName;
                    return;
                }
            }

            // In the designer the file is read as plain text; at run time it is decrypted,
            // matching SaveConnectionString, which always encrypts.
            if(Core.es.controls.ControlExtensions.InDesign())
                ConnectionString = ClassExtensions.LoadFromFile(databaseInf);
            else
                ConnectionString = Encryption.Rc4Decrypt(ClassExtensions.LoadFromFile(databaseInf));
            // Set only after the setter has filled the fields, so an exception while reading or
            // parsing leaves the next access to retry the load.
            _connectionStringLoaded = true;
        }
        /// <summary>
        /// Połącznie
        /// </summary>
        public static FbConnection Connection
        {
            get
            {
                return _connection;
            }
        }

        /// <summary>
        /// Czy baza jest obsługiwana lokalnie (localhost w parametrach połączenia)
        /// </summary>
        public static bool DatabaseIsLocal
        {
            get
            {
                string cs = FirebirdDBManager.ConnectionString;
                bool res = false;
                if (cs.Contains("localhost"))
                {
                    res = true;
                }
                return res;
            }
        }

        /// <summary>
        /// Parametry połączenia bez hasła, do zapisu w logu
        /// </summary>
        private static string ConnectionStringForLog()
        {
            // The password is replaced with *** in the copy, so credentials never reach the trace
            // log.
            FbConnectionStringBuilder cs = new FbConnectionStringBuilder(ConnectionString);
            cs.Password = "***";
            return cs.ToString();
        }

        /// <summary>
        /// Otwiera połączenie z aktualną bazą
        /// </summary>
        public static FbConnection Connect()
        {
            // An open cached connection is reused as is; a closed or never-opened one is replaced
            // by a new one below.
            if (_connection != null && _connection.State == System.Data.ConnectionState.Open) return _connection;

            TraceEx.Log("Connect(), ConnectionString: " + ConnectionStringForLog());

            _connection = new FbConnection(ConnectionString);
            try
            {
                _connection.Open();

                // Server messages are logged only for the shared connection, and only once Open
                // has succeeded.
                _connection.InfoMessage += FbMessageEventHandler;


                if (!Core.es.controls.ControlExtensions.InDesign())
                {
                    // Wykonanie aktualizacji
                    DatabaseUpdater updater = (DatabaseUpdater)Activator.CreateInstance(Project.DatabaseUpdaterType, _connection);

                    updater.Execute();
                    
                }

                // Runs after the updater, and also in the designer, where the updater is skipped.
                DictionaryRepository.Initialize();

                return _connection;

            }
            catch (FbException e)
            {
                FbExceptionHelper exceptionHelper = new FbExceptionHelper(e);

                string fileNotFoundMessage = "";

                // Only the IOErrorWhileOpeningFile classification gets the extra missing-file line
                // in the dialog.
                if (exceptionHelper.ExceptionType == ExceptionType.IOErrorWhileOpeningFile)
                {
                    fileNotFoundMessage = "\nNie znaleziono pliku bazy danych.";
                }

                // The dialog defaults to Cancel; answering No deletes the stored settings, so the
                // next start goes through the missing-file path in LoadConnectionString.
                if (XtraMessageBox.Show(
                    String.Format(Resources.FatalDatabaseConnectionError, e.Message + fileNotFoundMessage),
                    String.Format("{0} - {1}", Application.ProductName, Resources.Error),
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Error, MessageBoxDefaultButton.Button3) == DialogResult.No)
                {
                    File.Delete(PathEx.CommonDataPath + "database.inf");
                }

                // At run time a failed connection ends the process; only in the designer does the
                // method return null.
                if (!Core.es.controls.ControlExtensions.InDesign())
                    Process.GetCurrentProcess().Kill();
                return null;

            }
        }

        /// <summary>
        /// Forcing the loaded flag makes the getter build the string from the current fields
        /// instead of reading the file that is about to be overwritten. The finally block restores
        /// the flag even if encryption or writing throws. The file is always replaced, never
        /// appended to.
        /// </summary>
        public static void SaveConnectionString()
        {
            bool old = _connectionStringLoaded;
            _connectionStringLoaded = true;
            try
            {
                string crypted = Encryption.Rc4Encrypt(FirebirdDBManager.ConnectionString);
                using (StreamWriter sw = new StreamWriter(PathEx.CommonDataPath + "Database.inf", false))
                {
                    sw.Write(crypted);
                    sw.Close();
                }
            }
            finally
            {
                _connectionStringLoaded = old;
            }

        }

        /// <summary>
        /// Sprawdza, czy można połączyć się do bazy i zwraca odpowiedni rezultat
        /// </summary>
        /// <param name="allowWizard">czy można korzystać z wizarda do konfiguracji bazy (tylko przy pierwszym uruchomieniu programu ma to znaczenie)</param>
        /// <param name="exception">błąd połączenia</param>
        /// <returns>udane połączenie - true/false</returns>
        public static bool TryToConnect(bool allowWizard, out Exception exception)
        {
            bool old = _connectionStringLoaded;
            if (!allowWizard)
            {
                _connectionStringLoaded = true;
            }


            try
            {
                TraceEx.Log("TryToConnect(), ConnectionString: " + ConnectionStringForLog());

                FbConnection conn = new FbConnection(ConnectionString);
                conn.Open();
                exception = null;

                return true;
            }
            catch (Exception e)
            {
                exception = e;
                return false;
            }
            finally
            {
                // Restored only when it was changed above; with allowWizard true, a load done
                // during the test stays in effect.
                if (!allowWizard)
                    _connectionStringLoaded = old;
            }
        }
        /// <summary>
        /// Wywoływane gdy pojawi się komunikat od serwera bazy danych (np błędy)
        /// </summary>
        private static void FbMessageEventHandler(object sender, FbInfoMessageEventArgs args)
        {
            // Every server info message from the shared connection goes to the DBError trace
            // category.
            TraceEx.Log(args.Message, TraceCategories.DBError);
        }
        /// <summary>
        /// Rozłącza
        /// </summary>
        /// <param name="connection"></param>
        public static void Disconnect(FbConnection connection)
        {
            connection.Close();
        }

        /// <summary>
        /// Rozłącza wszystkie połączenia
        /// </summary>
        /// <param name="wait">czy czekać</param>
        internal static void DisconnectAll(bool wait)
        {
            DisconnectAll();
            // The one-second pause happens only after all disconnect steps have finished.
            if (wait) Thread.Sleep(1000);
        }

        public static void ReConnect()
        {
            
        }

        /// <summary>
        /// Zamyka wszystkie połączenia z bazą danych używając polecenia DELETE FROM MON$ATTACHMENTS
        /// </summary>
        public static void DisconnectAll()
        {
            Core.es.db.nhibernate.NHManager.CloseConnection();

            try
            {
                // When there is no usable shared connection the command throws
                // InvalidOperationException, which is ignored so that cleanup still runs.
                ExecuteNonQuery("delete from MON$ATTACHMENTS;");
            }
            catch (InvalidOperationException)
            {
            }
            
            if (Connection != null) Connection.Close();
            
            FbConnection.ClearAllPools();
            if (_connection != null)
                _connection.Dispose();
            _connection = null;
        }
        
        /// <summary>
        /// Wykonuje polecenie SQL i zwraca liczbę poprawionych rekordów
        /// </summary>
        /// <param name="command">polecenie SQL</param>
        /// <returns></returns>
        public static int ExecuteNonQuery(FbCommand command)
        {
            TraceEx.Log("Wykonywanie polecenia SQL: " + command.ToString(), TraceCategories.DBQuery);
            return command.ExecuteNonQuery();
        }
        /// <summary>
        /// Wykonuje polecenie SQL i zwraca liczbę poprawionych rekordów
        /// </summary>
        /// <param name="query">polecenie SQL</param>
        /// <returns></returns>
        public static int ExecuteNonQuery(string query)
        {
            TraceEx.Log("Wykonywanie polecenia SQL: " + query, TraceCategories.DBQuery);
            // Runs on the shared connection without an explicit transaction.
            using (FbCommand command = new FbCommand(query, Connection))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Metoda odpowiadająca za wykonywanie transakcji
        /// </summary>
        /// <param name="query">Zapytanie ktore ma zotac wykonane</param>
        /// <param name="errorMsg">Informacja o błędzie w przypadku niepowodzenia</param>
        /// <returns></returns>
        public static int ExecuteNonQueryTx(string query, string errorMsg)
        {
            using (FbTransaction transaction = Connection.BeginTransaction())
            {
                using (FbCommand command = new FbCommand(query, Connection, transaction))
                {
                    command.Transaction = transaction;
                    try
                    {
                        TraceEx.Log(query, TraceCategories.DBQuery);

                        int returnValue = command.ExecuteNonQuery();
                        TraceEx.Log(returnValue + "", TraceCategories.DBQuery);

                        transaction.Commit();

                        return returnValue;
                    }
                    catch (FbException e)
                    {
                        TraceEx.LogError(errorMsg, e);
                        transaction.Rollback();
                        return -1;
                    }
                }
            }
        }

        /// <summary>
        /// Wykonuje polecenie SQL i zwraca pierwszą kolumnę pierwszego rekordu
        /// </summary>
        /// <param name="query">polecenie SQL</param>
        /// <returns></returns>
        public static object ExecuteScalar(string query, params FbParameter[] fbParams)
        {
            using (FbTransaction transaction = FirebirdDBManager.Connection.BeginTransaction())
            {
                object result;
                try
                {
                    result = ExecuteScalar(query, transaction, fbParams);
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }

                transaction.Commit();

                return result;
            }
        }

        /// <summary>
        /// Wykonuje polecenie SQL i zwraca pierwszą kolumnę pierwszego rekordu
        /// </summary>
        /// <param name="query">polecenie SQL</param>
        /// <returns></returns>
        public static object ExecuteScalar(string query, FbTransaction transaction, params FbParameter[] fbParams)
        {
            // Runs inside the caller's transaction and leaves committing to the caller.
            TraceEx.Log("Wykonywanie polecenia SQL: " + query, TraceCategories.DBQuery);

            using (FbCommand command = new FbCommand(query, Connection))
            {
                command.Transaction = transaction;
                // An empty params array adds nothing, so queries without parameters need no extra
                // argument.
                command.Parameters.AddRange(fbParams);
                return command.ExecuteScalar();   
            }
        }

        /// <summary>
        /// Wykonuje polecenie SQL i zwraca ciąg danych. 
        /// UWAGA - Nie jest zalecane używanie tej funkcji, ponieważ nie zwalnia połączenia z bazą.
        /// </summary>
        /// <param name="query">polecenie SQL</param>
        /// <returns></returns>
        public static FbDataReader ExecuteDataReader(string query)
        {
            // The reader is returned open; the caller must read it and close it.
            TraceEx.Log("Wykonywanie polecenia SQL: " + query, TraceCategories.DBQuery);
            FbCommand command = new FbCommand(query, Connection);
            return command.ExecuteReader();
        }

        /// <summary>
        /// Wykonuje polecenie SQL i zwraca ciąg danych. 
        /// UWAGA - Nie jest zalecane używanie tej funkcji, ponieważ nie zwalnia połączenia z bazą.
        /// </summary>
        /// <param name="query">polecenie SQL</param>
        /// <returns></returns>
        public static FbDataReader ExecuteDataReader(string query, FbTransaction transaction)
        {
            TraceEx.Log("Wykonywanie polecenia SQL: " + query, TraceCategories.DBQuery);
            FbCommand command = new FbCommand(query, Connection);
            command.Transaction = transaction;
            return command.ExecuteReader();
        }
    }
}
