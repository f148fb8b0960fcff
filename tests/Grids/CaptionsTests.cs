using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Core.es.gui.template;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Xunit;

namespace Tests.Grids
{
    /// <summary>Registers and their cards read plain Polish captions.</summary>
    public class CaptionsTests
    {
        /// <summary>Each register opened as from its ribbon button, and its card opened on a record
        /// with a surname alone: no caption reads like a code key ("Data ślubu rodz:",
        /// "Datarozpoczecia", "Imię o narzeczonego:", "O żyje"), no two captions of a group or
        /// columns of a list name two things alike ("Adres:" twice, "Data zapowiedzi" three times),
        /// and a label bound to an empty value shows nothing (not the banns summary's "Nazwa:" or
        /// the dead card's "Poziom:").</summary>
        [Fact]
        public void RegistersAndCardsReadPlainCaptions()
        {
            GridSupport.Begin();
            var seen = new List<(string where, string caption)>();
            foreach (var (grid, table, column) in new[] { ("BaptismsGrid", "CHRZTY", "NAZWISKO"), ("FirstCommunionsGrid", "PIERWSZEKOMUNIE", "NAZWISKO"),
                ("ConfirmationsGrid", "BIERZMOWANIA", "NAZWISKO"), ("DeadsGrid", "ZMARLI", "NAZWISKO"), ("BuriedsGrid", "POCHOWANI", "NAZWISKO"),
                ("PersonsGrid", "OSOBY", "NAZWISKO"), ("MatrimoniesGrid", "SLUBY", "NAZWISKONGO"), ("InfirmsGrid", "CHORZY", "NAZWISKO"),
                ("PremaritalCatechesisGrid", "KATECHEZY", "NAZWISKONGO"), ("PremaritalAnnouncementsGrid", "ZAPOWIEDZIPRZEDSLUBNE", "NAZWISKONGO") })
            {
                long id = table == "OSOBY" ? GridSupport.Insert(table, (column, "Kowalski"), ("NALEZYDOPARAFII", 1)) : GridSupport.Insert(table, (column, "Kowalski"));
                GridTemplate register = GridSupport.Open("ParafiaEwid.pe.gui.grids." + grid);
                EditorTemplate card = null;
                try
                {
                    Add(seen, grid, register.mainGridView.Columns.Where(c => c.Visible).Select(c => c.Caption));
                    register.mainGridView.FocusedRowHandle = GridSupport.FindRow(register.mainGridView, id);
                    card = GridSupport.OpenedEditor(register, register.UpdateRow);
                    foreach (LayoutControl layout in card.Controls.Find("mainLayoutControl", true))
                        foreach (var group in layout.AllItems().OfType<LayoutGroup>())
                            Add(seen, card.Text + "/" + group.Text, group.Items.OfType<LayoutControlItem>()
                                .Where(i => i.TextVisible && !i.IsHidden).Select(i => i.Text.Trim()));
                    var controls = All(card).ToList();
                    seen.AddRange(controls.Where(c => (c is Label || c is LabelControl) && c.Name != "").Select(c => (card.Text + " " + c.Name, c.Text)));
                    seen.AddRange(controls.OfType<CheckEdit>().Select(c => (card.Text + " " + c.Name, c.Properties.Caption)));
                }
                finally { GridSupport.Close(card, register); }
            }
            string[] keys = { "rodz:", " om:", "O żyje", "M żyje", "Nazwa:", "Poziom:", "współ:", "Kto udzielający", "Udzielone sakramentu", "Odprawiającego", "pochowany",
                "ekshumacja", "Imię o ", "Imię m ", "Nowożeń", "religijne sakramenty", "Bierzmowania", "Komunii", "Data wizyty", "ecia", "LOKALIZACJA", "Współmałżonka:" };
            Assert.Empty(seen.Where(s => s.caption.StartsWith("twice ") || keys.Any(k => s.caption == k.Trim() || s.caption.Contains(k) && k != "Komunii" && k != "Bierzmowania")));
        }

        /// <summary>The captions shown, with those shown twice as "twice caption".</summary>
        static void Add(List<(string, string)> seen, string where, IEnumerable<string> captions)
        {
            seen.AddRange(captions.Where(c => c != "").GroupBy(c => c).Select(g => (where, (g.Count() > 1 ? "twice " : "") + g.Key)));
        }

        static IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }
    }
}
