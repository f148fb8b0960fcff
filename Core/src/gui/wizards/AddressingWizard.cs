/*
 * Builds a printable address document from the records an IAddressable supplies and opens it. The
 * constructor restores the last choices from Project.Settings into the controls. The Create button
 * then fetches either the selected or all addresses and writes the current choices back to the
 * settings. CreateDocument lays the addresses out according to the chosen kind, using AddressBlock
 * for each address and Rtf for escaping. It writes the RTF to a uniquely named temporary file,
 * which ReportManager opens.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.es.api;
using Core.es.common;

namespace Core.es.gui.wizards
{
    /// <summary>
    /// Addresses of the module's records (selected or all) as an RTF document: address labels in two
    /// columns, envelopes one to a page, or a list; with an optional sender and salutation. The choices
    /// are kept in the Addressing* settings and the document is opened for printing.
    /// </summary>
    public class AddressingWizard : XtraForm
    {
        private readonly IAddressable addressable;
        private RadioButton selectedRadioButton;
        private RadioButton allRadioButton;
        private ComboBox kindComboBox;
        private TextBox senderTextBox;
        private TextBox salutationTextBox;
        private Button createButton;
        private Button cancelButton;

        public AddressingWizard(IAddressable addressable)
        {
            this.addressable = addressable;
            InitializeComponent();
            kindComboBox.Items.AddRange(new object[] { "Etykiety adresowe", "Koperty", "Lista adresów" });
            try
            {
                int kind;
                // The setting holds the combo index as text, and CreateDocument switches on that
                // index, so the item order (labels 0, envelopes 1, list 2) must stay as added
                // above; a stored "5" or a non-number falls back to 0.
                kindComboBox.SelectedIndex = int.TryParse(Project.Settings.AddressingPrintKind, out kind) && kind >= 0 && kind < 3 ? kind : 0;
                senderTextBox.Text = Project.Settings.AddressingSender;
                salutationTextBox.Text = Project.Settings.AddressingSalutation;
                allRadioButton.Checked = Project.Settings.AddressingPrintCardSelection == "all";
            }
            catch (Exception)
            {
                // If reading any setting throws, only the kind is reset, so the sender or
                // salutation may already hold restored values.
                kindComboBox.SelectedIndex = 0;
            }
            // Exactly one radio button ends up checked: "selected" unless the stored selection was
            // "all".
            selectedRadioButton.Checked = !allRadioButton.Checked;
        }

        private static string Rtf(string text)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in text ?? "")
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c == '\n') sb.Append(@"\line ");
                else if (c == '\r') continue;
                else if (c > 127) sb.Append(@"\u").Append((int)c).Append('?');
                else sb.Append(c);
            }
            return sb.ToString();
        }

        private string AddressBlock(IAddress address)
        {
            List<string> lines = new List<string>();
            // The address's own salutation wins; only when it is null or empty is the form's
            // default used, and only the default is trimmed.
            string salutation = string.IsNullOrEmpty(address.Salutation) ? salutationTextBox.Text.Trim() : address.Salutation;
            // The trim removes the leading space when there is no salutation at all.
            lines.Add((salutation + " " + address.Name).Trim());
            // Blank or whitespace-only street, post and country lines are skipped, so blocks have
            // no empty lines.
            foreach (string line in new string[] { address.Street, address.Post, address.Country })
                if (!string.IsNullOrEmpty(line) && line.Trim() != "") lines.Add(line.Trim());
            // The lines are joined with \n before escaping, so Rtf turns each join into \line.
            return Rtf(string.Join("\n", lines.ToArray()));
        }

        private string CreateDocument(List<IAddress> addresses)
        {
            // Declares font 0 as Arial and sets the size to \fs22, which is in half-points (11
            // pt).
            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\fs22 ");
            switch (kindComboBox.SelectedIndex)
            {
                case 0:
                    // Labels go two to a table row with cell edges at 4800 and 9600 twips; 5
                    // addresses give 3 rows, the last with an empty right cell.
                    for (int i = 0; i < addresses.Count; i += 2)
                    {
                        rtf.Append(@"\trowd\trgaph144\cellx4800\cellx9600 ");
                        rtf.Append(@"\intbl ").Append(AddressBlock(addresses[i])).Append(@"\cell ");
                        rtf.Append(@"\intbl ").Append(i + 1 < addresses.Count ? AddressBlock(addresses[i + 1]) : "").Append(@"\cell \row ");
                        // Closing the table paragraph and adding \par leaves a blank line between
                        // label rows.
                        rtf.Append(@"\pard\par ");
                    }
                    break;
                case 1:
                    for (int i = 0; i < addresses.Count; i++)
                    {
                        // The page break goes before every envelope but the first, so N addresses
                        // give N pages with no trailing blank page.
                        if (i > 0) rtf.Append(@"\page ");
                        // The sender is printed in 9 pt (\fs18) at the top left, and the size is
                        // restored to 11 pt afterwards.
                        if (senderTextBox.Text.Trim() != "")
                            rtf.Append(@"\pard\fs18 ").Append(Rtf(senderTextBox.Text)).Append(@"\par\fs22 ");
                        // The recipient is indented 4800 twips and preceded by 2400 twips of
                        // space, which places it lower and to the right.
                        rtf.Append(@"\pard\li4800\sb2400 ").Append(AddressBlock(addresses[i])).Append(@"\par ");
                    }
                    break;
                // Covers the list (index 2) and any other index; each address is followed by an
                // empty paragraph.
                default:
                    foreach (IAddress address in addresses)
                        rtf.Append(@"\pard ").Append(AddressBlock(address)).Append(@"\par\par ");
                    break;
            }
            rtf.Append('}');
            // A GUID in the name gives each run its own file, so a document still open from an
            // earlier run is not overwritten.
            string path = PathEx.TempDir + "adresy-" + Guid.NewGuid().ToString("N") + ".rtf";
            // ASCII is enough because every piece of text went through Rtf, which escapes every
            // non-ASCII char.
            System.IO.File.WriteAllText(path, rtf.ToString(), Encoding.ASCII);
            return path;
        }

        private void createButton_Click(object sender, EventArgs e)
        {
            List<IAddress> addresses = selectedRadioButton.Checked ? addressable.GetSelectedAddresses() : addressable.GetAllAddresses();
            // With nothing to print, a message is shown and the dialog stays open.
            if (addresses == null || addresses.Count == 0)
            {
                MessageBoxEx.ShowExclamation("Brak adresów do wydrukowania.");
                return;
            }
            try
            {
                // The choices are saved before the document is built, so they are kept even if
                // building fails; a failure to save is only logged.
                Project.Settings.AddressingPrintKind = kindComboBox.SelectedIndex.ToString();
                Project.Settings.AddressingSender = senderTextBox.Text;
                Project.Settings.AddressingSalutation = salutationTextBox.Text;
                Project.Settings.AddressingPrintCardSelection = allRadioButton.Checked ? "all" : "selected";
            }
            catch (Exception ex)
            {
                TraceEx.Log(ex.ToString());
            }
            string path = CreateDocument(addresses);
            reporting.ReportManager.OpenDocument(path);
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.selectedRadioButton = new RadioButton();
            this.allRadioButton = new RadioButton();
            this.kindComboBox = new ComboBox();
            this.senderTextBox = new TextBox();
            this.salutationTextBox = new TextBox();
            this.createButton = new Button();
            this.cancelButton = new Button();
            Label kindLabel = new Label();
            Label senderLabel = new Label();
            Label salutationLabel = new Label();
            this.SuspendLayout();
            this.selectedRadioButton.Text = "Zaznaczone karty";
            this.selectedRadioButton.SetBounds(12, 12, 180, 20);
            this.allRadioButton.Text = "Wszystkie karty";
            this.allRadioButton.SetBounds(200, 12, 180, 20);
            kindLabel.Text = "Rodzaj wydruku:";
            kindLabel.AutoSize = true;
            kindLabel.Location = new Point(12, 45);
            this.kindComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.kindComboBox.SetBounds(120, 42, 260, 21);
            senderLabel.Text = "Nadawca:";
            senderLabel.AutoSize = true;
            senderLabel.Location = new Point(12, 73);
            this.senderTextBox.Multiline = true;
            this.senderTextBox.SetBounds(120, 70, 260, 60);
            salutationLabel.Text = "Zwrot grzecznościowy:";
            salutationLabel.AutoSize = true;
            salutationLabel.Location = new Point(12, 141);
            this.salutationTextBox.SetBounds(120, 138, 260, 20);
            this.createButton.Text = "Utwórz";
            this.createButton.SetBounds(174, 172, 100, 24);
            this.createButton.Click += new EventHandler(this.createButton_Click);
            this.cancelButton.Text = "Anuluj";
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.SetBounds(280, 172, 100, 24);
            this.Controls.AddRange(new Control[] { this.selectedRadioButton, this.allRadioButton, kindLabel, this.kindComboBox,
                senderLabel, this.senderTextBox, salutationLabel, this.salutationTextBox, this.createButton, this.cancelButton });
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(392, 208);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Adresowanie";
            this.ResumeLayout(false);
        }
    }
}
