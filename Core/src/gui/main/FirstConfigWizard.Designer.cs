using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWizard;

namespace Core.es.gui.main
{
    partial class FirstConfigWizard
    {
        private System.ComponentModel.IContainer components = null;
        protected WizardControl wizardControl1;
        protected WelcomeWizardPage welcomeWizardPage1;
        protected WizardPage databasePage;
        protected WizardPage licencePage;
        protected WizardPage activationPage;
        protected WizardPage adminPage;
        protected CompletionWizardPage completionWizardPage1;
        private Label welcomeLabel;
        private Label completionLabel;
        private TextBox serverTextBox;
        private NumericUpDown portUpDown;
        private TextBox databaseTextBox;
        private TextBox userTextBox;
        private TextBox passwordTextBox;
        private RadioButton newDatabaseRadioButton;
        private RadioButton existingDatabaseRadioButton;
        private Button browseButton;
        private Button testButton;
        private Label licenceInfoLabel;
        private Button loadLicenceButton;
        private Label machineLabel;
        private TextBox serialTextBox;
        private TextBox codeTextBox;
        private Button activateOnlineButton;
        private TextBox loginTextBox;
        private TextBox nameTextBox;
        private TextBox adminPasswordTextBox;
        private TextBox adminPassword2TextBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private static Label AddLabel(Control page, string text, int x, int y)
        {
            Label label = new Label();
            label.Text = text;
            label.AutoSize = true;
            label.Location = new Point(x, y + 3);
            page.Controls.Add(label);
            return label;
        }

