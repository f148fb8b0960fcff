/*
 * Runs the login window of the application: the constructor checks the activation record and
 * configuration file, starting the first-run wizard when needed, then Load fills the login list
 * from the database and Shown starts NHibernate initialization on a background worker. Login,
 * Cancel and Escape set loggingFinished and store the outcome through TempDialogResult, whose
 * setter asks the form to close. FormClosing lets the form close only once loggingFinished and
 * nhInitFinished are both true, so whichever of login or initialization finishes second performs
 * the actual close and copies TempDialogResult into DialogResult.
 */
using System;
using System.IO;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using System.ComponentModel;
using Core.es.gui.modules;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Core.es.main;
using Core.es.common;
using Core.es.db.firebird;
using Core.es.db.nhibernate;
using Core.es.mapping;

namespace Core.es.gui.main
{
    /// <summary>
    ///     Formatka odpowiedzialna za logowanie użytkownika i wykonanie podstawowych operacji.
    /// </summary>
    public class LogForm : XtraForm
    {
        private SimpleButton userLogButton;
        private LabelControl userNameLabel;
        private ImageComboBoxEdit usersComboBox;
        private LabelControl userPasswordLabel;
        private TextEdit userPasswordEdit;
        private LabelControl appVersionLabel;
        private LabelControl pleaseWaitLabel;
        private BackgroundWorker bgNHInitializer;
        private IContainer components = null;
        /// <summary>
        /// Both flags must be true before FormClosing allows the form to close.
        /// </summary>
        private bool loggingFinished = false;
        private bool nhInitFinished = false;
        public DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private DevExpress.Utils.ImageCollection imageCollection;
        private SimpleButton cancelButton;

        /// <summary>
        /// Holds the login outcome until closing is allowed; it starts as None and only becomes the
        /// form's DialogResult in FormClosing.
        /// </summary>
        private DialogResult _TempDialogResult;

        /// <summary>
        ///     Konstruktor klasy.
        /// </summary>
        public LogForm()
        {
            InitializeComponent();
            this.Icon = System.Drawing.Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            this.Text = Application.ProductName;
            _TempDialogResult = DialogResult.None;

            // Wykonanie operacji na pliku konfiguracyjnym programu. Sprawdzenie poprawności wymaganych danych.
            string databaseXmlPath = PathEx.CommonDataPath + "Database.inf";
            try
            {
                // The form stays disabled while the checks and any wizard run; the finally block
                // re-enables it even if one of them throws.
                this.Enabled = false;

                // Sprawdzenie kodu aktywacyjnego na podstawie numeru seryjnego dysku C: oraz identyfikatora 
                // systemu Windows
                FirebirdDBManager.Connect(); 
                // The stored activation code is compared with one generated from the disk and
                // Windows serial numbers and the licence data; a missing record or a mismatch
                // deletes Database.inf, which sends control into the wizard below.
                if (Licence.Load())
                {
                    Licence licence = Licence.Current;
                    string checkWin = "";
                    ECCAKTYWACJE aktywacjeWithoutActivationCode = ECCAKTYWACJE.Get(EsActivator.GetDiscCSerialNumber(), EsActivator.GetWindowsSerialNumber());
                    if (aktywacjeWithoutActivationCode != null)
                    {
                        string city = EsActivator.RemoveDigits(licence.OwnerAddressLine2);
                        city = city.Replace(" ", "");
                        city = city.Replace("-", "");
                        EsActivator ecc = new EsActivator(aktywacjeWithoutActivationCode.NumerSeryjny, licence.LicenceNumber, EsActivator.GetDiscCSerialNumber(), EsActivator.GetWindowsSerialNumber(), licence.OwnerName, EsActivator.RemoveDigits(licence.OwnerCity), licence.WorkplaceCount, licence.AppVersion);
                        checkWin = ecc.GenKod();
                    }
                    // With no activation record checkWin stays empty, and the null test comes
                    // first so KodAktywacyjny is never read on a null record.
                    if (aktywacjeWithoutActivationCode == null || !aktywacjeWithoutActivationCode.KodAktywacyjny.Equals(checkWin))
                    {
                        MessageBoxEx.ShowError("Wystąpił problem podczas uruchamiania: Niepoprawny kod aktywacyjny. " + Environment.NewLine + "Prosimy o ponowną aktywację programu.");
                        if (File.Exists(databaseXmlPath))
                            File.Delete(databaseXmlPath);
                    }
                }

                // The wizard runs when the configuration file is missing, including when it was
                // just deleted above, or when the licence cannot be loaded.
                if (!File.Exists(databaseXmlPath) || !Licence.Load())
                {
                    FirstConfigWizard.Execute(this);
                }
                else
                {
                    FirebirdDBManager.Connect();
                    // Even with a valid configuration, the wizard may still be needed to set up
                    // the administrator account.
                    if (FirstConfigWizard.AdminUserConfigNeeded)
                    {
                        FirstConfigWizard.Execute(this);
                    }
                }
            }
            finally
            {
                this.Enabled = true;
            }

            userNameLabel.Text = Properties.Resources.User;
            userPasswordLabel.Text = Properties.Resources.Password;
        }

