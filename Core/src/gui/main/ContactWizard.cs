/*
 * A dialog for writing to the program's service or reporting an error. It prefills the contact
 * fields from the user's settings, shows the tail of the trace log, and on Send stores the contact
 * data, builds a plain-text body and mails it. When the log box is checked, the full log goes
 * along as a temporary file. The static entry points share one flag, so only one dialog can be
 * open at a time. The two exception handlers only write to the log, and a failed send falls back
 * to saving and opening the log.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.common;

namespace Core.es.gui.main
{
    /// <summary>
    /// Message to the program's service: the user's contact data and description, optionally with the
    /// program's event log attached, sent by e-mail (Mailer) to Project.ServiceMailAddress. It also
    /// reports unhandled exceptions with the log.
    /// </summary>
    public class ContactWizard : XtraForm
    {
        /// <summary>
        /// Number of characters kept in the preview. For example, a 20000-character log shows "..."
        /// followed by its last 8000 characters.
        /// </summary>
        private const int LogPreviewLength = 8000;
        /// <summary>
        /// Static, so it is shared by every caller of ShowWizard. While it is set, another request
        /// to open the dialog returns at once.
        /// </summary>
        private static bool showing;
        private TextBox nameTextBox;
        private TextBox emailTextBox;
        private TextBox phoneTextBox;
        private TextBox descriptionTextBox;
        private CheckBox attachLogCheckBox;
        private TextBox logTextBox;
        private Button sendButton;
        private Button cancelButton;

        /// <summary>
        /// Reads the log once for the preview only. The attachment reads it again when Send is
        /// pressed, so entries logged in between are included.
        /// </summary>
        private ContactWizard(bool errorReport)
        {
            InitializeComponent();
            Text = errorReport ? "Zgłoszenie błędu programu" : "Kontakt z serwisem";
            // An error report starts with the log attached, while a plain message starts without
            // it. The user can change either before sending.
            attachLogCheckBox.Checked = errorReport;
            // The preview shows the end of the log (a long text makes the box very slow); the whole
            // log goes into the attachment.
            string log = TraceEx.GetLogs();
            logTextBox.Text = log.Length > LogPreviewLength ? "...\r\n" + log.Substring(log.Length - LogPreviewLength) : log;
            try
            {
                nameTextBox.Text = Project.Settings.ContactName;
                emailTextBox.Text = Project.Settings.ContactEmail;
                phoneTextBox.Text = Project.Settings.ContactPhone;
            }
            catch (Exception)
            {
                // Before log-in the user's settings are not available yet.
            }
        }

        public static void HandleUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // ExceptionObject may be any object. A non-Exception value is wrapped in a new
            // Exception that carries its text, so LogError always receives an Exception.
            TraceEx.LogError("Nieobsłużony wyjątek", e.ExceptionObject as Exception ?? new Exception(Convert.ToString(e.ExceptionObject)));
        }

        public static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            TraceEx.LogError("Nieobsłużony wyjątek w wątku aplikacji", e.Exception);
        }

        /// <summary>
        /// Message to the service without an error.
        /// </summary>
        public static void ShowContactWizard()
        {
            ShowWizard(false);
        }

        /// <summary>
        /// Error report with the event log.
        /// </summary>
        public static void ShowExceptionLog()
        {
            ShowWizard(true);
        }

        private static void ShowWizard(bool errorReport)
        {
            // An error raised while the report is open is only logged.
            if (showing) return;
            showing = true;
            try
            {
                using (ContactWizard wizard = new ContactWizard(errorReport))
                    wizard.ShowDialog();
            }
            finally
            {
                // The flag is reset in finally, so an exception thrown from the dialog does not
                // block every later dialog.
                showing = false;
            }
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            // Sending needs either a description or the attached log. A description of only
            // whitespace counts as empty.
            if (descriptionTextBox.Text.Trim() == "" && !attachLogCheckBox.Checked)
            {
                MessageBoxEx.ShowExclamation(Properties.Resources.FieldCannotBeEmpty);
                return;
            }
            // Saving the contact data is skipped when the settings are unavailable, and the
            // message is still sent.
            try
            {
                Project.Settings.ContactName = nameTextBox.Text;
                Project.Settings.ContactEmail = emailTextBox.Text;
                Project.Settings.ContactPhone = phoneTextBox.Text;
            }
            catch (Exception)
            {
            }

            // The body always carries the program version, so the service can tell which build
            // sent the report.
            string body = string.Format("{0}\r\nE-mail: {1}\r\nTelefon: {2}\r\nWersja: {3}\r\n\r\n{4}",
                nameTextBox.Text, emailTextBox.Text, phoneTextBox.Text, Application.ProductVersion, descriptionTextBox.Text);
            string[] attachments = null;
            if (attachLogCheckBox.Checked)
            {
                // The attachment is the full log, not the shortened preview, written under a fixed
                // name in the temporary folder.
                string logPath = PathEx.TempDir + "log.txt";
                ClassExtensions.SaveToFile(TraceEx.GetLogs(), logPath);
                attachments = new string[] { logPath };
            }
            MailerResult result;
            try
            {
                result = Mailer.SendMail(new Mailer.MapiRecipient("Serwis", Project.ServiceMailAddress),
                    Text + " - " + Application.ProductName, body, attachments);
            }
            catch (Exception ex)
            {
                TraceEx.Log(ex.ToString());
                // An exception from the mailer is treated like a failed MAPI call, so it goes
                // through the same fallback below.
                result = MailerResult.MAPI_E_CALL_FAILED;
            }
            if (result == MailerResult.Success)
            {
                // Setting DialogResult on a modal form closes it.
                DialogResult = DialogResult.OK;
                return;
            }
            TraceEx.Log("Wysłanie wiadomości do serwisu nie powiodło się: " + result);
            // Without e-mail the log is saved to a file and shown, so the user can send it otherwise.
            TraceEx.SaveTraceLogToTextFileAndOpen();
            // Closing with Cancel tells the caller that nothing reached the service.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Adds a caption at x 12, moved down 3 pixels to line up with the text, and a 330-wide box
        /// at x 130 on row y, then returns the box. For example, row 38 puts the caption at y 41.
        /// </summary>
        private TextBox Field(string caption, int y)
        {
            Label label = new Label();
            label.Text = caption;
            label.AutoSize = true;
            label.Location = new Point(12, y + 3);
            TextBox box = new TextBox();
            box.SetBounds(130, y, 330, 20);
            Controls.Add(label);
            Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Builds a fixed-size dialog from Field rows. The log preview is read-only, unwrapped and
        /// scrollable both ways, and Escape or Cancel closes it without sending.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.nameTextBox = Field("Imię i nazwisko:", 12);
            this.emailTextBox = Field("E-mail:", 38);
            this.phoneTextBox = Field("Telefon:", 64);
            this.descriptionTextBox = Field("Opis:", 90);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.Height = 90;
            this.attachLogCheckBox = new CheckBox();
            this.attachLogCheckBox.Text = "Dołącz dziennik zdarzeń programu";
            this.attachLogCheckBox.SetBounds(130, 186, 330, 20);
            this.logTextBox = new TextBox();
            this.logTextBox.Multiline = true;
            this.logTextBox.ReadOnly = true;
            this.logTextBox.ScrollBars = ScrollBars.Both;
            this.logTextBox.WordWrap = false;
            this.logTextBox.SetBounds(12, 212, 448, 150);
            this.sendButton = new Button();
            this.sendButton.Text = "Wyślij";
            this.sendButton.SetBounds(254, 372, 100, 24);
            this.sendButton.Click += new EventHandler(this.sendButton_Click);
            this.cancelButton = new Button();
            this.cancelButton.Text = "Anuluj";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.SetBounds(360, 372, 100, 24);
            this.Controls.Add(this.attachLogCheckBox);
            this.Controls.Add(this.logTextBox);
            this.Controls.Add(this.sendButton);
            this.Controls.Add(this.cancelButton);
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(472, 408);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
