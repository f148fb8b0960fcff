/*
 * Exports the rows of a module's grid to a file through the DevExpress printing system. The format
 * combo fills in a default path in the user's Personal folder, and the browse dialog may replace
 * that path. The Publish button renders the grid into a PrintingSystem document, exports it in the
 * format chosen, and can open the result. If the module's main control is not a GridControl,
 * nothing is published.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using Core.es.common;
using Core.es.gui.template;

namespace Core.es.gui.wizards
{
    /// <summary>
    /// Publishes the rows the module's grid shows to a file (HTML, XLS, CSV, text, RTF or PDF) and
    /// opens it.
    /// </summary>
    public class PublishingWizard : XtraForm
    {
        /// <summary>
        /// formats and formatNames are parallel arrays: the combo shows formatNames, and Extension
        /// reads formats at the same index, so both must keep the same order.
        /// </summary>
        private static readonly string[] formats = { "html", "xls", "csv", "txt", "rtf", "pdf" };
        private static readonly string[] formatNames = { "Strona WWW (*.html)", "Arkusz (*.xls)", "CSV (*.csv)", "Tekst (*.txt)", "Dokument RTF (*.rtf)", "PDF (*.pdf)" };
        private readonly BaseTemplate module;
        private ComboBox formatComboBox;
        private TextBox fileTextBox;
        private CheckBox openCheckBox;
        private Button browseButton;
        private Button publishButton;
        private Button cancelButton;

        public PublishingWizard(BaseTemplate module)
        {
            this.module = module;
            InitializeComponent();
            formatComboBox.Items.AddRange(formatNames);
            // This selection raises SelectedIndexChanged, which InitializeComponent has already
            // wired, so the default file path is filled in on opening.
            formatComboBox.SelectedIndex = 0;
        }

        private string Extension
        {
            // Math.Max maps "no selection" (-1) to the first format, html.
            get { return formats[Math.Max(0, formatComboBox.SelectedIndex)]; }
        }

        private void formatComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The file name comes from the module's caption, with invalid file-name chars replaced
            // by '_'; a caption "A/B" with PDF chosen gives "A_B.pdf" in the Personal folder.
            string name = (module.Text ?? "dane").Trim();
            foreach (char c in Path.GetInvalidFileNameChars())
                name = name.Replace(c, '_');
            // Changing the format always overwrites whatever path was typed or browsed.
            fileTextBox.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), name + "." + Extension);
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                // The filter shows the format's display name and accepts only its extension.
                dialog.Filter = string.Format("{0}|*.{1}", formatNames[formatComboBox.SelectedIndex], Extension);
                dialog.FileName = fileTextBox.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    fileTextBox.Text = dialog.FileName;
            }
        }

        private void publishButton_Click(object sender, EventArgs e)
        {
            GridControl grid = module.MainControl as GridControl;
            // With no grid or a blank path, the click does nothing and the dialog stays open.
            if (grid == null || fileTextBox.Text.Trim() == "") return;
            string path = fileTextBox.Text.Trim();
            try
            {
                PrintingSystem printingSystem = new PrintingSystem();
                PrintableComponentLink link = new PrintableComponentLink();
                link.PrintingSystem = printingSystem;
                link.Component = grid;
                // CreateDocument renders the grid into the printing system and must run before any
                // export call.
                link.CreateDocument();
                // The export method is chosen by extension text, so each case must match an entry
                // in formats.
                switch (Extension)
                {
                    case "html": printingSystem.ExportToHtml(path); break;
                    case "xls": printingSystem.ExportToXls(path); break;
                    case "csv": printingSystem.ExportToCsv(path); break;
                    case "txt": printingSystem.ExportToText(path); break;
                    case "rtf": printingSystem.ExportToRtf(path); break;
                    case "pdf": printingSystem.ExportToPdf(path); break;
                }
                if (openCheckBox.Checked)
                    reporting.ReportManager.OpenDocument(path);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure the error is logged and shown, and the dialog stays open so the user
                // can change the path or format.
                TraceEx.Log(ex.ToString());
                MessageBoxEx.ShowError(ex.Message);
            }
        }

        private void InitializeComponent()
        {
            this.formatComboBox = new ComboBox();
            this.fileTextBox = new TextBox();
            this.openCheckBox = new CheckBox();
            this.browseButton = new Button();
            this.publishButton = new Button();
            this.cancelButton = new Button();
            Label formatLabel = new Label();
            Label fileLabel = new Label();
            this.SuspendLayout();
            formatLabel.Text = "Format:";
            formatLabel.AutoSize = true;
            formatLabel.Location = new Point(12, 15);
            this.formatComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.formatComboBox.SetBounds(90, 12, 220, 21);
            this.formatComboBox.SelectedIndexChanged += new EventHandler(this.formatComboBox_SelectedIndexChanged);
            fileLabel.Text = "Plik:";
            fileLabel.AutoSize = true;
            fileLabel.Location = new Point(12, 43);
            this.fileTextBox.SetBounds(90, 40, 330, 20);
            this.browseButton.Text = "...";
            this.browseButton.SetBounds(426, 39, 30, 22);
            this.browseButton.Click += new EventHandler(this.browseButton_Click);
            this.openCheckBox.Text = "Otwórz plik po zapisaniu";
            this.openCheckBox.Checked = true;
            this.openCheckBox.SetBounds(90, 66, 300, 20);
            this.publishButton.Text = "Publikuj";
            this.publishButton.SetBounds(250, 96, 100, 24);
            this.publishButton.Click += new EventHandler(this.publishButton_Click);
            this.cancelButton.Text = "Anuluj";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.SetBounds(356, 96, 100, 24);
            this.Controls.AddRange(new Control[] { formatLabel, this.formatComboBox, fileLabel, this.fileTextBox, this.browseButton, this.openCheckBox, this.publishButton, this.cancelButton });
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(468, 132);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Publikowanie danych";
            this.ResumeLayout(false);
        }
    }
}
