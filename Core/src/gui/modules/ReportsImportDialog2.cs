/*
 * Imports print forms from a package file chosen by the user, or imports the program's own package
 * without showing the form. The text box starts with EsReportsImporter's PackageFile, the browse
 * button can replace it, and the import button checks that the file exists before ReportsImporter
 * loads it and infoLabel shows the count. ShowProgramatically instead runs
 * EsReportsImporter.ImportPackage and reports the count in a message box. On both paths an
 * exception is only logged through TraceEx, and the wait cursor is restored in finally.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.common;

namespace Core.es.gui.modules
{
    /// <summary>
    /// Imports print forms from a package (*.esf): the one the user points at, or (ShowProgramatically)
    /// the package delivered with the program.
    /// </summary>
    public class ReportsImportDialog2 : XtraForm
    {
        private TextBox fileTextBox;
        private Button browseButton;
        private Button importButton;
        private Button closeButton;
        private Label infoLabel;

        public ReportsImportDialog2()
        {
            InitializeComponent();
            // The path is filled in up front, so pressing import straight away loads this package.
            fileTextBox.Text = new EsReportsImporter().PackageFile;
        }

        /// <summary>
        /// Imports the program's package without asking for a file.
        /// </summary>
        public void ShowProgramatically(Form owner)
        {
            // Cursor.Current is used because this path never shows the form, so the form's own
            // Cursor would have no effect.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                int count = new EsReportsImporter().ImportPackage();
                MessageBoxEx.ShowInformation("Wczytano formularze wydruków: {0}.", count);
            }
            catch (Exception ex)
            {
                // After a failure no count message appears; the error goes only to the log.
                TraceEx.LogError("Błąd wczytywania pakietu formularzy", ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "Pakiety formularzy (*.esf)|*.esf|Wszystkie pliki|*.*";
                // The dialog opens at the current path; if the user cancels, the text box keeps
                // its old value.
                dialog.FileName = fileTextBox.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    fileTextBox.Text = dialog.FileName;
            }
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            // A missing file gets a visible message here; an exception inside the import would
            // only be logged.
            if (!System.IO.File.Exists(fileTextBox.Text))
            {
                MessageBoxEx.ShowExclamation("Nie znaleziono pliku {0}.", fileTextBox.Text);
                return;
            }
            Cursor = Cursors.WaitCursor;
            try
            {
                int count = new ReportsImporter().Import(fileTextBox.Text);
                infoLabel.Text = string.Format("Wczytano formularze wydruków: {0}.", count);
            }
            catch (Exception ex)
            {
                // After a failure infoLabel keeps whatever text it had before.
                TraceEx.LogError("Błąd wczytywania pakietu formularzy", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// closeButton has DialogResult OK and is also the CancelButton, so Escape closes the form
        /// the same way.
        /// </summary>
        private void InitializeComponent()
        {
            this.fileTextBox = new TextBox();
            this.browseButton = new Button();
            this.importButton = new Button();
            this.closeButton = new Button();
            this.infoLabel = new Label();
            Label fileLabel = new Label();
            this.SuspendLayout();
            fileLabel.Text = "Pakiet formularzy:";
            fileLabel.AutoSize = true;
            fileLabel.Location = new Point(12, 15);
            this.fileTextBox.SetBounds(120, 12, 300, 20);
            this.browseButton.Text = "...";
            this.browseButton.SetBounds(426, 11, 30, 22);
            this.browseButton.Click += new EventHandler(this.browseButton_Click);
            this.infoLabel.SetBounds(12, 44, 444, 20);
            this.importButton.Text = "Wczytaj";
            this.importButton.SetBounds(250, 72, 100, 24);
            this.importButton.Click += new EventHandler(this.importButton_Click);
            this.closeButton.Text = "Zamknij";
            this.closeButton.DialogResult = DialogResult.OK;
            this.closeButton.SetBounds(356, 72, 100, 24);
            this.Controls.AddRange(new Control[] { fileLabel, this.fileTextBox, this.browseButton, this.infoLabel, this.importButton, this.closeButton });
            this.CancelButton = this.closeButton;
            this.ClientSize = new Size(468, 108);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Import formularzy wydruków";
            this.ResumeLayout(false);
        }
    }
}