        private static TextBox AddTextBox(Control page, int x, int y, int width)
        {
            TextBox box = new TextBox();
            box.SetBounds(x, y, width, 20);
            page.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Builds the pages; the program's wizard overrides it, calls this first and then sets its texts.
        /// </summary>
        public virtual void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wizardControl1 = new WizardControl();
            this.welcomeWizardPage1 = new WelcomeWizardPage();
            this.databasePage = new WizardPage();
            this.licencePage = new WizardPage();
            this.activationPage = new WizardPage();
            this.adminPage = new WizardPage();
            this.completionWizardPage1 = new CompletionWizardPage();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Text = "Konfiguracja programu";
            this.welcomeWizardPage1.IntroductionText = "Kreator przygotuje program do pracy: bazę danych, licencję, aktywację i konto administratora.";
            this.welcomeWizardPage1.ProceedText = "Aby kontynuować, kliknij Dalej.";
            this.welcomeLabel = AddLabel(this.welcomeWizardPage1, "", 8, 40);
            this.welcomeLabel.MaximumSize = new Size(400, 0);
            // 
            // databasePage
            // 
            this.databasePage.Name = "databasePage";
            this.databasePage.Text = "Baza danych";
            this.databasePage.DescriptionText = "Utwórz nową bazę danych albo wskaż istniejącą.";
            this.newDatabaseRadioButton = new RadioButton();
            this.newDatabaseRadioButton.Text = "Utwórz nową bazę danych";
            this.newDatabaseRadioButton.Checked = true;
            this.newDatabaseRadioButton.SetBounds(8, 4, 220, 20);
            this.existingDatabaseRadioButton = new RadioButton();
            this.existingDatabaseRadioButton.Text = "Użyj istniejącej bazy danych";
            this.existingDatabaseRadioButton.SetBounds(236, 4, 240, 20);
            this.databasePage.Controls.Add(this.newDatabaseRadioButton);
            this.databasePage.Controls.Add(this.existingDatabaseRadioButton);
            AddLabel(this.databasePage, "Serwer:", 8, 34);
            this.serverTextBox = AddTextBox(this.databasePage, 130, 34, 200);
            this.serverTextBox.Text = Core.es.db.firebird.FirebirdDBManager.Server;
            AddLabel(this.databasePage, "Port:", 8, 62);
            this.portUpDown = new NumericUpDown();
            this.portUpDown.Maximum = 65535;
            this.portUpDown.SetBounds(130, 62, 80, 20);
            this.portUpDown.Value = Core.es.db.firebird.FirebirdDBManager.port;
            this.databasePage.Controls.Add(this.portUpDown);
            AddLabel(this.databasePage, "Plik bazy danych:", 8, 90);
            this.databaseTextBox = AddTextBox(this.databasePage, 130, 90, 300);
            this.databaseTextBox.Text = ServerPath(Core.es.db.firebird.FirebirdDBManager.Database, this.serverTextBox.Text);
            this.browseButton = new Button();
            this.browseButton.Text = "...";
            this.browseButton.SetBounds(436, 89, 30, 22);
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            this.databasePage.Controls.Add(this.browseButton);
            AddLabel(this.databasePage, "Użytkownik:", 8, 118);
            this.userTextBox = AddTextBox(this.databasePage, 130, 118, 140);
            this.userTextBox.Text = Core.es.db.firebird.FirebirdDBManager.username;
            AddLabel(this.databasePage, "Hasło:", 8, 146);
            this.passwordTextBox = AddTextBox(this.databasePage, 130, 146, 140);
            this.passwordTextBox.UseSystemPasswordChar = true;
            this.passwordTextBox.Text = Core.es.db.firebird.FirebirdDBManager.password;
            this.testButton = new Button();
            this.testButton.Text = "Testuj połączenie";
            this.testButton.SetBounds(130, 178, 140, 24);
            this.testButton.Click += new System.EventHandler(this.testButton_Click);
            this.databasePage.Controls.Add(this.testButton);
            // 
            // licencePage
            // 
            this.licencePage.Name = "licencePage";
            this.licencePage.Text = "Licencja";
            this.licencePage.DescriptionText = "Wczytaj plik licencji programu.";
            this.licenceInfoLabel = AddLabel(this.licencePage, "", 8, 8);
            this.licenceInfoLabel.MaximumSize = new Size(440, 0);
            this.loadLicenceButton = new Button();
            this.loadLicenceButton.Text = "Wczytaj plik licencji...";
            this.loadLicenceButton.SetBounds(8, 140, 180, 24);
            this.loadLicenceButton.Click += new System.EventHandler(this.loadLicenceButton_Click);
            this.licencePage.Controls.Add(this.loadLicenceButton);
            // 
            // activationPage
            // 
            this.activationPage.Name = "activationPage";
            this.activationPage.Text = "Aktywacja";
            this.activationPage.DescriptionText = "Aktywuj program na tym komputerze.";
            this.machineLabel = AddLabel(this.activationPage, "", 8, 4);
            AddLabel(this.activationPage, "Numer seryjny:", 8, 50);
            this.serialTextBox = AddTextBox(this.activationPage, 130, 50, 200);
            AddLabel(this.activationPage, "Kod aktywacyjny:", 8, 78);
            this.codeTextBox = AddTextBox(this.activationPage, 130, 78, 200);
            this.activateOnlineButton = new Button();
            this.activateOnlineButton.Text = "Aktywuj przez Internet";
            this.activateOnlineButton.SetBounds(130, 110, 200, 24);
            this.activateOnlineButton.Click += new System.EventHandler(this.activateOnlineButton_Click);
            this.activationPage.Controls.Add(this.activateOnlineButton);
            // 
            // adminPage
            // 
            this.adminPage.Name = "adminPage";
            this.adminPage.Text = "Administrator";
            this.adminPage.DescriptionText = "Załóż konto administratora programu.";
            AddLabel(this.adminPage, "Login:", 8, 8);
            this.loginTextBox = AddTextBox(this.adminPage, 130, 8, 200);
            AddLabel(this.adminPage, "Imię i nazwisko:", 8, 36);
            this.nameTextBox = AddTextBox(this.adminPage, 130, 36, 200);
            AddLabel(this.adminPage, "Hasło:", 8, 64);
            this.adminPasswordTextBox = AddTextBox(this.adminPage, 130, 64, 200);
            this.adminPasswordTextBox.UseSystemPasswordChar = true;
            AddLabel(this.adminPage, "Powtórz hasło:", 8, 92);
            this.adminPassword2TextBox = AddTextBox(this.adminPage, 130, 92, 200);
            this.adminPassword2TextBox.UseSystemPasswordChar = true;
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Text = "Konfiguracja zakończona";
            this.completionWizardPage1.FinishText = "Program jest gotowy do pracy.";
            this.completionWizardPage1.ProceedText = "Kliknij Zakończ, aby przejść do logowania.";
            this.completionLabel = AddLabel(this.completionWizardPage1, "", 8, 40);
            this.completionLabel.MaximumSize = new Size(400, 0);
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.databasePage);
            this.wizardControl1.Controls.Add(this.licencePage);
            this.wizardControl1.Controls.Add(this.activationPage);
            this.wizardControl1.Controls.Add(this.adminPage);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.databasePage,
            this.licencePage,
            this.activationPage,
            this.adminPage,
            this.completionWizardPage1});
            this.wizardControl1.SelectedPageChanging += new WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            this.wizardControl1.SelectedPageChanged += new WizardPageChangedEventHandler(this.wizardControl1_SelectedPageChanged);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            // 
            // FirstConfigWizard
            // 
            this.ClientSize = new Size(633, 487);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FirstConfigWizard";
            this.Text = "Kreator konfiguracji";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
