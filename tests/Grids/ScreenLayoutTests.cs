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
    /// the calendar, the buttons over a card's grid, the fields of maximised cards, the year of a
    /// pastoral visit, the document of a printout, a dictionary's fields beside its list, the
    /// buttons of the toolbars.</summary>
    public class ScreenLayoutTests
    {
        /// <summary>The events register fills the main window, as its tab page does, its list keeps its
        /// half of the screen, and shows the event; its "Tryb" opens its menu of the modes.</summary>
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
                var mode = All(events).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).OfType<ToolStripDropDownItem>().Single(i => i.Text == "Tryb");
                mode.ShowDropDown();
                Ui.Pump();
                Assert.Equal(new[] { "Oba", "Kalendarz", "Nawigator" }, mode.DropDownItems.Cast<ToolStripItem>().Where(i => i.Available && i.Text != "").Select(i => i.Text));
                mode.HideDropDown();
            }
            finally { GridSupport.Close(events); }
        }

        /// <summary>Grupy duszpasterskie opened from its ribbon button while Rodziny is open fills the main
        /// window, as its tab page does; after a member is added on a group's card with Wstaw and the card
        /// is closed, its list still shows the groups on screen; pressed again, the button brings the
        /// one register to the front, filling the window.</summary>
        [Fact]
        public void PastoralGroupsRegisterKeepsShowingItsGroupsAfterTheCardCloses()
        {
            GridSupport.Begin();
            long group = GridSupport.Insert("GRUPY", ("NAZWA", "Schola"));
            var opened = Project.mainForm.MdiChildren.ToList();
            var pages = Project.mainForm.Controls.OfType<MdiClient>().Single();
            Action<string> press = button => { GridSupport.Member<DevExpress.XtraBars.BarItem>(Project.mainForm, button).PerformClick(); Ui.Pump(); };
            Action<Form> fills = f => Assert.True(f.RectangleToScreen(f.ClientRectangle) == pages.RectangleToScreen(pages.ClientRectangle), f.Text + " stands at " + f.Bounds + " in " + pages.ClientRectangle);
            try
            {
                press("familiesButtonItem");
                press("groupsButtonItem");
                var register = Project.mainForm.MdiChildren.OfType<PastoralGroupsGrid>().Single();
                fills(register);
                register.mainGridView.FocusedRowHandle = GridSupport.FindRow(register.mainGridView, group);
                var card = GridSupport.OpenedEditor(register, register.UpdateRow);
                var members = GridSupport.Member<EsGridContainer>(card, "idEsGridContainer");
                var member = GridSupport.OpenedEditor(card, GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(members, "insertButton").PerformClick);
                Set(member, "nazwiskoEsTextEdit", "Dąbrowska");
                Assert.True(SaveAndClose(member), "not saved: " + Shown());
                Assert.Equal(group, Convert.ToInt64(Scalar("select INDGRUPA from CZLONKOWIEGRUP where NAZWISKO = @p0", "Dąbrowska")));
                GridSupport.Close(card);
                fills(register);
                var table = register.mainGridControl.Controls.OfType<DataGridView>().Single();
                var area = table.RectangleToScreen(table.ClientRectangle);
                using (var shot = new System.Drawing.Bitmap(area.Width, area.Height))
                {
                    using (var g = System.Drawing.Graphics.FromImage(shot))
                        g.CopyFromScreen(area.Location, System.Drawing.Point.Empty, area.Size);
                    Assert.True(Enumerable.Range(0, area.Width / 8).Any(x => shot.GetPixel(x * 8, area.Height - 2).ToArgb() == table.BackgroundColor.ToArgb()), "the list of groups is not drawn");
                }
                press("groupsButtonItem");
                Assert.Same(register, Project.mainForm.MdiChildren.OfType<PastoralGroupsGrid>().Single());
                Assert.Same(register, Project.mainForm.ActiveMdiChild);
                fills(register);
            }
            finally { GridSupport.Close(Project.mainForm.MdiChildren.Except(opened).ToArray()); }
        }

        /// <summary>A family card opened from the register: the members' grid shows the member and
        /// each of its column headers whole; the house number, the town and the postal code show their
        /// text whole (the card fills the main window, as its tab page does). Each pastoral visit added
        /// on its "Wizyty" page with Wstaw shows its year, and the page lists both visits with their
        /// statuses, the status cells drawn with their icons. The register's Kontekst page names its
        /// groups.</summary>
        [Fact]
        public void FamilyCardShowsItsHouseNumberAndMembersAndTheVisitItsYear()
        {
            GridSupport.Begin();
            long town = GridSupport.Insert("MIEJSCOWOSCI", ("NAZWA", "Zamość"));
            long code = GridSupport.Insert("KODYPOCZTOWE", ("NAZWA", "22-400"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Miejscowosci", null);
            Core.es.db.DictionaryRepository.RefreshDictionary("KodyPocztowe", null);
            long family = GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Malinowscy"), ("INDMIEJSCOWOSC", town), ("NR", "15".PadLeft(10)), ("INDKODPOCZT", code));
            long member = GridSupport.Insert("OSOBY", ("NAZWISKO", "Malinowski"), ("INDRODZINY", family), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            var families = GridSupport.Open(typeof(FamiliesGrid).FullName);
            EditorTemplate card = null, visit = null;
            try
            {
                families.mainGridView.FocusedRowHandle = GridSupport.FindRow(families.mainGridView, family);
                card = GridSupport.OpenedEditor(families, families.UpdateRow);
                var members = GridSupport.Member<EsGridContainer>(card, "familyMembersGridContainer");
                GridSupport.AssertShown((DevExpress.XtraGrid.Views.Grid.GridView)members.Grid.MainView, member, "Malinowski");
                var table = members.Grid.Controls.OfType<DataGridView>().Single();
                foreach (var column in table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible))
                    Assert.True(column.Width >= TextRenderer.MeasureText(column.HeaderText, table.ColumnHeadersDefaultCellStyle.Font).Width + 6, column.HeaderText + " is cut in its " + column.Width + " px");
                Assert.Contains("Pokrewieństwo", table.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                AssertReadable(card, "nrTextEdit", "15");
                AssertReadable(card, "indMiejscowoscEsLookUpEdit", "Zamość");
                AssertReadable(card, "indKodPocztEsLookUpEdit", "22-400");
                ShowPage(card, "Wizyty");
                var visits = GridSupport.Member<EsGridContainer>(card, "KoledyGridContainer");
                foreach (var (year, status) in new[] { (DateTime.Today.Year - 1, 2L), (DateTime.Today.Year, 1L) })
                {
                    visit = GridSupport.OpenedEditor(card, GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(visits, "insertButton").PerformClick);
                    AssertReadable(visit, "rokSpinEdit", DateTime.Today.Year.ToString());
                    Set(visit, "rokSpinEdit", year);
                    Set(visit, "statusImageComboBoxEdit", status);
                    Assert.True(SaveAndClose(visit), "not saved: " + Shown());
                }
                Assert.Equal(2, Convert.ToInt32(Scalar("select count(*) from KOLEDY where INDRODZINA = @p0 and INDSTATUSKOLEDY is not null", family)));
                var visitsTable = visits.Grid.Controls.OfType<DataGridView>().Single();
                using (var shown = new System.Drawing.Bitmap(visitsTable.Width, visitsTable.Height))
                    visitsTable.DrawToBitmap(shown, visitsTable.ClientRectangle); // the status cells draw their icons
                int statusColumn = visitsTable.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Status").Index;
                Assert.Equal(new[] { "Przyjęto", "Odmówiono" }, visitsTable.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[statusColumn].FormattedValue).Trim()));
                var titles = All(families).OfType<TabPage>().Single(p => p.Text == "Kontekst").Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Bottom);
                Assert.Equal(new[] { "Widok", "Wydruk i publikacja", "Podsumowanie" }, titles.Items.OfType<ToolStripLabel>().Where(l => l.Available).Select(l => l.Text).Take(3));
            }
            finally { GridSupport.Close(visit, card, families); }
        }

        /// <summary>A grave card (of no cemetery, so the graves register's tests meet none of its rows):
        /// on its "Pochowani" and "Opłaty" pages the grid's Edytuj, Wstaw and Usuń stand side by side
        /// above the grid, which shows its row.</summary>
        [Fact]
        public void GraveCardShowsTheButtonsOfItsGridsSideBySide()
        {
            GridSupport.Begin();
            long grave = GridSupport.Insert("GROBY", ("LOK1", "A1"));
            long buried = GridSupport.Insert("POCHOWANI", ("INDGROBU", grave), ("NAZWISKO", "Nowak"));
            long fee = GridSupport.Insert("GROBYOPLATY", ("INDGROBU", grave), ("DATA", DateTime.Today), ("WPLACAJACY", "Jan Kowalski"));
            var card = Tests.Editors.EditorHarness.OpenEdit("GraveEditor", grave);
            try
            {
                foreach (var (page, name, id, text) in new[] { ("Pochowani", "idEsGridContainer", buried, "Nowak"), ("Opłaty", "oplatyEsGridContainer", fee, "Jan Kowalski") })
                {
                    ShowPage(card, page);
                    var container = GridSupport.Member<EsGridContainer>(card, name);
                    var buttons = new[] { "editButton", "insertButton", "deleteButton" }.Select(b => GridSupport.Member<Control>(container, b)).ToList();
                    for (int b = 0; b < buttons.Count; b++)
                        Assert.True(buttons[b].Visible && buttons[b].Bottom <= container.Grid.Top && buttons[b].Right <= container.Width && (b == 0 || buttons[b - 1].Right <= buttons[b].Left),
                            page + ": " + string.Join(", ", buttons.Select(x => x.Text + " at " + x.Bounds)) + ", the grid at " + container.Grid.Bounds);
                    GridSupport.AssertShown((DevExpress.XtraGrid.Views.Grid.GridView)container.Grid.MainView, id, text);
                }
            }
            finally { GridSupport.Close(card); }
        }

        /// <summary>A banns card opened from its register, page "Narzeczeni": the bride's birth date and
        /// birthplace and the couple's towns show their text whole.</summary>
        [Fact]
        public void BannsCardShowsTheBridesBirthAndTheTownsWhole()
        {
            GridSupport.Begin();
            long town = GridSupport.Insert("MIEJSCOWOSCI", ("NAZWA", "Szczebrzeszyn"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Miejscowosci", null);
            long banns = GridSupport.Insert("ZAPOWIEDZIPRZEDSLUBNE", ("NAZWISKONGO", "Nowak"), ("NAZWISKONEJ", "Kowalska"), ("DATAURNEJ", "19991231"),
                ("INDMIEJSCEURNEJ", town), ("INDMIEJSCOWOSCNEJ", town), ("INDMIEJSCOWOSCNGO", town));
            var register = GridSupport.Open(typeof(PremaritalAnnouncementsGrid).FullName);
            EditorTemplate card = null;
            try
            {
                register.mainGridView.FocusedRowHandle = GridSupport.FindRow(register.mainGridView, banns);
                card = GridSupport.OpenedEditor(register, register.UpdateRow);
                ShowPage(card, "Narzeczeni");
                AssertReadable(card, "dataUrNejEsDateEdit", Core.es.common.DateEx.ExtDateToStr("19991231"));
                foreach (var name in new[] { "indMiejsceUrNejEsLookUpEdit", "indMiejscowoscNejEsLookUpEdit", "indMiejscowoscNgoEsLookUpEdit" })
                    AssertReadable(card, name, "Szczebrzeszyn");
            }
            finally { GridSupport.Close(card, register); }
        }

        /// <summary>The events editor opened from its register fills the main window and shows the
        /// announcement's text whole in the "Treść" group on its right.</summary>
        [Fact]
        public void EventsEditorShowsItsTextWholeOnTheRight()
        {
            GridSupport.Begin();
            long id = GridSupport.Insert("WYDARZENIA", ("DATAROZPOCZECIA", DateTime.Today), ("DATAZAKONCZENIA", DateTime.Today.AddHours(2)),
                ("WYDARZENIE", "Odpust"), ("OGLOSZENIE", "W niedzielę odpust parafialny."));
            var events = GridSupport.Open(typeof(EventsGrid).FullName);
            EditorTemplate editor = null;
            try
            {
                events.mainGridView.FocusedRowHandle = GridSupport.FindRow(events.mainGridView, id);
                editor = GridSupport.OpenedEditor(events, events.UpdateRow);
                AssertReadable(editor, "trescRightEsMemoEdit", "W niedzielę odpust parafialny.");
            }
            finally { GridSupport.Close(editor, events); }
        }

        /// <summary>New cards of the events, the sick, the buried, the inventory and the financial aid
        /// opened from their registers: each check box's caption stands once on the card (its layout
        /// item shows none beside it, the events' term shows no second "Całodobowe").</summary>
        [Fact]
        public void CardsShowEachCheckBoxCaptionOnce()
        {
            GridSupport.Begin();
            foreach (var register in new[] { typeof(EventsGrid), typeof(InfirmsGrid), typeof(BuriedsGrid), typeof(InventoryGrid), typeof(FinancialAidGrid) })
            {
                var grid = GridSupport.Open(register.FullName);
                EditorTemplate card = null;
                try
                {
                    card = GridSupport.OpenedEditor(grid, grid.InsertRow);
                    var shown = All(card).Where(c => c.Visible && (c is Label || c is CheckBox)).Select(c => c.Text.TrimEnd(':')).ToList();
                    var boxes = All(card).OfType<DevExpress.XtraEditors.CheckEdit>().Where(c => c.Visible && c.Text != "").ToList();
                    Assert.NotEmpty(boxes);
                    foreach (var box in boxes)
                        Assert.True(shown.Count(t => t == box.Text) == 1, card.GetType().Name + " shows \"" + box.Text + "\" " + shown.Count(t => t == box.Text) + " times");
                }
                finally { GridSupport.Close(card, grid); }
            }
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

        /// <summary>Shows the editor's page as a click on its tab does.</summary>
        static void ShowPage(Form editor, string page)
        {
            var tabs = All(editor).OfType<TabControl>().First(t => t.TabPages.Cast<TabPage>().Any(p => p.Text == page));
            tabs.SelectedIndex = tabs.TabPages.Cast<TabPage>().ToList().FindIndex(p => p.Text == page);
            Ui.Pump();
        }

        /// <summary>The editor's field shows the text whole in its text box (as far as the field shows
        /// the box, left of the field's buttons), over no caption.</summary>
        static void AssertReadable(Form editor, string name, string text)
        {
            var field = editor.Controls.Find(name, true).Single();
            var box = field.Controls.OfType<TextBox>().Single();
            Assert.Empty(field.Parent.Controls.OfType<Label>().Where(l => l.Visible && l.Bounds.IntersectsWith(field.Bounds)).Select(l => l.Text));
            Assert.Equal(text, box.Text);
            int needed = TextRenderer.MeasureText(text, box.Font, System.Drawing.Size.Empty, TextFormatFlags.NoPadding).Width;
            int right = field.Controls.Cast<Control>().Where(c => c != box && c.Visible && c.Left > box.Left).Select(c => c.Left).Concat(new[] { box.Right, field.ClientSize.Width }).Min();
            int shown = right - box.Left - (box.Width - box.ClientSize.Width);
            Assert.True(shown >= needed, name + " shows " + shown + " px of the " + needed + " px of \"" + text + "\"");
        }

        /// <summary>The persons register, its 7th person clicked, edited with Edytuj, saved and closed:
        /// the register shows its rows from the first (a scroll bar where they don't all fit), its
        /// navigation buttons go as far as the focused row allows and the status bar shows its row counter again, also
        /// after Rodziny opened over it is closed.</summary>
        [Fact]
        public void PersonsRegisterShowsItsRowsFromTheFirstAfterACardIsSaved()
        {
            GridSupport.Begin();
            long[] persons = Enumerable.Range(1, 8).Select(i => GridSupport.Insert("OSOBY", ("NAZWISKO", "Przewijany" + i), ("NALEZYDOPARAFII", 1), ("ZYJE", 1))).ToArray();
            GridSupport.Insert("RODZINY", ("NAZWISKORODZ", "Przewijani"));
            var register = GridSupport.Open(typeof(PersonsGrid).FullName);
            try
            {
                var view = register.mainGridView;
                var table = view.GridControl.Controls.OfType<DataGridView>().Single();
                GridSupport.ClickRow(table, GridSupport.FindRow(view, persons[6]));
                var card = GridSupport.OpenedEditor(register, () => GridSupport.Member<DevExpress.XtraBars.BarItem>(register, "editBarButton").PerformClick());
                Assert.True(Tests.Editors.EditorHarness.SaveAndClose(card), "the card stayed open: " + string.Join(" | ", Ui.Messages));
                Ui.Pump();
                int focused = view.FocusedRowHandle, shown = table.DisplayedRowCount(false);
                Assert.Equal(persons[6], Convert.ToInt64(view.GetRowCellValue(focused, "ID")));
                // from the first row, unless the rows other tests left push the focused one below the table's foot
                Assert.True(table.GetRowDisplayRectangle(0, true).Top == table.ColumnHeadersHeight || table.Rows[focused].Displayed && table.DisplayedRowCount(false) < focused + 1, "the first row is scrolled out of sight, the focused row is " + focused);
                Assert.True(shown == table.RowCount || table.Controls.OfType<VScrollBar>().Single().Visible, shown + " of " + table.RowCount + " rows shown, no scroll bar");
                foreach (var (button, enabled) in new[] { ("firstBarButton", focused > 0), ("prevBarButton", focused > 0), ("nextBarButton", focused < view.RowCount - 1), ("lastBarButton", focused < view.RowCount - 1) })
                    Assert.True(GridSupport.Member<DevExpress.XtraBars.BarItem>(register, button).Enabled == enabled, button + " is " + (enabled ? "greyed" : "enabled") + " on row " + focused);
                // the register is active again: the status bar shows its row counter, which follows a row clicked
                var counter = All(Project.mainForm).OfType<StatusStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Text.StartsWith("Rekord "));
                Assert.True(counter.Visible, "the row counter is hidden");
                Assert.Equal("Rekord " + (focused + 1) + " z " + view.RowCount, counter.Text);
                long other = persons.First(p => p != persons[6] && table.Rows[GridSupport.FindRow(view, p)].Displayed);
                GridSupport.ClickRow(table, GridSupport.FindRow(view, other));
                Ui.Pump();
                Assert.True(counter.Visible, "the row counter is hidden");
                Assert.Equal("Rekord " + (GridSupport.FindRow(view, other) + 1) + " z " + view.RowCount, counter.Text);
                // Rodziny opened over it and closed: the counter is the persons register's again, not the closed one's
                GridSupport.Close(GridSupport.Open(typeof(FamiliesGrid).FullName));
                Assert.Equal("Rekord " + (GridSupport.FindRow(view, other) + 1) + " z " + view.RowCount, counter.Text);
            }
            finally { GridSupport.Close(register); }
        }

        /// <summary>The baptisms register, its records entered out of their Metryka order, opens with all its
        /// rows drawn from the first, that row focused and selected, the buttons and counter reading it; a
        /// click on another row focuses and selects that row, the counter following, and "Wyczyść
        /// zaznaczenie" keeps it so.</summary>
        [Fact]
        public void BaptismsEnteredOutOfOrderOpenWithAllRowsShownAndTakeClicks()
        {
            GridSupport.Begin();
            long[] baptisms = new[] { (2026, 1), (2026, 2), (2026, 3), (2017, 14), (2017, 31) }
                .Select(m => GridSupport.Insert("CHRZTY", ("NAZWISKO", "Chrzczony" + m.Item2), ("ROKMETRYKI", m.Item1), ("NRMETRYKI", m.Item2))).ToArray();
            var register = GridSupport.Open(typeof(BaptismsGrid).FullName);
            try
            {
                var view = register.mainGridView;
                var table = view.GridControl.Controls.OfType<DataGridView>().Single();
                Assert.True(table.GetRowDisplayRectangle(0, true).Top == table.ColumnHeadersHeight, "the first row is scrolled out of sight, the focused row is " + view.FocusedRowHandle);
                Assert.True(table.DisplayedRowCount(false) == table.RowCount, table.DisplayedRowCount(false) + " of " + table.RowCount + " rows shown");
                GridSupport.AssertShown(view, baptisms[3], "2017/14");
                Assert.True(view.FocusedRowHandle == 0 && view.IsRowSelected(0) && table.Rows[0].Selected, "row " + view.FocusedRowHandle + " focused at opening");
                foreach (var (button, enabled) in new[] { ("firstBarButton", false), ("prevBarButton", false), ("nextBarButton", true), ("lastBarButton", true) })
                    Assert.True(GridSupport.Member<DevExpress.XtraBars.BarItem>(register, button).Enabled == enabled, button + " is " + (enabled ? "greyed" : "enabled") + " on the first row");
                Assert.Equal("Rekord 1 z " + view.RowCount, Project.mainForm.RowCounterLabel.Caption);
                // a row whose handle is not its record's index in the register's list
                int row = GridSupport.FindRow(view, baptisms.First(id => GridSupport.FindRow(view, id) != view.GetDataSourceRowIndex(GridSupport.FindRow(view, id))));
                foreach (bool clear in new[] { false, true })
                {
                    if (clear) GridSupport.Member<DevExpress.XtraBars.BarItem>(register, "clearSelectionMenuItem").PerformClick();
                    else GridSupport.ClickRow(table, row);
                    Ui.Pump();
                    Assert.Equal(row, view.FocusedRowHandle);
                    Assert.True(view.IsRowSelected(row) && table.Rows[row].Selected && view.SelectedRowsCount == 1, "the clicked row " + row + " is not the one selected");
                    Assert.Equal("Rekord " + (row + 1) + " z " + view.RowCount, Project.mainForm.RowCounterLabel.Caption);
                }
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

        /// <summary>Słowniki, filling the main window: "Dodaj" of the rows' toolbar shows whole and,
        /// clicked, opens a new parish, whose fields, Zapisz and "Wstaw adres parafii" stand whole
        /// beside the list.</summary>
        [Fact]
        public void DictionaryShowsItsFieldsBesideTheListAndItsToolbarAdds()
        {
            GridSupport.Begin();
            var editor = (Form)ModuleFactory.ExecuteModule(TestEnvironment.ProjectType("LookUpEditorType").FullName, null, null, false, new string[0]);
            try
            {
                Ui.Pump();
                var dictionaries = GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(editor, "dictionaryGridView");
                dictionaries.FocusedRowHandle = dictionaries.GetRowHandleByColumnValue("NAZWAOBIEKTU", "Parafie");
                Ui.Pump();
                var add = ToolbarButton(GridSupport.Member<Control>(editor, "standaloneBarDockControl"), "Dodaj");
                AssertShownWhole(add.Owner, add.Bounds, "Dodaj");
                add.PerformClick();
                Ui.Pump();
                Assert.EndsWith("nowy wpis", GridSupport.Member<Control>(editor, "editGroupPanel").Text);
                var list = GridSupport.Member<Control>(editor, "rowsGridControl");
                int listRight = list.RectangleToScreen(list.ClientRectangle).Right;
                foreach (string name in new[] { "NazwaSkrocona", "Nazwa", "IndMiejscowosc", "Proboszcz", "saveButton", "insertParishAddressButton" })
                {
                    var field = editor.Controls.Find(name, true).Single();
                    AssertShownWhole(field, field.ClientRectangle, name);
                    Assert.True(field.RectangleToScreen(field.ClientRectangle).Left >= listRight, name + " stands over the list, which ends at " + listRight);
                }
            }
            finally { GridSupport.Close(editor); }
        }

        /// <summary>Profile uprawnień: "Dodaj" of the profiles' toolbar shows whole and, clicked, asks
        /// the new profile's name and opens it with its Zapisz, the name in its Nazwa box and the tip
        /// beside it whole in its pane, its text wrapped in lines within the tip.</summary>
        [Fact]
        public void RoleProfilesToolbarShowsDodajWhichOpensANewProfile()
        {
            GridSupport.Begin();
            var profiles = (Form)ModuleFactory.ExecuteModule("Core.es.gui.modules.RoleProfiles", null, null, false, new string[0]);
            string asked = null;
            try
            {
                Ui.Pump();
                var add = ToolbarButton(GridSupport.Member<Control>(profiles, "gridToolBarControl"), "Dodaj");
                AssertShownWhole(add.Owner, add.Bounds, "Dodaj");
                Ui.OnDialog = f =>
                {
                    asked = string.Join(" ", All(f).OfType<DevExpress.XtraEditors.LabelControl>().Select(l => l.Text));
                    GridSupport.Member<Control>(f, "answerTextEdit").Text = "Kancelaria";
                    GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(f, "acceptButton").PerformClick();
                };
                add.PerformClick();
                Ui.Pump();
                var save = GridSupport.Member<Control>(profiles, "saveButton");
                AssertShownWhole(save, save.ClientRectangle, "Zapisz");
                Assert.Equal("Kancelaria", GridSupport.Member<Control>(profiles, "nazwaTextEdit").Text);
                var tip = GridSupport.Member<Control>(profiles, "esTipPanel1");
                AssertShownWhole(tip, tip.ClientRectangle, "the tip");
                var text = All(tip).OfType<DevExpress.XtraEditors.LabelControl>().Single();
                using (var shown = new System.Drawing.Bitmap(text.Width, text.Height))
                {
                    text.DrawToBitmap(shown, text.ClientRectangle);
                    var ink = (from x in Enumerable.Range(0, text.Width) from y in Enumerable.Range(0, text.Height) where shown.GetPixel(x, y).GetBrightness() < 0.5f select new System.Drawing.Point(x, y)).ToList();
                    var rows = ink.Select(p => p.Y).Distinct().ToList();
                    var lines = rows.Where(y => !rows.Contains(y - 1)).ToList();
                    var starts = lines.Select(top => ink.Where(p => p.Y >= top && !lines.Any(next => next > top && p.Y >= next)).Min(p => p.X)).ToList();
                    Assert.True(lines.Count > 1 && starts.Max() - starts.Min() <= 2 && ink.Max(p => p.X) < text.Width - 2 && rows.Min() > 0 && rows.Max() < text.Height - 1,
                        "\"" + text.Text + "\" shows in lines starting at " + string.Join(", ", starts) + ", its ink " + rows.Min() + ".." + rows.Max() + " high and " + ink.Max(p => p.X) + " wide in " + text.Size);
                }
                GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(profiles, "cancelButton").PerformClick();
            }
            finally { Ui.OnDialog = null; GridSupport.Close(profiles); }
            Assert.Contains("nazwę nowego profilu", asked);
        }

        /// <summary>Księga intencji mszalnych opened from its ribbon button: its Kontekst page reads "Kościół:"
        /// and "Edytuj kościoły" (two lines under its image) before the church list, shows no blank item nor a blank box over the list,
        /// shows all its items on the page, none in its overflow, each group's title whole under its items
        /// (Księgowanie under Księga), "Drukuj" with no drop-down arrow beside it; the toolbar's
        /// synchronisation button reads "Synchronizacja" whole, as the donations register's. Before it, each
        /// page of the main window shows every item whole on the page, none in its overflow, under its group's title.</summary>
        [Fact]
        public void IntentionsRegisterNamesItsChurchItemsGroupsAndSynchronisation()
        {
            GridSupport.Begin();
            var ribbon = ((DevExpress.XtraBars.Ribbon.RibbonForm)Project.mainForm).Ribbon;
            var pages = All(ribbon).OfType<TabControl>().Single();
            foreach (var ribbonPage in ribbon.Pages)
            {
                pages.SelectedTab = pages.TabPages.Cast<TabPage>().Single(t => t.Tag == ribbonPage);
                Ui.Pump();
                var strip = pages.SelectedTab.Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Fill);
                var titles = pages.SelectedTab.Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Bottom).Items.Cast<ToolStripItem>();
                foreach (var group in ribbonPage.Groups)
                    foreach (var link in group.ItemLinks)
                    {
                        var item = GridSupport.Member<System.Collections.Generic.List<ToolStripItem>>(link.Item, "Views").Single(strip.Items.Contains);
                        var title = titles.Single(l => l.Text == group.Text);
                        System.Drawing.Rectangle t = title.Owner.RectangleToScreen(title.Bounds), i = strip.RectangleToScreen(item.Bounds);
                        Assert.True(item.Placement == ToolStripItemPlacement.Main && item.GetPreferredSize(System.Drawing.Size.Empty).Height <= i.Height && t.Left <= i.Left && i.Right <= t.Right && t.Top >= i.Bottom,
                            link.Item.Caption + " (" + item.Placement + ", " + item.GetPreferredSize(System.Drawing.Size.Empty) + ") at " + i + ", " + group.Text + " at " + t);
                        AssertShownWhole(strip, item.Bounds, link.Item.Caption);
                        AssertShownWhole(title.Owner, title.Bounds, group.Text);
                    }
            }
            GridSupport.Member<DevExpress.XtraBars.BarItem>(Project.mainForm, "intensionsBookButtonItem").PerformClick();
            Ui.Pump();
            var register = Project.mainForm.MdiChildren.OfType<IntentionsGrid>().Single();
            try
            {
                var tab = All(register).OfType<TabPage>().Single(p => p.Text == "Kontekst");
                var page = tab.Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Fill);
                var items = page.Items.Cast<ToolStripItem>().Where(i => i.Available && !(i is ToolStripSeparator)).ToList();
                var church = items.OfType<ToolStripComboBox>().Single();
                Assert.Equal("Kościół:|Edytuj\nkościoły", string.Join("|", items.TakeWhile(i => i != church).Select(i => i.Text).Where(t => t != "")));
                Assert.Empty(items.Where(i => !(i is ToolStripControlHost) && i.Width > 0 && i.Text.Trim() == "").Select(i => i.GetType().Name + " at " + i.Bounds));
                Assert.Empty(items.Where(i => i.Placement != ToolStripItemPlacement.Main).Select(i => i.Text + " in the overflow"));
                Assert.False(items.Single(i => i.Text == "Drukuj") is ToolStripDropDownItem, "Drukuj shows a drop-down arrow");
                var titles = tab.Controls.OfType<ToolStrip>().Single(s => s.Dock == DockStyle.Bottom).Items.OfType<ToolStripLabel>().Where(l => l.Available).ToList();
                Assert.Equal(new[] { "Kościół", "Widok", "Wydruk i publikacja", "Podsumowanie", "Intencje", "Księgowanie" }, titles.Select(l => l.Text));
                foreach (var (title, under) in new[] { ("Kościół", "Edytuj kościoły"), ("Widok", "Sortuj"), ("Wydruk i publikacja", "Publikuj"), ("Podsumowanie", "Wykazy"), ("Intencje", "Porządek"), ("Intencje", "Nowy tydzień"), ("Księgowanie", "Księga") })
                {
                    var label = titles.Single(l => l.Text == title);
                    System.Drawing.Rectangle t = label.Owner.RectangleToScreen(label.Bounds), i = page.RectangleToScreen(items.Single(x => x.Text.Replace('\n', ' ') == under).Bounds);
                    Assert.True(t.Left <= i.Left && i.Right <= t.Right && t.Top >= i.Bottom && t.Width >= TextRenderer.MeasureText(title, label.Font).Width, title + " at " + t + ", " + under + " at " + i);
                    AssertShownWhole(label.Owner, label.Bounds, title);
                }
                var above = page.RectangleToScreen(new System.Drawing.Rectangle(church.Bounds.X, church.Bounds.Y, church.Bounds.Width, church.Control.Top - church.Bounds.Y));
                using (var shot = new System.Drawing.Bitmap(above.Width, above.Height))
                {
                    using (var g = System.Drawing.Graphics.FromImage(shot))
                        g.CopyFromScreen(above.Location, System.Drawing.Point.Empty, above.Size);
                    Assert.False(Enumerable.Range(0, above.Height).Any(y => shot.GetPixel(above.Width / 2, y).ToArgb() == church.Control.BackColor.ToArgb()), "a blank box stands over the church list");
                }
                var sync = All(register).OfType<ToolStrip>().Where(s => s != page).SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Text == "Synchronizacja");
                AssertShownWhole(sync.Owner, sync.Bounds, "Synchronizacja");
            }
            finally { GridSupport.Close(register); }
        }

        /// <summary>Raporty i statystyki, Raporty okresowe: the Podsumowanie bar's buttons and the tip below
        /// the summary show whole, and its "Usuń", clicked, takes the report added to the summary back to the list.</summary>
        [Fact]
        public void PeriodSummaryBarShowsItsButtonsAndUsunRemovesTheReport()
        {
            GridSupport.Begin();
            foreach (string f in System.IO.Directory.GetFiles(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(TestEnvironment.ProgramAssembly.Location), "Data"), "*.xml"))
                System.IO.File.Copy(f, Core.es.common.PathEx.CommonDataPath + System.IO.Path.GetFileName(f), true);
            GridSupport.Member<DevExpress.XtraBars.BarItem>(Project.mainForm, "statisticsButtonItem").PerformClick();
            Ui.Pump();
            var statistics = Project.mainForm.MdiChildren.OfType<Statistics>().Single();
            try
            {
                GridSupport.Member<DevExpress.XtraTab.XtraTabControl>(statistics, "reportsTabControl").SelectedTabPageIndex = 1;
                GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(statistics, "addReportButton").PerformClick();
                Ui.Pump();
                var summary = GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(statistics, "summaryGridView");
                Assert.Equal(1, summary.RowCount);
                var bar = GridSupport.Member<Control>(statistics, "periodDockControl");
                foreach (string caption in new[] { "Nowe", "W górę", "W dół", "Usuń" })
                {
                    var button = ToolbarButton(bar, caption);
                    AssertShownWhole(button.Owner, button.Bounds, caption);
                }
                var tip = All(GridSupport.Member<Control>(statistics, "esTipPanel")).OfType<DevExpress.XtraEditors.LabelControl>().Single();
                AssertShownWhole(tip, tip.ClientRectangle, "the tip");
                Assert.True(tip.Height >= TextRenderer.MeasureText(tip.Text, tip.Font).Height, "\"" + tip.Text + "\" is cut in its " + tip.Height + " px");
                ToolbarButton(bar, "Usuń").PerformClick();
                Assert.Equal(0, summary.RowCount);
                Assert.Empty(Ui.Messages);
            }
            finally { GridSupport.Close(statistics); }
        }

        /// <summary>Inwentaryzacja cmentarza: each button of its toolbar stands whole on the bar or in
        /// the bar's overflow, and "Ustawienia zdjęć", clicked where it stands, opens the photo
        /// settings; its tips show their yellow frame, 2 px round the pale panel.</summary>
        [Fact]
        public void InventoryToolbarButtonsAreAllReachable()
        {
            GridSupport.Begin();
            long cemetery = GridSupport.Insert("CMENTARZE", ("NAZWA", "Cmentarz na Górce"), ("LICZBAPOZIOMOW", 2), ("POZIOM1", "Rząd"), ("POZIOM2", "Miejsce"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Cmentarze", null);
            GridSupport.Member<DevExpress.XtraBars.BarItem>(Project.mainForm, "cementaryCreatorBtn").PerformClick();
            Ui.Pump();
            var module = Project.mainForm.MdiChildren.OfType<ParafiaEwid.pe.gui.editors.CementaryInventeryModule>().Single();
            string opened = null;
            try
            {
                foreach (var tip in All(module).OfType<EsTipPanel>())
                {
                    var pale = GridSupport.Member<Control>(tip, "innerPanel");
                    var frame = pale.Parent.ClientRectangle;
                    frame.Inflate(-2, -2);
                    Assert.True(pale.Visible && pale.Bounds == frame, tip.Name + ": the pale panel stands at " + pale.Bounds + " in the yellow one's " + pale.Parent.ClientRectangle);
                }
                var captions = GridSupport.Member<DevExpress.XtraBars.Bar>(module, "bar3").ItemLinks.Select(l => l.Caption).ToList();
                var strip = module.Controls.OfType<DevExpress.XtraBars.BarDockControl>().SelectMany(d => d.Controls.OfType<ToolStrip>()).Single();
                foreach (string caption in captions)
                {
                    var button = strip.Items.Cast<ToolStripItem>().Single(i => i.Text == caption);
                    if (button.Placement == ToolStripItemPlacement.Overflow)
                        AssertShownWhole(strip, strip.OverflowButton.Bounds, "the overflow of " + caption);
                    else
                        AssertShownWhole(strip, button.Bounds, caption);
                }
                var settings = strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Ustawienia zdjęć");
                if (settings.Placement == ToolStripItemPlacement.Overflow)
                    strip.OverflowButton.ShowDropDown();
                Ui.OnDialog = f => { opened = f.GetType().Name; f.Close(); };
                settings.PerformClick();
                Ui.Pump();
            }
            finally
            {
                Ui.OnDialog = null;
                GridSupport.Close(module);
                Tests.Editors.EditorHarness.Scalar("delete from CMENTARZE where ID = @p0", cemetery);
                Core.es.db.DictionaryRepository.RefreshDictionary("Cmentarze", null);
            }
            Assert.Equal("ImgSettingsWizard", opened);
        }

        /// <summary>The toolbar button with that caption (of the bar the stand-in shows in the dock).</summary>
        static ToolStripItem ToolbarButton(Control dock, string caption)
        {
            return dock.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Text == caption);
        }

        /// <summary>The rectangle (in the control's client coordinates) is shown whole: it lies within
        /// the control and each of its containers, all visible.</summary>
        static void AssertShownWhole(Control c, System.Drawing.Rectangle r, string what)
        {
            var shown = c.RectangleToScreen(r);
            Assert.True(r.Width > 0 && r.Height > 0, what + " is " + r.Size);
            for (Control p = c; p != null; p = p.Parent)
                Assert.True(p.Visible && p.RectangleToScreen(p.ClientRectangle).Contains(shown),
                    what + " at " + shown + " is cut off by " + p.GetType().Name + " " + p.Name + " at " + p.RectangleToScreen(p.ClientRectangle) + (p.Visible ? "" : " (hidden)"));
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
