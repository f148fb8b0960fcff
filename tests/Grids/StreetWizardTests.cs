using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.gui.template;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    /// <summary>The families register's street wizard, as its toolbar button opens it.</summary>
    public class StreetWizardTests
    {
        /// <summary>Types the text into the editor's box, then leaves it, as a user does.</summary>
        static void Type(Control edit, string text)
        {
            edit.Controls.OfType<TextBox>().Single().Text = text;
            Editors.EditorHarness.Leave(edit);
        }

        /// <summary>The wizard makes a family for each number of the range typed (from 1 to 3) in
        /// the street, and closes when done; a "from" number above "to" shows as pulled back.</summary>
        [Fact]
        public void StreetWizardMakesTheFamiliesOfTheRangeAndCloses()
        {
            GridSupport.Begin();
            long town = GridSupport.Insert("MIEJSCOWOSCI", ("NAZWA", "Biłgoraj"));
            long street = GridSupport.Insert("ULICE", ("NAZWA", "Kościuszki"));
            Form wizard = null;
            bool closed = false;
            string fromShown = null;
            Ui.OnDialog = f =>
            {
                if (wizard != null) return;
                wizard = f;
                f.FormClosing += (s, e) => closed |= !e.Cancel;
                var control = GridSupport.Member<DevExpress.XtraWizard.WizardControl>(f, "wizardControl1");
                GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, "streetLookUpEdit").EditValue = street;
                GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, "cityLookUpEdit").EditValue = town;
                control.GoNext();
                Ui.Pump();
                Type(GridSupport.Member<Control>(f, "numberingStep"), "1");
                // "Od numeru" above "Do numeru" is pulled back to it, and shows the number it keeps.
                Type(GridSupport.Member<Control>(f, "fromNr"), "1");
                fromShown = GridSupport.Member<Control>(f, "fromNr").Text;
                Type(GridSupport.Member<Control>(f, "toNr"), "3");
                Type(GridSupport.Member<Control>(f, "fromNr"), "1");
                control.GoNext();
                Ui.Pump();
                typeof(DevExpress.XtraWizard.WizardControl).GetMethod("Finish", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
                for (int i = 0; i < 100 && !closed; i++)
                    Ui.Pump(100);
                if (!closed)
                {
                    // Left open, disabled: closed here so that the test ends.
                    f.Enabled = true;
                    f.Close();
                }
            };
            GridTemplate families = GridSupport.Open(typeof(FamiliesGrid).FullName);
            try
            {
                GridSupport.Member<DevExpress.XtraBars.BarItem>(families, "streetFamiliesButtonItem").PerformClick();
                Ui.Pump();
                Assert.True(wizard != null, "the wizard did not open: " + string.Join(" | ", Ui.Messages));
                Assert.Equal("0", fromShown);
                Assert.True(closed, "the wizard stayed open");
                var numbers = Enumerable.Range(0, 3).Select(i => Editors.EditorHarness.Scalar(
                    "select count(*) from RODZINY where INDULICA = @p0 and INDMIEJSCOWOSC = @p1 and NR = @p2", street, town,
                    new Core.es.common.DwellingNumberFormater().Format("E", (i + 1).ToString(), null))).Select(Convert.ToInt32).ToArray();
                Assert.Equal(new[] { 1, 1, 1 }, numbers);
                Assert.Equal(3, Convert.ToInt32(Editors.EditorHarness.Scalar("select count(*) from RODZINY where INDULICA = @p0", street)));
                Assert.Empty(Ui.Messages);
            }
            finally { Ui.OnDialog = null; GridSupport.Close(families); }
        }

        /// <summary>A numbering step of 0 is refused with a message, and the wizard stays on the
        /// range page.</summary>
        [Fact]
        public void StreetWizardRefusesANumberingStepOfZero()
        {
            GridSupport.Begin();
            long town = GridSupport.Insert("MIEJSCOWOSCI", ("NAZWA", "Biłgoraj"));
            long street = GridSupport.Insert("ULICE", ("NAZWA", "Kościuszki"));
            Form wizard = null;
            Exception failure = null;
            string page = null;
            Ui.OnDialog = f =>
            {
                if (wizard != null) return;
                wizard = f;
                var control = GridSupport.Member<DevExpress.XtraWizard.WizardControl>(f, "wizardControl1");
                GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, "streetLookUpEdit").EditValue = street;
                GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, "cityLookUpEdit").EditValue = town;
                control.GoNext();
                Ui.Pump();
                Type(GridSupport.Member<Control>(f, "numberingStep"), "0");
                // Next is pressed from the dialog's own loop, so its message box is answered.
                f.BeginInvoke((Action)(() =>
                {
                    try { control.GoNext(); }
                    catch (Exception e) { failure = e; }
                    page = control.SelectedPage.Name;
                    f.Close();
                }));
            };
            GridTemplate families = GridSupport.Open(typeof(FamiliesGrid).FullName);
            try
            {
                GridSupport.Member<DevExpress.XtraBars.BarItem>(families, "streetFamiliesButtonItem").PerformClick();
                Ui.Pump();
                Assert.True(wizard != null, "the wizard did not open: " + string.Join(" | ", Ui.Messages));
                Assert.Null(failure);
                Assert.Equal("wizardPage1", page);
                Assert.Contains(Core.Properties.Resources.FamiliesStreetStepRequires, Ui.Messages);
            }
            finally { Ui.OnDialog = null; GridSupport.Close(families); }
        }
    }
}
