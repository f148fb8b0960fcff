using System;
using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.controls;
using Core.es.gui.modules;
using Core.es.gui.template;
using Core.es.main;
using ParafiaEwid.pe.gui.grids;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Grids
{
    /// <summary>Screens laid out as their DevExpress controls lay them out: the events list beside
    /// the calendar, the buttons over a card's grid, the house number of a family card, the year of
    /// a pastoral visit, the document of a printout.</summary>
    public class ScreenLayoutTests
    {
        /// <summary>The events register fills the main window, as its tab page does, its list keeps its
        /// half of the screen, and shows the event.</summary>
        [Fact]
        public void EventsListKeepsItsHalfBesideTheCalendar()
        {
            GridSupport.Begin();
            long id = GridSupport.Insert("WYDARZENIA", ("DATAROZPOCZECIA", DateTime.Today), ("WYDARZENIE", "Odpust"));
            GridTemplate events = GridSupport.Open(typeof(EventsGrid).FullName);
            try
            {
                var pages = Project.mainForm.Controls.OfType<MdiClient>().Single();
                Assert.True(events.Width >= pages.ClientSize.Width, "the register is " + events.Width + " of " + pages.ClientSize.Width + " px wide");
                var split = GridSupport.Member<DevExpress.XtraEditors.SplitContainerControl>(events, "splitContainer");
                Assert.True(events.mainGridControl.Height > split.Height / 3, "the list is " + events.mainGridControl.Height + " of " + split.Height + " px high");
                GridSupport.AssertShown(events.mainGridView, id, "Odpust");
            }
            finally { GridSupport.Close(events); }
        }

        /// <summary>A family card opened from the register: the members' grid shows the member; the
        /// house number and the town show their text whole (the card fills the main window, as its
        /// tab page does). A pastoral visit added on it shows its year.</summary>
        [Fact]
        public void FamilyCardShowsItsHouseNumberAndMembersAndTheVisitItsYear()
        {
            GridSupport.Begin();
            long town = GridSupport.Insert("MIEJSCOWOSCI", ("NAZWA", "Zamość"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Miejscowosci", null);
            long family = GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Malinowscy"), ("INDMIEJSCOWOSC", town), ("NR", "15".PadLeft(10)));
            long member = GridSupport.Insert("OSOBY", ("NAZWISKO", "Malinowski"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            var families = GridSupport.Open(typeof(FamiliesGrid).FullName);
            EditorTemplate card = null, visit = null;
            try
            {
                families.mainGridView.FocusedRowHandle = GridSupport.FindRow(families.mainGridView, family);
                card = GridSupport.OpenedEditor(families, families.UpdateRow);
                var members = GridSupport.Member<EsGridContainer>(card, "familyMembersGridContainer");
                GridSupport.AssertShown((DevExpress.XtraGrid.Views.Grid.GridView)members.Grid.MainView, member, "Malinowski");
                AssertReadable(card, "nrTextEdit", "15");
                AssertReadable(card, "indMiejscowoscEsLookUpEdit", "Zamość");
                visit = Tests.Editors.EditorHarness.OpenInsert("PastoralVisitEditor", new System.Collections.Generic.Dictionary<string, object> { { "IndRodzina", card.BindedObject } });
                AssertReadable(visit, "rokSpinEdit", DateTime.Today.Year.ToString());
            }
            finally { GridSupport.Close(visit, card, families); }
        }

        /// <summary>A family card opened from the register: the members' buttons stand in a row above
        /// the members' grid, side by side, each with its caption; clicked, they set the family's
        /// heads, join a person without a family, detach one and make a new family of one.</summary>
        [Fact]
        public void FamilyCardsMemberButtonsStandAboveTheGridAndDoTheirWork()
        {
            GridSupport.Begin();
            long family = GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Malinowscy"), ("INDSTATUSRODZ", 1L));
            long father = GridSupport.Insert("OSOBY", ("NAZWISKO", "Malinowski"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            long mother = GridSupport.Insert("OSOBY", ("NAZWISKO", "Malinowska"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            long lodger = GridSupport.Insert("OSOBY", ("NAZWISKO", "Lokator"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            var families = GridSupport.Open(typeof(FamiliesGrid).FullName);
            EditorTemplate card = null;
            try
            {
                families.mainGridView.FocusedRowHandle = GridSupport.FindRow(families.mainGridView, family);
                card = GridSupport.OpenedEditor(families, families.UpdateRow);
                var members = GridSupport.Member<EsGridContainer>(card, "familyMembersGridContainer");
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)members.Grid.MainView;
                var buttons = new[] { "editButton", "insertButton", "deleteButton" }.Select(b => GridSupport.Member<Control>(members, b))
                    .Concat(new[] { "Join", "Unjoin", "CreateFamily", "ImportantPerson1", "ImportantPerson2" }.Select(b => GridSupport.Member<Control>(card, "familyMembers" + b + "Button"))).ToList();
                Assert.Equal("Edytuj|Wstaw|Usuń|Dołącz|Odłącz|Utwórz rodzinę|Głowa rodziny|Współmałżonek", string.Join("|", buttons.Select(b => b.Text)));
                foreach (var button in buttons)
                    Assert.True(button.Visible && button.Bottom <= members.Grid.Top && button.Right <= members.Width && !buttons.Any(b => b != button && b.Bounds.IntersectsWith(button.Bounds)),
                        button.Text + " stands at " + button.Bounds + ", the grid at " + members.Grid.Bounds);

                Action<string, long> click = (button, person) =>
                {
                    view.FocusedRowHandle = GridSupport.FindRow(view, person);
                    GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(card, "familyMembers" + button + "Button").PerformClick();
                    Ui.Pump();
                };
                Ui.Answer = DialogResult.Yes;
                click("ImportantPerson1", father);
                click("ImportantPerson2", mother);
                Assert.Equal(new object[] { father, mother }, new[] { Column("RODZINY", "INDKARTAGLOWNA1", family), Column("RODZINY", "INDKARTAGLOWNA2", family) });
                Ui.OnDialog = f =>
                {
                    var locator = GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(f, "mainGridView");
                    locator.FocusedRowHandle = GridSupport.FindRow(locator, lodger);
                    f.DialogResult = DialogResult.OK;
                };
                click("Join", father);
                Ui.OnDialog = null;
                Assert.Equal(family, Column("OSOBY", "INDRODZINY", lodger));
                GridSupport.AssertShown(view, lodger, "Lokator");
                click("Unjoin", lodger);
                Assert.True(Column("OSOBY", "INDRODZINY", lodger) == null && GridSupport.FindRow(view, lodger) < 0, "Lokator not detached");
                click("CreateFamily", mother);
                var made = Column("OSOBY", "INDRODZINY", mother);
                Assert.True(made != null && (long)made != family && GridSupport.FindRow(view, mother) < 0, "no new family for Malinowska");
                Assert.Equal(new object[] { mother, family }, new[] { Column("RODZINY", "INDKARTAGLOWNA1", (long)made), Column("OSOBY", "INDPOPRZRODZ", mother) });
                Assert.All(Ui.Messages, m => Assert.StartsWith("Czy ", m));
            }
            finally { Ui.OnDialog = null; GridSupport.Close(card, families); }
        }

        /// <summary>The editor's field shows the text whole in its text box, over no caption.</summary>
        static void AssertReadable(Form editor, string name, string text)
        {
            var field = editor.Controls.Find(name, true).Single();
            var box = field.Controls.OfType<TextBox>().Single();
            Assert.Empty(field.Parent.Controls.OfType<Label>().Where(l => l.Visible && l.Bounds.IntersectsWith(field.Bounds)).Select(l => l.Text));
            Assert.Equal(text, box.Text);
            int needed = TextRenderer.MeasureText(text, box.Font, System.Drawing.Size.Empty, TextFormatFlags.NoPadding).Width;
            Assert.True(box.ClientSize.Width >= needed, name + " shows " + box.ClientSize.Width + " px of the " + needed + " px of \"" + text + "\"");
        }

        /// <summary>The persons register, its 7th person clicked, edited with Edytuj, saved and closed:
        /// the register shows its rows from the first (a scroll bar where they don't all fit) and its
        /// navigation buttons go as far as the focused row allows.</summary>
        [Fact]
        public void PersonsRegisterShowsItsRowsFromTheFirstAfterACardIsSaved()
        {
            GridSupport.Begin();
            long[] persons = Enumerable.Range(1, 8).Select(i => GridSupport.Insert("OSOBY", ("NAZWISKO", "Przewijany" + i), ("NALEZYDOPARAFII", 1), ("ZYJE", 1))).ToArray();
            var register = GridSupport.Open(typeof(PersonsGrid).FullName);
            try
            {
                var view = register.mainGridView;
                var table = view.GridControl.Controls.OfType<DataGridView>().Single();
                var cell = table.GetCellDisplayRectangle(0, GridSupport.FindRow(view, persons[6]), false);
                var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
                foreach (string method in new[] { "OnMouseDown", "OnMouseUp" })
                    typeof(Control).GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(table, new object[] { click });
                var card = GridSupport.OpenedEditor(register, () => GridSupport.Member<DevExpress.XtraBars.BarItem>(register, "editBarButton").PerformClick());
                Assert.True(Tests.Editors.EditorHarness.SaveAndClose(card), "the card stayed open: " + string.Join(" | ", Ui.Messages));
                Ui.Pump();
                int focused = view.FocusedRowHandle, shown = table.DisplayedRowCount(false);
                Assert.Equal(persons[6], Convert.ToInt64(view.GetRowCellValue(focused, "ID")));
                Assert.True(table.GetRowDisplayRectangle(0, true).Top == table.ColumnHeadersHeight, "the first row is scrolled out of sight, the focused row is " + focused);
                Assert.True(shown == table.RowCount || table.Controls.OfType<VScrollBar>().Single().Visible, shown + " of " + table.RowCount + " rows shown, no scroll bar");
                foreach (var (button, enabled) in new[] { ("firstBarButton", focused > 0), ("prevBarButton", focused > 0), ("nextBarButton", focused < view.RowCount - 1), ("lastBarButton", focused < view.RowCount - 1) })
                    Assert.True(GridSupport.Member<DevExpress.XtraBars.BarItem>(register, button).Enabled == enabled, button + " is " + (enabled ? "greyed" : "enabled") + " on row " + focused);
            }
            finally { GridSupport.Close(register); }
        }

        /// <summary>A person printed with the shipped person card: the RTF editor's document fills its
        /// window below the ribbon.</summary>
        [Fact]
        public void PrintoutFillsTheRtfEditorWindow()
        {
            GridSupport.Begin();
            ReportsTests.ImportShippedPackage();
            long person = GridSupport.Insert("OSOBY", ("NAZWISKO", "Wydrukowany"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            bool systemEditor = Project.Settings.UseSystemEditor;
            Project.Settings.UseSystemEditor = false;
            System.Drawing.Rectangle shown = System.Drawing.Rectangle.Empty, client = shown;
            string text = null;
            Ui.OnDialog = f =>
            {
                if (f is PrintReportDialog)
                {
                    var list = All(f).OfType<ListBox>().First();
                    list.SelectedIndex = list.Items.Cast<object>().ToList().FindIndex(i => i.ToString() == "Karta osoby");
                    All(f).OfType<Button>().First(b => b.Text == "Drukuj").PerformClick();
                    return;
                }
                var document = All(f).OfType<DevExpress.XtraRichEdit.RichEditControl>().First();
                shown = f.RectangleToClient(document.RectangleToScreen(document.ClientRectangle));
                client = f.ClientRectangle;
                text = document.Text;
                f.Close();
            };
            try
            {
                PrintReportDialog.Execute(EsEditorAttribute.GetMappingClass(typeof(ParafiaEwid.pe.gui.editors.PersonsEditor)), new[] { person }, new[] { person }, new[] { 0 });
                Ui.Pump();
            }
            finally { Ui.OnDialog = null; Project.Settings.UseSystemEditor = systemEditor; }
            Assert.Contains("Nazwisko: Wydrukowany", text);
            Assert.True(shown.Width == client.Width && shown.Bottom == client.Bottom && shown.Height > client.Height / 2, "the document stands at " + shown + " in " + client);
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child)) yield return d;
            }
        }
    }
}
