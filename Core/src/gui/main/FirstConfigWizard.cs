/*
 * Drives the first-start setup. Execute builds the wizard or the program's subclass, decides
 * whether the database page is needed, and shows it modally; after any close other than OK it ends
 * the process unless the settings file, connection, licence and administrator all exist. Moving
 * forward commits the page being left and then skips every later page that IsPageNeeded reports as
 * done. A stack of left pages lets Back return only to pages that still need work. Commits change
 * static state, FirebirdDBManager's settings and connection and Licence.Current, so the database
 * must connect before the licence, activation and administrator checks can query it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using FirebirdSql.Data.FirebirdClient;
using Core.es.common;
using Core.es.db.firebird;
using Core.es.main;
using Core.es.mapping;

namespace Core.es.gui.main
{
    /// <summary>
    /// First configuration of the program: welcome, database (server, port and file; a new database
    /// gets what the database updater needs to start, or an existing one is picked; the connection is
    /// tested and Database.inf written), licence (a .lic file through Licence.LoadFromFile), activation
    /// of this computer, the administrator's account and completion. Pages that are already done are
    /// skipped, so a later start opens the wizard where the configuration stopped. Closing the wizard
    /// before the configuration is complete ends the program.
    /// </summary>
    public partial class FirstConfigWizard : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Pages left by moving forward, with the latest on top. Back pops from this stack, so
        /// pages that were skipped are never revisited.
        /// </summary>
        private readonly Stack<BaseWizardPage> history = new Stack<BaseWizardPage>();
        /// <summary>
        /// Execute sets this from the settings file and the connection state, and CommitDatabase
        /// clears it once Connect has returned.
        /// </summary>
        private bool databaseNeeded = true;

        public FirstConfigWizard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised after the wizard has finished with OK (the program's wizard converts old data there).
        /// </summary>
        public event EventHandler FirstConfigWizardAfterExecute;

        #region Static entry points

        /// <summary>
        /// Shows the program's wizard (Project.FirstConfigWizardType). Without a complete configuration
        /// afterwards (database, licence, administrator) the program ends.
        /// </summary>
        public static void Execute(Form owner)
        {
            // A program may register its own subclass. The type needs a public parameterless
            // constructor and must derive from this class, or the creation or the cast throws.
            Type type = Project.FirstConfigWizardType ?? typeof(FirstConfigWizard);
            using (FirstConfigWizard wizard = (FirstConfigWizard)Activator.CreateInstance(type))
            {
                // The database page is shown when Database.inf is missing or the shared connection
                // is not open.
                wizard.databaseNeeded = !File.Exists(DatabaseInfPath) || !IsConnected;
                // LogForm calls this from its constructor, before it is visible.
                bool ownerShown = owner != null && owner.Visible;
                // CenterParent is used only with a visible owner. Otherwise the wizard is centred
                // on screen and shown without an owner.
                wizard.StartPosition = ownerShown ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                DialogResult result = ownerShown ? wizard.ShowDialog(owner) : wizard.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // Handlers run while the wizard is still undisposed, inside the using block,
                    // and Execute then returns without the completeness check.
                    if (wizard.FirstConfigWizardAfterExecute != null)
                        wizard.FirstConfigWizardAfterExecute(wizard, EventArgs.Empty);
                    return;
                }
            }
            // Reached after Cancel or closing the window. The program goes on only if the earlier
            // starts already completed everything, for example when every page was done before the
            // wizard was shown.
            if (!File.Exists(DatabaseInfPath) || !IsConnected || Licence.Current == null || AdminUserConfigNeeded)
            {
                TraceEx.Log("Konfiguracja programu nie została ukończona - zamknięcie programu.");
                // Environment.Exit ends the process at once, so nothing after this call runs.
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// True while no active user holds the right to manage role profiles (the administrator).
        /// </summary>
        public static bool AdminUserConfigNeeded
        {
            get
            {
                // Without an open connection the account cannot be checked, so it counts as
                // missing.
                if (!IsConnected) return true;
                // Counts active, undeleted users who reach the role through any of their profiles.
                // Zero means the administrator page is still needed.
                object count = FirebirdDBManager.ExecuteScalar(
                    "select count(*) from ECC$UZYTKOWNICY U " +
                    "join ECC$PROFILEUZYTKOWNICY PU on PU.INDUZYTKOWNIK = U.ID " +
                    "join ECC$PROFILEROLE PR on PR.INDPROFIL = PU.INDPROFIL " +
                    "where PR.INDROLA = @role and U.AKTYWNE = 1 and U.USUNIETE = 0",
                    new FbParameter("@role", AdminRole));
                return Convert.ToInt32(count) == 0;
            }
        }

        /// <summary>
        /// Runs the converter of the previous version's database (ProgramDir\PE2Converter.exe) with
        /// the port, database and server, and waits for it.
        /// </summary>
        public static void RunProjectConverter(string port, string database, string server)
        {
            // The converter is looked up in the program folder. When it is missing, only an error
            // is shown and nothing is waited for.
            string converter = Path.Combine(PathEx.ProgramDir, ConverterFileName);
            if (!File.Exists(converter))
            {
                MessageBoxEx.ShowError("Nie znaleziono programu konwertującego dane: {0}", converter);
                return;
            }
            // Each argument is wrapped in double quotes, so a path with spaces stays one argument.
            ProcessStartInfo start = new ProcessStartInfo(converter,
                string.Format("\"{0}\" \"{1}\" \"{2}\"", port, database, server));
            start.UseShellExecute = false;
            // WaitForExit blocks the calling thread until the converter ends.
            using (Process process = Process.Start(start))
                process.WaitForExit();
        }

        #endregion

        internal const string ConverterFileName = "PE2Converter.exe";
        /// <summary>
        /// The role whose holders count as administrators. Both AdminUserConfigNeeded and the
        /// profile lookup in CommitAdmin use it.
        /// </summary>
        private const string AdminRole = "core.roleprofiles";

        private static string DatabaseInfPath
        {
            // The path is joined by plain concatenation, so CommonDataPath must end with a
            // separator.
            get { return PathEx.CommonDataPath + "Database.inf"; }
        }

        private static bool IsConnected
        {
            // A connection that exists but is closed or broken counts as not connected.
            get { return FirebirdDBManager.Connection != null && FirebirdDBManager.Connection.State == System.Data.ConnectionState.Open; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The program's wizard may change the page texts after the pages were built.
            welcomeLabel.Text = welcomeWizardPage1.ProceedText;
            completionLabel.Text = completionWizardPage1.ProceedText;
        }

        #region Page flow

        /// <summary>
        /// Tells whether a page still has work to do. The welcome and completion pages always count
        /// as needed.
        /// </summary>
        private bool IsPageNeeded(BaseWizardPage page)
        {
            if (page == databasePage)
                return databaseNeeded;
            if (page == licencePage)
            {
                // With an open database, Licence.Load is tried first. If it sets Licence.Current,
                // the licence page is skipped.
                if (Licence.Current == null && IsConnected)
                    Licence.Load();
                return Licence.Current == null;
            }
            // IsActivated reads the database, so activation can be recognised only after the
            // database page.
            if (page == activationPage)
                return !IsActivated();
            if (page == adminPage)
                return AdminUserConfigNeeded;
            return true;
        }

        private void wizardControl1_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
        {
            // No previous page means the first selection, so there is nothing to commit or record.
            if (e.PrevPage == null) return;
            if (e.Direction == Direction.Backward)
            {
                // Pages already committed (database, licence, activation, account) are not undone.
                e.Page = history.Count > 0 ? history.Pop() : welcomeWizardPage1;
                // A popped page whose work is now done cancels the move, so Back never reopens a
                // committed page.
                if (e.Page != welcomeWizardPage1 && !IsPageNeeded(e.Page))
                    e.Cancel = true;
                return;
            }
            // Moving forward first commits the page being left. A failed commit keeps the user
            // there and records nothing in the history.
            if (!CommitPage(e.PrevPage))
            {
                e.Cancel = true;
                return;
            }
            int index = wizardControl1.Pages.IndexOf(e.PrevPage) + 1;
            // The loop stops at the last page, completion, which is therefore always reachable.
            // For example, leaving the database page when a licence, activation and administrator
            // already exist jumps straight to completion.
            while (index < wizardControl1.Pages.Count - 1 && !IsPageNeeded(wizardControl1.Pages[index]))
                index++;
            e.Page = wizardControl1.Pages[index];
            // Pushed only after a successful forward move, so Back returns to the page just left.
            history.Push(e.PrevPage);
        }

        private void wizardControl1_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
        {
            // The licence and machine details are refreshed on each entry, because a licence may
            // have been loaded or the database opened since the page was built.
            if (e.Page == licencePage) ShowLicence();
            if (e.Page == activationPage) ShowMachineIds();
        }

        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            // Finish is refused while the licence, administrator or connection is missing, and the
            // wizard stays open. The same conditions decide in Execute whether the program exits.
            if (Licence.Current == null || AdminUserConfigNeeded || !IsConnected)
            {
                MessageBoxEx.ShowExclamation("Konfiguracja nie jest ukończona.");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Does the work of the page being left; false keeps the user on it.
        /// </summary>
        private bool CommitPage(BaseWizardPage page)
        {
            // Any exception from a commit is logged and shown, and false keeps the user on the
            // page.
            try
            {
                if (page == databasePage) return CommitDatabase();
                if (page == licencePage) return CommitLicence();
                if (page == activationPage) return CommitActivation();
                if (page == adminPage) return CommitAdmin();
            }
            catch (Exception ex)
            {
                TraceEx.Log("Błąd kreatora konfiguracji: " + ex);
                MessageBoxEx.ShowError(ex.Message);
                return false;
            }
            // The welcome and completion pages have nothing to commit.
            return true;
        }

        #endregion

        #region Database

        /// <summary>
        /// The server gets the path as written; a server on this Unix machine needs '/' separators.
        /// </summary>
        private static string ServerPath(string path, string server)
        {
            // Only these two literal names count as local. For example, with "localhost" on a
            // system whose separator is '/', "data\main.fdb" becomes "data/main.fdb"; on Windows
            // the path is unchanged.
            bool local = server == "localhost" || server == "127.0.0.1";
            return local && Path.DirectorySeparatorChar == '/' ? path.Replace('\\', '/') : path;
        }

        /// <summary>
        /// Copies the fields into the shared FirebirdDBManager settings that SaveConnectionString
        /// and Connect read. CommitDatabase calls it only after the database was created or
        /// reached.
        /// </summary>
        private void ApplyConnectionSettings()
        {
            FirebirdDBManager.Server = serverTextBox.Text.Trim();
            FirebirdDBManager.port = (int)portUpDown.Value;
            FirebirdDBManager.Database = databaseTextBox.Text.Trim();
            FirebirdDBManager.username = userTextBox.Text.Trim();
            FirebirdDBManager.password = passwordTextBox.Text;
        }

        /// <summary>
        /// Builds a separate connection string from the fields alone, for testing and creating, and
        /// leaves the shared settings untouched.
        /// </summary>
        private string BuildConnectionString()
        {
            FbConnectionStringBuilder builder = new FbConnectionStringBuilder();
            builder.DataSource = serverTextBox.Text.Trim();
            builder.Port = (int)portUpDown.Value;
            builder.Database = databaseTextBox.Text.Trim();
            builder.UserID = userTextBox.Text.Trim();
            builder.Password = passwordTextBox.Text;
            builder.Charset = "UTF8";
            // With pooling off, disposing the connection closes it for real instead of returning
            // it to a pool.
            builder.Pooling = false;
            return builder.ToString();
        }

        /// <summary>
        /// Opens and closes a throw-away connection. quiet hides only the success message; errors
        /// are always shown.
        /// </summary>
        private bool TestConnection(bool quiet)
        {
            try
            {
                using (FbConnection connection = new FbConnection(BuildConnectionString()))
                    connection.Open();
                if (!quiet) MessageBoxEx.ShowInformation("Połączenie z bazą danych działa.");
                return true;
            }
            catch (Exception ex)
            {
                MessageBoxEx.ShowError("Nie można połączyć się z bazą danych:\n{0}", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A new database holds only ECC$SYSTEM, which the database updater reads before the first
        /// script; the scripts create the rest of the schema.
        /// </summary>
        private void CreateDatabase()
        {
            string connectionString = BuildConnectionString();
            // Page size is 16384 and forced writes are on. The last argument, false, means an
            // existing database file is not overwritten.
            FbConnection.CreateDatabase(connectionString, 16384, true, false);
            using (FbConnection connection = new FbConnection(connectionString))
            {
                connection.Open();
                // The table is committed in its own transaction, so it exists when the database
                // updater reads it during Connect.
                using (FbTransaction transaction = connection.BeginTransaction())
                using (FbCommand command = new FbCommand(
                    "CREATE TABLE ECC$SYSTEM (SYMBOL VARCHAR(10) NOT NULL PRIMARY KEY, NAZWAPROGRAMU VARCHAR(100), " +
                    "WERSJAPROGRAMU INTEGER, WERSJABAZYDANYCH INTEGER, JEZYK VARCHAR(10))", connection, transaction))
                {
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
        }

        private bool CommitDatabase()
        {
            if (serverTextBox.Text.Trim() == "" || databaseTextBox.Text.Trim() == "")
            {
                MessageBoxEx.ShowExclamation("Podaj serwer i plik bazy danych.");
                return false;
            }
            // The normalised path is written back, so the checks below and the saved settings all
            // use it.
            databaseTextBox.Text = ServerPath(databaseTextBox.Text.Trim(), serverTextBox.Text.Trim());
            if (newDatabaseRadioButton.Checked)
            {
                // The existence and folder checks run only for a local server, whose path is on
                // this file system. A remote server handles the path itself when creating.
                bool local = serverTextBox.Text.Trim() == "localhost" || serverTextBox.Text.Trim() == "127.0.0.1";
                if (local && File.Exists(databaseTextBox.Text.Trim()))
                {
                    MessageBoxEx.ShowExclamation("Plik {0} już istnieje. Wybierz inną nazwę albo użyj istniejącej bazy danych.", databaseTextBox.Text.Trim());
                    return false;
                }
                if (local)
                {
                    string folder = Path.GetDirectoryName(databaseTextBox.Text.Trim());
                    // GetDirectoryName returns an empty string for a bare file name, and then no
                    // folder is created.
                    if (!string.IsNullOrEmpty(folder) && !Directory.Exists(folder))
                        Directory.CreateDirectory(folder);
                }
                Cursor = Cursors.WaitCursor;
                try
                {
                    // Only an FbException becomes a message here. Other exceptions reach the
                    // handler in CommitPage.
                    CreateDatabase();
                }
                catch (FbException ex)
                {
                    MessageBoxEx.ShowError("Nie można utworzyć bazy danych:\n{0}", ex.Message);
                    return false;
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            }
            else if (!TestConnection(true))
                return false;

            // The settings are applied and saved only after the database was created or reached,
            // so a failed attempt leaves the previous settings as they were.
            ApplyConnectionSettings();
            FirebirdDBManager.SaveConnectionString();
            // Connecting runs the database updater, which builds or upgrades the schema.
            Cursor = Cursors.WaitCursor;
            try
            {
                // An open connection is closed first, so Connect opens the database just
                // configured.
                if (IsConnected) FirebirdDBManager.Disconnect(FirebirdDBManager.Connection);
                FirebirdDBManager.Connect();
            }
            catch (Exception)
            {
                // The configuration counts only once the database opens and is brought up to date.
                File.Delete(DatabaseInfPath);
                // Rethrown so CommitPage logs it and keeps the user on the database page.
                throw;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            // Set before the result check, so a later Back skips this page. A connection that is
            // still not open returns false and keeps the user here.
            databaseNeeded = false;
            return IsConnected;
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            // A new database needs a save dialog, since its file may not exist yet, while an
            // existing one uses an open dialog. The using block disposes either.
            FileDialog dialog = newDatabaseRadioButton.Checked ? (FileDialog)new SaveFileDialog() : new OpenFileDialog();
            using (dialog)
            {
                dialog.Filter = "Bazy danych Firebird (*.fdb;*.gdb)|*.fdb;*.gdb|Wszystkie pliki|*.*";
                dialog.FileName = databaseTextBox.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    databaseTextBox.Text = dialog.FileName;
            }
        }

        private void testButton_Click(object sender, EventArgs e)
        {
            // Nothing can be tested before the new database exists, so only a hint is shown.
            if (newDatabaseRadioButton.Checked)
                MessageBoxEx.ShowInformation("Nowa baza danych zostanie utworzona po przejściu dalej.");
            else
                TestConnection(false);
        }

        #endregion

        #region Licence

        private void ShowLicence()
        {
            Licence licence = Licence.Current;
            // The fields come from Licence.Current; with no licence, only a hint about the .lic
            // file is shown.
            licenceInfoLabel.Text = licence == null
                ? "Nie wczytano licencji. Wskaż plik licencji (*.lic) otrzymany wraz z programem."
                : string.Format("Licencja nr {0}\n{1}\n{2}\n{3}\nWersja: {4}\nWażność: {5}",
                    licence.LicenceNumber, licence.OwnerName, licence.OwnerOrganisation, licence.OwnerCity,
                    licence.Version, licence.LicenceValidityString);
        }

        private void loadLicenceButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Pliki licencyjne (*.lic)|*.lic";
                dialog.Title = "Wskaż plik licencyjny";
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                Licence licence = Licence.LoadFromFile(dialog.FileName);
                // A null result leaves the current licence unchanged, and the label is not
                // refreshed.
                if (licence == null) return;
                Licence.Save();
                Licence.Current = licence;
            }
            ShowLicence();
        }

        private bool CommitLicence()
        {
            // The page cannot be left until some licence is current, whether it came from the file
            // or from Licence.Load.
            if (Licence.Current != null) return true;
            MessageBoxEx.ShowExclamation("Program nie może działać bez ważnej licencji. Wczytaj plik licencji.");
            return false;
        }

        #endregion

        #region Activation

        private bool IsActivated()
        {
            Licence licence = Licence.Current;
            // Activation is stored in the database, so without a licence or a connection the page
            // counts as needed.
            if (licence == null || !IsConnected) return false;
            try
            {
                // Looks up the stored activation for this machine's disk and system numbers. It
                // counts only if its code still equals the code computed now for its serial, so a
                // changed licence needs a new activation.
                ECCAKTYWACJE activation = ECCAKTYWACJE.Get(EsActivator.GetDiscCSerialNumber(), EsActivator.GetWindowsSerialNumber());
                return activation != null && activation.KodAktywacyjny == ExpectedCode(activation.NumerSeryjny);
            }
            catch (Exception ex)
            {
                // Without the machine's identifiers the program cannot be activated here.
                TraceEx.Log("Nie można odczytać identyfikatorów komputera: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Derives the code from the serial, the licence data, with the digits removed from the
        /// city, and this machine's identifiers. Licence.Current must be set.
        /// </summary>
        private static string ExpectedCode(string serialNumber)
        {
            Licence licence = Licence.Current;
            return new EsActivator(serialNumber, licence.LicenceNumber, EsActivator.GetDiscCSerialNumber(), EsActivator.GetWindowsSerialNumber(),
                licence.OwnerName, EsActivator.RemoveDigits(licence.OwnerCity), licence.WorkplaceCount, licence.AppVersion).GenKod();
        }

        private void ShowMachineIds()
        {
            // Reading the identifiers may throw, and the message is then shown in place of the
            // numbers.
            try
            {
                machineLabel.Text = string.Format("Numer dysku: {0}\nNumer systemu: {1}",
                    EsActivator.GetDiscCSerialNumber(), EsActivator.GetWindowsSerialNumber());
            }
            catch (Exception ex)
            {
                machineLabel.Text = "Nie można odczytać identyfikatorów komputera: " + ex.Message;
            }
        }

        private void activateOnlineButton_Click(object sender, EventArgs e)
        {
            Licence licence = Licence.Current;
            // Without a licence or a serial number, the click does nothing.
            if (licence == null || serialTextBox.Text.Trim() == "") return;
            Cursor = Cursors.WaitCursor;
            string code;
            // The try only restores the cursor. An exception from Activate is not caught here.
            try
            {
                code = new EsActivator(serialTextBox.Text.Trim(), licence.LicenceNumber, EsActivator.GetDiscCSerialNumber(), EsActivator.GetWindowsSerialNumber(),
                    licence.OwnerName, EsActivator.RemoveDigits(licence.OwnerCity), licence.WorkplaceCount, licence.AppVersion).Activate();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            // An empty result means no code was assigned, and the user can type a code obtained
            // another way.
            if (string.IsNullOrEmpty(code))
                MessageBoxEx.ShowExclamation("Serwer aktywacji nie przydzielił kodu. Skontaktuj się z dostawcą programu, aby otrzymać kod aktywacyjny.");
            else
                codeTextBox.Text = code;
        }

        private bool CommitActivation()
        {
            string serial = serialTextBox.Text.Trim();
            // The entered code is upper-cased before the comparison, so lower-case input is
            // accepted.
            string code = codeTextBox.Text.Trim().ToUpper();
            // Serials may be separated by commas, semicolons or spaces; for example "A1, B2;C3"
            // gives three. An empty list accepts any non-empty serial.
            string[] serials = (Licence.Current.SerialNumbers ?? "").Split(new char[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (serial == "" || (serials.Length > 0 && Array.IndexOf(serials, serial) < 0))
            {
                MessageBoxEx.ShowExclamation("Podaj numer seryjny z licencji.");
                return false;
            }
            // The code must match the one computed for this machine, so a code from another
            // computer is rejected.
            if (code != ExpectedCode(serial))
            {
                MessageBoxEx.ShowExclamation("Kod aktywacyjny jest niepoprawny dla tego komputera.");
                return false;
            }
            // Stores the machine identifiers read again now. IsActivated later looks the record up
            // by these same numbers.
            using (FbTransaction transaction = FirebirdDBManager.Connection.BeginTransaction())
            using (FbCommand command = new FbCommand(
                "insert into ECC$AKTYWACJE (ID, DATA, NUMERSERYJNY, NUMERDYSKU, NUMERSYSTEMU, KODAKTYWACYJNY) " +
                "values (next value for GEN_ECC$AKTYWACJE, @data, @serial, @disc, @win, @code)", FirebirdDBManager.Connection, transaction))
            {
                command.Parameters.AddWithValue("@data", DateTime.Now);
                command.Parameters.AddWithValue("@serial", serial);
                command.Parameters.AddWithValue("@disc", EsActivator.GetDiscCSerialNumber());
                command.Parameters.AddWithValue("@win", EsActivator.GetWindowsSerialNumber());
                command.Parameters.AddWithValue("@code", code);
                command.ExecuteNonQuery();
                transaction.Commit();
            }
            return true;
        }

        #endregion

        #region Administrator

        private bool CommitAdmin()
        {
            string login = loginTextBox.Text.Trim();
            if (login == "")
            {
                MessageBoxEx.ShowExclamation(Properties.Resources.LoginIsEmpty);
                return false;
            }
            // An empty password and a mismatched repeat get the same message.
            if (adminPasswordTextBox.Text == "" || adminPasswordTextBox.Text != adminPassword2TextBox.Text)
            {
                MessageBoxEx.ShowExclamation(Properties.Resources.PasswordsNotEqual);
                return false;
            }
            // Only undeleted users block a login, so a deleted user's login can be reused.
            if (Convert.ToInt32(FirebirdDBManager.ExecuteScalar(
                "select count(*) from ECC$UZYTKOWNICY where LOGIN = @login and USUNIETE = 0", new FbParameter("@login", login))) > 0)
            {
                MessageBoxEx.ShowExclamation(Properties.Resources.UserLoginExists);
                return false;
            }
            // The profile lookup and both inserts share one transaction, and nothing is committed
            // unless every step succeeds.
            using (FbTransaction transaction = FirebirdDBManager.Connection.BeginTransaction())
            {
                object profile;
                // When several profiles hold the role, the one with the lowest INDPROFIL is
                // chosen.
                using (FbCommand command = new FbCommand(
                    "select first 1 INDPROFIL from ECC$PROFILEROLE where INDROLA = @role order by INDPROFIL", FirebirdDBManager.Connection, transaction))
                {
                    command.Parameters.AddWithValue("@role", AdminRole);
                    profile = command.ExecuteScalar();
                }
                // Without such a profile, a new user could never pass AdminUserConfigNeeded, so
                // creation stops here.
                if (profile == null || profile == DBNull.Value)
                {
                    transaction.Rollback();
                    MessageBoxEx.ShowError("Baza danych nie zawiera profilu administratora.");
                    return false;
                }
                object id;
                using (FbCommand command = new FbCommand(
                    "insert into ECC$UZYTKOWNICY (ID, LOGIN, NAZWA, HASLO, AKTYWNE, USUNIETE, DATAUTWORZENIA) " +
                    "values (next value for GEN_ECC$UZYTKOWNICY, @login, @name, @password, 1, 0, @created) returning ID",
                    FirebirdDBManager.Connection, transaction))
                {
                    command.Parameters.AddWithValue("@login", login);
                    // An empty name falls back to the login.
                    command.Parameters.AddWithValue("@name", nameTextBox.Text.Trim() == "" ? login : nameTextBox.Text.Trim());
                    command.Parameters.AddWithValue("@password", adminPasswordTextBox.Text);
                    command.Parameters.AddWithValue("@created", DateTime.Now);
                    // The returning clause hands back the generated ID, which ExecuteScalar reads
                    // for the profile link.
                    id = command.ExecuteScalar();
                }
                using (FbCommand command = new FbCommand(
                    "insert into ECC$PROFILEUZYTKOWNICY (INDPROFIL, INDUZYTKOWNIK) values (@profile, @user)",
                    FirebirdDBManager.Connection, transaction))
                {
                    // Linking the user to the profile is what makes AdminUserConfigNeeded return
                    // false after the commit.
                    command.Parameters.AddWithValue("@profile", profile);
                    command.Parameters.AddWithValue("@user", id);
                    command.ExecuteNonQuery();
                }
                transaction.Commit();
            }
            return true;
        }

        #endregion
    }
}
