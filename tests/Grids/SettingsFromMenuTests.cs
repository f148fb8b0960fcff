using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.gui.main;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ParafiaEwid.pe.core;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    public class SettingsFromMenuTests
    {
        /// <summary>Menu → Konfiguracja: the settings open with the wait box gone, and it stays gone
        /// after they close.</summary>
        [Fact]
        public void SettingsOpenWithoutTheWaitBox()
        {
            GridSupport.Begin();
            Form settings = null;
            bool waitShown = true;
            Ui.OnDialog = f =>
            {
                settings = f;
                waitShown = Application.OpenForms.OfType<WaitDialogForm>().Any(w => w.Visible);
                f.Close();
            };
            try { GridSupport.Member<DevExpress.XtraBars.BarItem>(Project.mainForm, "configurationButtonItem").PerformClick(); }
            finally { Ui.OnDialog = null; }
            Ui.Pump();
            Assert.IsAssignableFrom<SettingsForm>(settings);
            Assert.False(waitShown, "the wait box stood over the settings");
            Assert.DoesNotContain(Application.OpenForms.OfType<WaitDialogForm>(), w => w.Visible);
        }

        /// <summary>Every card and tab page of the settings, at the size the program opens them: each
        /// group has a title and stands whole on its page, each label reads whole, and each box has its
        /// label beside it (the banns' periods, the persons' second group, the right column's heading).</summary>
        [Fact]
        public void SettingsPagesShowTitledGroupsAndLabelledBoxesWhole()
        {
            GridSupport.Begin();
            var faults = new List<string>();
            OpenSettings(f =>
            {
                var cards = GridSupport.Member<Core.es.controls.EsCardLayoutPanel>(f, "settingsCardLayout");
                foreach (var card in cards.Cards)
                {
                    cards.SelectedCard = card;
                    foreach (var tabs in All(card).OfType<XtraTabControl>())
                        foreach (XtraTabPage page in tabs.TabPages)
                        {
                            tabs.SelectedTabPage = page;
                            Ui.Pump();
                            foreach (Control c in All(page).Where(c => c.Visible && (c.Parent == page || c.Parent is GroupControl)))
                            {
                                if (!c.Parent.ClientRectangle.Contains(c.Bounds)) faults.Add(c.Name + " stands out of " + c.Parent.Name);
                                if (c is GroupControl && c.Text == "") faults.Add(c.Name + " has no title");
                                if ((c is Label || c is LabelControl) && Width(c) > c.Width) faults.Add("'" + c.Text + "' is cut");
                                if (c is TextEdit && !c.Parent.Controls.Cast<Control>().Any(l => (l is Label || l is LabelControl) && l.Visible && l.Text != "" && l.Left + Width(l) <= c.Left && l.Top < c.Bottom && l.Bottom > c.Top))
                                    faults.Add(c.Name + " on " + page.Text + " has no label");
                            }
                        }
                }
                f.Close();
            });
            Assert.Empty(faults);
        }

        /// <summary>Ustawienia → Ogłoszenia: the banns' date mode shows its three options whole, the stored
        /// one selected; each option clicked, then OK, is stored in ECC$REJESTR, shows selected when the
        /// settings open again, and the banns register shows only the dates it names. The first OK, the
        /// header's columns (Wydruki, never shown) lacking the obligatory fields, asks about them:
        /// answered Nie, they are stored in the left column over what it held, and shown there when the
        /// settings open again.</summary>
        [Fact]
        public void BannsDateModeClickedIsStoredShownAndFollowedByTheRegister()
        {
            GridSupport.Begin();
            var settings = (ProjectSettings)Project.Settings;
            string left = settings.ColLeftHeading, right = settings.ColRightHeading;
            int shown = 0;
            string[] header = { "[Wezwanie parafii]", "[Pierwsza linia adresu parafii]", "[Druga linia adresu parafii]", "Parafia" };
            settings.ColLeftHeading = "Parafia";
            settings.ColRightHeading = "";
            Ui.Answer = DialogResult.No;
            try
            {
                foreach (int mode in new[] { 1, 2, 0 })
                {
                    var seen = new List<string>();
                    OpenSettings(f =>
                    {
                        if (mode == 2) // the header's columns as stored by the first OK
                        {
                            var printing = All(f).OfType<LinkLabel>().Single(l => l.Text == "Wydruki");
                            GridSupport.Click(printing, new Point(3, printing.Height / 2));
                            var memo = GridSupport.Member<MemoEdit>(f, "colLeftHeadingMemoEdit");
                            var tabs = All(f).OfType<XtraTabControl>().Single(t => t.Contains(memo));
                            tabs.SelectedTabPage = tabs.TabPages.Cast<XtraTabPage>().Single(p => p.Contains(memo));
                            Ui.Pump();
                            Assert.Equal(header, memo.Lines);
                        }
                        var link = All(f).OfType<LinkLabel>().Single(l => l.Text == "Ogłoszenia");
                        GridSupport.Click(link, new Point(3, link.Height / 2));
                        var group = GridSupport.Member<RadioGroup>(f, "announcementDateModeRadioGroup");
                        var radios = group.Controls.OfType<RadioButton>().ToList();
                        seen.AddRange(radios.Where(r => r.Checked).Select(r => "checked " + r.Text));
                        seen.AddRange(radios.Where(r => !r.Visible || !group.ClientRectangle.Contains(r.Bounds) || !group.Parent.ClientRectangle.Contains(group.Bounds)
                            || Width(r) + 16 > r.Width).Select(r => "cut " + r.Text));
                        GridSupport.Click(radios[mode], new Point(6, radios[mode].Height / 2));
                        f.BeginInvoke((Action)(() => { GridSupport.Click(GridSupport.Member<SimpleButton>(f, "okButton"), new Point(5, 5)); seen.Add(f.DialogResult.ToString()); f.Close(); }));
                    });
                    string[] texts = { "Daty wywieszenia i daty zapowiedzi", "Tylko daty zapowiedzi", "Tylko daty wywieszenia" };
                    Assert.Equal(new[] { "checked " + texts[shown], "OK" }, seen);
                    if (mode == 1) // as read from the database at a start
                        Assert.Equal(header, ((ProjectSettings)Project.CreateSettingsInTransaction(null)).ColLeftHeading.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None));
                    Assert.Equal(mode == 1 ? 1 : 0, Ui.Messages.Count);
                    Ui.Messages.Clear();
                    Assert.Equal(mode, Convert.ToInt32(Tests.Editors.EditorHarness.Scalar("select WARTOSC1 from ECC$REJESTR where KLUCZ = @p0", "AnnouncementDateMode")));
                    shown = mode;
                    var register = GridSupport.Open(typeof(PremaritalAnnouncementsGrid).FullName);
                    try
                    {
                        var headers = register.mainGridControl.Controls.OfType<DataGridView>().Single().Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToList();
                        foreach (var (column, visible) in new[] { ("colWYWIESZKAOD", mode != 1), ("colWYWIESZKADO", mode != 1), ("colDATAZAPOW1", mode != 2), ("colDATAZAPOW3", mode != 2) })
                            Assert.True(headers.Contains(GridSupport.Member<DevExpress.XtraGrid.Columns.GridColumn>(register, column).Caption) == visible, column + (visible ? " hidden" : " shown") + " in mode " + mode);
                    }
                    finally { GridSupport.Close(register); }
                }
            }
            finally { settings.AnnouncementDateMode = 0; settings.ColLeftHeading = left; settings.ColRightHeading = right; }
        }

        /// <summary>Opens the settings as the main window's Konfiguracja does and hands them to the job,
        /// which closes them (messages they show meanwhile are answered).</summary>
        static void OpenSettings(Action<Form> job)
        {
            Form settings = null;
            Exception failed = null;
            Ui.OnDialog = f => { if (settings != null) return; settings = f; try { job(f); } catch (Exception e) { failed = e; f.Close(); } };
            try { GridSupport.Member<DevExpress.XtraBars.BarItem>(Project.mainForm, "configurationButtonItem").PerformClick(); }
            finally { Ui.OnDialog = null; }
            Ui.Pump();
            if (failed != null) throw new Exception("in the settings", failed);
        }

        /// <summary>The width of the control's text as it is drawn.</summary>
        static int Width(Control c)
        {
            return TextRenderer.MeasureText(c.Text, c.Font, Size.Empty, TextFormatFlags.NoPadding).Width;
        }

        static IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }
    }
}
