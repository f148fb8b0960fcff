/*
 * Shows a small fixed dialog with three numeric fields loaded from the project's ProjectSettings,
 * and writes them back only when OK is clicked. Each row comes from AddRow, which places a label
 * and a spin box at the given top offset and clamps the stored value into that field's range.
 */
using System.Drawing;
using System.Windows.Forms;
using ParafiaEwid.pe.core;

namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Sets how the cemetery inventory compresses the photos it adds: quality in percent and the
    /// largest width and height (ProjectSettings.ImageCompress*). OK stores the values.
    /// </summary>
    public class ImgSettingsWizard : Form
    {
        private readonly NumericUpDown percentEdit, widthEdit, heightEdit;

        public ImgSettingsWizard()
        {
            Text = "Ustawienia zdjęć";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(300, 150);

            ProjectSettings settings = (ProjectSettings)Core.es.Project.Settings;
            percentEdit = AddRow("Jakość kompresji (%):", 10, 1, 100, settings.ImageCompressPercent);
            widthEdit = AddRow("Największa szerokość (px):", 40, 16, 10000, settings.ImageCompressWidth);
            heightEdit = AddRow("Największa wysokość (px):", 70, 16, 10000, settings.ImageCompressHeight);

            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(124, 110), Size = new Size(80, 26) };
            Button cancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Location = new Point(210, 110), Size = new Size(80, 26) };
            // The handler copies the three values into settings before the OK button's
            // DialogResult closes the form. Cancel has no handler, so it leaves the settings
            // unchanged.
            ok.Click += delegate
            {
                settings.ImageCompressPercent = (int)percentEdit.Value;
                settings.ImageCompressWidth = (int)widthEdit.Value;
                settings.ImageCompressHeight = (int)heightEdit.Value;
            };
            Controls.AddRange(new Control[] { ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private NumericUpDown AddRow(string caption, int top, int min, int max, int value)
        {
            Controls.Add(new Label { Text = caption, Location = new Point(10, top + 3), Size = new Size(170, 20) });
            NumericUpDown edit = new NumericUpDown { Minimum = min, Maximum = max, Location = new Point(190, top), Size = new Size(100, 22) };
            // NumericUpDown rejects a Value outside Minimum..Maximum, which is why the range is
            // set first and the stored value is clamped. For example, a stored width of 0 shows as
            // 16 and is saved as 16 if OK is pressed.
            edit.Value = System.Math.Max(min, System.Math.Min(max, value));
            Controls.Add(edit);
            return edit;
        }
    }
}
