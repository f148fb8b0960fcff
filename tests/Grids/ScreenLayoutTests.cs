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

namespace Tests.Grids
{
    /// <summary>Screens laid out as their DevExpress controls lay them out: the events list beside
    /// the calendar, the buttons over a card's grid, the house number of a family card, the year of
    /// a pastoral visit, the document of a printout, a dictionary's fields beside its list, the
    /// buttons of the toolbars.</summary>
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

        /// <summary>A family card opened from the register: the members' buttons stand in a row above
        /// the members' grid, which shows the member; the house number and the town show their text
        /// whole (the card fills the main window, as its tab page does).
        /// A pastoral visit added on it shows its year.</summary>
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
                foreach (var button in new[] { "editButton", "insertButton", "deleteButton" }.Select(b => GridSupport.Member<Control>(members, b)))
                    Assert.True(button.Bottom <= members.Grid.Top, button.Text + " ends at " + button.Bottom + ", the grid starts at " + members.Grid.Top);
                GridSupport.AssertShown((DevExpress.XtraGrid.Views.Grid.GridView)members.Grid.MainView, member, "Malinowski");
                AssertReadable(card, "nrTextEdit", "15");
                AssertReadable(card, "indMiejscowoscEsLookUpEdit", "Zamość");
                visit = Tests.Editors.EditorHarness.OpenInsert("PastoralVisitEditor", new System.Collections.Generic.Dictionary<string, object> { { "IndRodzina", card.BindedObject } });
                AssertReadable(visit, "rokSpinEdit", DateTime.Today.Year.ToString());
            }
            finally { GridSupport.Close(visit, card, families); }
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
        /// clicked, opens a new parish, whose fields, Zapisz and "Wstaw parafia adres" stand whole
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
        /// the new profile's name and opens it with its Zapisz.</summary>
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
                GridSupport.Member<DevExpress.XtraEditors.SimpleButton>(profiles, "cancelButton").PerformClick();
            }
            finally { Ui.OnDialog = null; GridSupport.Close(profiles); }
            Assert.Contains("nazwę nowego profilu", asked);
        }

        /// <summary>Inwentaryzacja cmentarza: each button of its toolbar stands whole on the bar or in
        /// the bar's overflow, and "Ustawienia zdjęć", clicked where it stands, opens the photo
        /// settings.</summary>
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
