/*
 * Builds, entirely in code, a fixed-size modal dialog that shows a baptism card's person, its
 * current sacrament notes and the note about to be added, all read-only. The choice comes back
 * only through DialogResult: Dopisz gives OK and Pomiń gives Cancel.
 */
using System.Drawing;
using System.Windows.Forms;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.forms
{
    /// <summary>
    /// Asks whether a sacrament note is to be added to the linked baptism card: shows the card's
    /// present notes (Sakramenty) and the note to add. OK means add it; the caller writes it.
    /// </summary>
    public class ChangeLinkedFieldForm : Form
    {
        public ChangeLinkedFieldForm(Chrzty baptismCard, string textToAdd)
        {
            Text = "Adnotacja w karcie chrztu";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(460, 300);

            // The caption name is the first name from IndImie.Nazwa, if set, followed by the
            // surname, trimmed. A null card gives empty text.
            string person = baptismCard == null ? "" :
                ((baptismCard.IndImie != null ? baptismCard.IndImie.Nazwa + " " : "") + baptismCard.Nazwisko).Trim();
            Label caption = new Label { Text = "Dopisać adnotację do karty chrztu: " + person + "?", Location = new Point(10, 10), Size = new Size(440, 20) };
            Label currentLabel = new Label { Text = "Obecne adnotacje o sakramentach:", Location = new Point(10, 35), Size = new Size(440, 18) };
            // A multiline TextBox breaks lines only at \r\n, so each bare \n in the stored notes
            // is widened. Null notes show as empty.
            TextBox current = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Location = new Point(10, 55), Size = new Size(440, 90),
                Text = baptismCard == null ? "" : (baptismCard.Sakramenty ?? "").Replace("\n", "\r\n") };
            Label newLabel = new Label { Text = "Adnotacja do dopisania:", Location = new Point(10, 152), Size = new Size(440, 18) };
            TextBox added = new TextBox { Multiline = true, ReadOnly = true, Location = new Point(10, 172), Size = new Size(440, 80), Text = textToAdd };
            Button ok = new Button { Text = "Dopisz", DialogResult = DialogResult.OK, Location = new Point(284, 262), Size = new Size(80, 26) };
            Button cancel = new Button { Text = "Pomiń", DialogResult = DialogResult.Cancel, Location = new Point(370, 262), Size = new Size(80, 26) };
            Controls.AddRange(new Control[] { caption, currentLabel, current, newLabel, added, ok, cancel });
            // Enter and Esc press these buttons, closing the dialog with OK or Cancel.
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
