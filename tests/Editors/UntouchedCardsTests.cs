using System.Windows.Forms;
using Core.es.gui.template;
using DevExpress.XtraEditors;
using Tests.Grids;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public class UntouchedCardsTests
    {
        /// <summary>Cards opened from their registers on records with empty fields (a person's maiden
        /// name, a family's display name, a group member's function: NULL) and closed untouched close
        /// without "Czy zapisać zmiany przed zamknięciem?"; the person card with a maiden name typed
        /// in the focused field asks it and stays open on Anuluj.</summary>
        [Fact]
        public void CardClosedUntouchedAsksNothingAndAsksOnceAFieldIsTyped()
        {
            GridSupport.Begin();
            long person = Insert("OSOBY", ("NAZWISKO", "Wronka"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            long family = Insert("RODZINY", ("NAZWISKORODZ", "Wronkowie"));
            long member = Insert("CZLONKOWIEGRUP", ("NAZWISKO", "Wronka"));
            GridTemplate register = null;
            EditorTemplate card = null;
            try
            {
                foreach (var (grid, id) in new[] { ("FamiliesGrid", family), ("PastoralGroupsMembersGrid", member), ("PersonsGrid", person) })
                {
                    GridSupport.Close(register);
                    register = GridSupport.Open("ParafiaEwid.pe.gui.grids." + grid);
                    register.mainGridView.FocusedRowHandle = GridSupport.FindRow(register.mainGridView, id);
                    card = GridSupport.OpenedEditor(register, register.UpdateRow);
                    Ui.Answer = DialogResult.Cancel;
                    card.Close();
                    Ui.Pump();
                    Assert.True(card.IsDisposed && Ui.Messages.Count == 0, grid + " asked: " + Shown() + Dirty(card));
                }
                card = GridSupport.OpenedEditor(register, register.UpdateRow);
                TextBox maiden = Find<TextEdit>(card, "nazwiskoRodEsComboBoxEdit").MaskBox;
                maiden.Focus();
                maiden.Text = "Kowalska";
                card.Close();
                Ui.Pump();
                Assert.Equal(new[] { Core.Properties.Resources.PromptBeforeClosing }, Ui.Messages);
                Assert.False(card.IsDisposed, "the card closed on Anuluj");
            }
            finally { GridSupport.Close(card, register); }
        }
    }
}