        /// <summary>
        ///     Zwolnienie zasobów.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogForm));
            this.userLogButton = new DevExpress.XtraEditors.SimpleButton();
            this.userNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.usersComboBox = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.userPasswordLabel = new DevExpress.XtraEditors.LabelControl();
            this.userPasswordEdit = new DevExpress.XtraEditors.TextEdit();
            this.appVersionLabel = new DevExpress.XtraEditors.LabelControl();
            this.pleaseWaitLabel = new DevExpress.XtraEditors.LabelControl();
            this.bgNHInitializer = new System.ComponentModel.BackgroundWorker();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.usersComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userPasswordEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // userLogButton
            // 
            resources.ApplyResources(this.userLogButton, "userLogButton");
            this.userLogButton.Name = "userLogButton";
            this.userLogButton.Click += new System.EventHandler(this.userLogButton_Click);
            // 
            // userNameLabel
            // 
            this.userNameLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.userNameLabel.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.userNameLabel.Appearance.ForeColor = System.Drawing.Color.White;
            this.userNameLabel.Appearance.Options.UseBackColor = true;
            this.userNameLabel.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.userNameLabel, "userNameLabel");
            this.userNameLabel.Name = "userNameLabel";
            // 
            // usersComboBox
            // 
            this.usersComboBox.EnterMoveNextControl = true;
            resources.ApplyResources(this.usersComboBox, "usersComboBox");
            this.usersComboBox.Name = "usersComboBox";
            this.usersComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("usersComboBox.Properties.Buttons"))))});
            this.usersComboBox.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.usersComboBox.Properties.ImmediatePopup = true;
            this.usersComboBox.Properties.ShowPopupShadow = false;
            this.usersComboBox.Properties.SmallImages = this.imageCollection;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "Ikona Użytkownik.png");
            // 
            // userPasswordLabel
            // 
            this.userPasswordLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.userPasswordLabel.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.userPasswordLabel.Appearance.ForeColor = System.Drawing.Color.White;
            this.userPasswordLabel.Appearance.Options.UseBackColor = true;
            this.userPasswordLabel.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.userPasswordLabel, "userPasswordLabel");
            this.userPasswordLabel.Name = "userPasswordLabel";
            // 
            // userPasswordEdit
            // 
            resources.ApplyResources(this.userPasswordEdit, "userPasswordEdit");
            this.userPasswordEdit.Name = "userPasswordEdit";
            this.userPasswordEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.userPasswordEdit.Properties.Appearance.Font = new System.Drawing.Font("Wingdings", 8.25F);
            this.userPasswordEdit.Properties.Appearance.Options.UseFont = true;
            this.userPasswordEdit.Properties.PasswordChar = 'l';
            this.userPasswordEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.userPasswordEdit_KeyPress);
            // 
            // appVersionLabel
            // 
            resources.ApplyResources(this.appVersionLabel, "appVersionLabel");
            this.appVersionLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.appVersionLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.appVersionLabel.Appearance.ForeColor = System.Drawing.Color.White;
            this.appVersionLabel.Appearance.Options.UseBackColor = true;
            this.appVersionLabel.Appearance.Options.UseFont = true;
            this.appVersionLabel.Appearance.Options.UseForeColor = true;
            this.appVersionLabel.Appearance.Options.UseTextOptions = true;
            this.appVersionLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.appVersionLabel.Name = "appVersionLabel";
            // 
            // pleaseWaitLabel
            // 
            resources.ApplyResources(this.pleaseWaitLabel, "pleaseWaitLabel");
            this.pleaseWaitLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pleaseWaitLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.pleaseWaitLabel.Appearance.ForeColor = System.Drawing.Color.White;
            this.pleaseWaitLabel.Appearance.Options.UseBackColor = true;
            this.pleaseWaitLabel.Appearance.Options.UseFont = true;
            this.pleaseWaitLabel.Appearance.Options.UseForeColor = true;
            this.pleaseWaitLabel.Appearance.Options.UseTextOptions = true;
            this.pleaseWaitLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pleaseWaitLabel.Name = "pleaseWaitLabel";
            this.pleaseWaitLabel.UseMnemonic = false;
            // 
            // bgNHInitializer
            // 
            this.bgNHInitializer.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgNHInitializer_DoWork);
            this.bgNHInitializer.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgNHInitializer_RunWorkerCompleted);
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Blue";
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // LogForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.pleaseWaitLabel);
            this.Controls.Add(this.userLogButton);
            this.Controls.Add(this.userPasswordEdit);
            this.Controls.Add(this.userNameLabel);
            this.Controls.Add(this.usersComboBox);
            this.Controls.Add(this.appVersionLabel);
            this.Controls.Add(this.userPasswordLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LogForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.LogForm_Load);
            this.Shown += new System.EventHandler(this.LogForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LogForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LogForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LogForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.usersComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userPasswordEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void LogForm_Load(object sender, EventArgs e)
        {
            TraceEx.Log("Wczytanie okna logowania");
            appVersionLabel.Text = string.Format(Properties.Resources.VersionLabel, Project.AssemblyVersion);

            // Queries the database, so it relies on the connection opened in the constructor.
            TurnOnLogControls();
            userPasswordEdit.Focus();
            this.BackgroundImage = Project.LogFormImage;
        }

        /// <summary>
        ///     Obsługa zdarzenia KeyDown, gdy wciśnięto przycisk [ESC].
        /// </summary>
        private void LogForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled, so Escape reaches the form even while an editor has focus.
            if (e.KeyCode == Keys.Escape)
                logOut();
        }

        /// <summary>
        ///     Porzucenie logowania.
        /// </summary>
        private void logOut()
        {
            // Marks login as done, so the form can close once background initialization has also
            // finished.
            loggingFinished = true;
            TurnOffLogControls();
            TempDialogResult = DialogResult.Cancel;
        }

        /// <summary>
        ///     Właściwość tymczasowego rezultatu.
        /// </summary>
        public DialogResult TempDialogResult
        {
            get { return _TempDialogResult; }
            // Setting the value always requests Close; if initialization is still running,
            // FormClosing cancels it and the close completes later in
            // bgNHInitializer_RunWorkerCompleted.
            set
            {
                _TempDialogResult = value;
                this.Close();
            }
        }

        /// <summary>
        ///     Logowanie.
        /// </summary>
        private void userLogButton_Click(object sender, EventArgs e)
        {
            logIn();
        }

        /// <summary>
        ///     Logowanie.
        /// </summary>
        private void logIn()
        {
            // TopMost is switched off for the login attempt and restored afterwards on both the
            // success and failure paths.
            this.TopMost = false;
            // The typed name is saved as the last logged-in user whether or not the login
            // succeeds.
            Project.Settings.LastLoggedUser = usersComboBox.Text;
            if (User.DoLogIn(usersComboBox.Text, userPasswordEdit.Text))
            {
                TurnOffLogControls();
                loggingFinished = true;
                // This requests the close before AutoBackup runs; whether the form actually closes
                // here depends on nhInitFinished.
                TempDialogResult = DialogResult.OK;
                Backup backup = new Backup();
                backup.AutoBackup();
            }
            else
            {
                // On failure only the password is cleared, so the selected login stays for the
                // next attempt.
                userPasswordEdit.Text = "";
                userPasswordEdit.Focus();
            }

            this.TopMost = true;
        }

        /// <summary>
        ///     Włączenie kontrolek aktywnych dla funkcji logowania.
        /// </summary>
        public void TurnOnLogControls()
        {
            TraceEx.Log("Wczytanie listy użytkowników");
            usersComboBox.Properties.Items.Clear();
            // Only logins that are active and not deleted are listed, in alphabetical order.
            using (FbCommand fbCommand = new FbCommand("select login from ecc$uzytkownicy where aktywne=1 and usuniete=0 order by login", FirebirdDBManager.Connection))
            {
                using (FbDataReader reader = fbCommand.ExecuteReader())
                {
                    while (reader.Read())
                        usersComboBox.Properties.Items.Add(new ImageComboBoxItem(reader.GetString(0), 0));
                }
            }
            // Preselects the login named Administrator among the loaded items.
            usersComboBox.SelectedIndex = usersComboBox.Properties.Items.IndexOf(usersComboBox.Properties.Items.GetItem("Administrator"));
            pleaseWaitLabel.Hide();
            userLogButton.Show();
            userPasswordEdit.Show();
            usersComboBox.Show();
            userNameLabel.Show();
            userPasswordLabel.Show();
        }

        /// <summary>
        ///     Wyłączenie kontrolek aktywnych dla funkcji logowania.
        /// </summary>
        public void TurnOffLogControls()
        {
            userLogButton.Hide();
            cancelButton.Hide();
            userPasswordEdit.Hide();
            usersComboBox.Hide();
            userNameLabel.Hide();
            userPasswordLabel.Hide();
            pleaseWaitLabel.Show();
        }

        #region Validation
        /// <summary>
        ///     Sprawdzenie poprawności loginu.
        /// </summary>
        private void usersComboBox_Validating(object sender, CancelEventArgs e)
        {
            // Text not matching a listed login is rejected: blank or whitespace-only text gets the
            // empty-login message and anything else gets the invalid-login message, while e.Cancel
            // keeps focus in the editor.
            if (usersComboBox.Properties.Items.IndexOf(usersComboBox.Text) < 0)
            {
                if(usersComboBox.Text.Trim()=="")
                    usersComboBox.ErrorText = Properties.Resources.LoginIsEmpty;
                else
                    usersComboBox.ErrorText = Properties.Resources.LoginIsInvalid;
                e.Cancel = true;
            }
        }
        #endregion

        private void bgNHInitializer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If login already finished, this Close goes through; otherwise it is cancelled and
            // the later TempDialogResult assignment closes the form.
            nhInitFinished = true;
            Close();
        }

        private void bgNHInitializer_DoWork(object sender, DoWorkEventArgs e)
        {
            TraceEx.Log("Inicjalizacja NHibernate");
            NHManager.Connect();
            // Opening and immediately disposing a session makes the initialization cost paid on
            // the worker thread instead of at first use.
            using (NHManager.OpenSession())
            {
            }
            TraceEx.Log("Koniec inicjalizacji NHibernate");
        }

        private void LogForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // For example, if the user logs in after 1 second and initialization takes 5, the
            // first close is cancelled and the wait label stays visible until the worker
            // completes.
            if (loggingFinished && nhInitFinished)
            {
                this.DialogResult = TempDialogResult;
                e.Cancel = false;
            }
            else
                e.Cancel = true;
        }

        /// <summary>
        ///     Zdarzenie pojawienia się okna. Rozpoczęcie inicjalizacji NHibernate.
        /// </summary>
        private void LogForm_Shown(object sender, EventArgs e)
        {
            // Starting the worker in Shown rather than in the constructor lets the window appear
            // before initialization begins.
            bgNHInitializer.RunWorkerAsync();
        }

        private void userPasswordEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the password box logs in; marking the key handled keeps it from being
            // processed further.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                logIn();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            logOut();
        }

        private void LogForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
