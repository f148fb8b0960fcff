using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using ParafiaEwid.pe.gui.grids;
using Xunit;

namespace Tests.Grids
{
    /// <summary>The families register's wizards, as its toolbar buttons open them.</summary>
    public class FamiliesWizardsTests
    {
        /// <summary>Runs the wizard the register's button opens; step is given the wizard's form
        /// and its wizard control.</summary>
        static void RunWizard(string button, Action<Form, WizardControl> step)
        {
            Exception failure = null;
            Ui.OnDialog = CemeteryInventoryAndPlanTests.Safely(f =>
            {
                step(f, GridSupport.Member<WizardControl>(f, "wizardControl1"));
                f.Close();
            }, e => failure = e);
            var families = GridSupport.Open(typeof(FamiliesGrid).FullName);
            try
            {
                GridSupport.Member<DevExpress.XtraBars.BarItem>(families, button).PerformClick();
                Ui.Pump();
            }
            finally { Ui.OnDialog = null; GridSupport.Close(families); }
            Assert.True(failure == null, failure + " " + string.Join(" | ", Ui.Messages));
        }

        /// <summary>Step 1 of the family card wizard: the label at the family's surname box and the
        /// one above the members read what they stand by (not "Bierzmowanie:" and "I Komunia:"); the status box
        /// shows the default status, then the one picked, which the family is saved with.</summary>
        [Fact]
        public void CreateWizardsStep1LabelsNameTheirFields()
        {
            GridSupport.Begin();
            string surnameLabel = null, texts = null, status = null;
            RunWizard("createFamilyButtonItem", (f, wizard) =>
            {
                var surname = GridSupport.Member<Control>(f, "surnameTextEdit");
                surname.Text = "Kowalscy";
                Editors.EditorHarness.Leave(surname);
                wizard.GoNext();
                Ui.Pump();
                status = GridSupport.Member<Control>(f, "familyStatusTextEdit").Text;
                wizard.GoBack();
                GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, "statusLookUpEdit").EditValue = 5L;
                wizard.GoNext();
                Ui.Pump();
                status += "|" + GridSupport.Member<Control>(f, "familyStatusTextEdit").Text;
                var box = GridSupport.Member<Control>(f, "familySurnameTextEdit");
                surnameLabel = box.Parent.Controls.Cast<Control>().Single(c => c is Label || c is DevExpress.XtraEditors.LabelControl
                    ? c.Visible && c.Right < box.Left && Math.Abs(c.Top - box.Top) < 8 : false).Text + " " + box.Text;
                texts = string.Join("|", box.Parent.Controls.Cast<Control>().Where(c => c is Label || c is DevExpress.XtraEditors.LabelControl).Select(c => c.Text));
                wizard.GoNext();
                GridSupport.Member<Button>(wizard, "finishButton").PerformClick();
            });
            Assert.Equal("pełna (ojciec i matka)|osoba samotna", status);
            Assert.Equal(5L, Editors.EditorHarness.Scalar("select first 1 INDSTATUSRODZ from RODZINY where NAZWISKORODZ = 'Kowalscy' order by ID desc"));
            Assert.Equal("Nazwisko rodziny: Kowalscy", surnameLabel);
            Assert.Equal("Nazwisko rodziny:|Status rodziny:|Członkowie rodziny:", texts);
        }

        /// <summary>A father the family card wizard adds with a child and no birth date or maiden name
        /// (stored NULL) opens from the persons register; entering its PESEL box prefills nothing and
        /// throws nothing, and the PESEL typed there is saved with no question about the child's card
        /// and the maiden name left NULL.</summary>
        [Fact]
        public void WizardMemberWithoutBirthDateTakesPesel()
        {
            GridSupport.Begin();
            long name = GridSupport.Insert("IMIONA", ("NAZWA", "Gerwazy"), ("INDPLEC", 1));
            long child = GridSupport.Insert("IMIONA", ("NAZWA", "Protazy"), ("INDPLEC", 1));
            RunWizard("createFamilyButtonItem", (f, wizard) =>
            {
                var surname = GridSupport.Member<Control>(f, "surnameTextEdit");
                surname.Text = "Wróblowie";
                Editors.EditorHarness.Leave(surname);
                wizard.GoNext();
                Ui.Pump();
                foreach (var (box, id) in new[] { ("name1LookUpEdit", name), ("name3LookUpEdit", child) })
                {
                    var first = GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, box);
                    first.EditValue = id;
                    Editors.EditorHarness.Leave(first);
                }
                wizard.GoNext();
                GridSupport.Member<Button>(wizard, "finishButton").PerformClick();
            });
            long person = Convert.ToInt64(Editors.EditorHarness.Scalar("select ID from OSOBY where INDIMIE = @p0", name));
            Assert.Null(Editors.EditorHarness.Column("OSOBY", "DATAUR", person));
            var register = GridSupport.Open(typeof(PersonsGrid).FullName);
            Core.es.gui.template.EditorTemplate card = null;
            try
            {
                register.mainGridView.FocusedRowHandle = GridSupport.FindRow(register.mainGridView, person);
                card = GridSupport.OpenedEditor(register, register.UpdateRow);
                TextBox pesel = Editors.EditorHarness.Find<DevExpress.XtraEditors.TextEdit>(card, "peselEsTextEdit").MaskBox;
                pesel.Focus();
                Ui.Pump();
                Assert.Equal("", pesel.Text);
                pesel.Text = "02070803628";
                Assert.True(Editors.EditorHarness.SaveAndClose(card), "not saved: " + Editors.EditorHarness.Shown());
                Assert.Equal("02070803628", Editors.EditorHarness.Column("OSOBY", "PESEL", person));
                Assert.Null(Editors.EditorHarness.Column("OSOBY", "NAZWISKOROD", person));
                Assert.Empty(Ui.Messages);
            }
            finally { GridSupport.Close(card, register); }
        }

        /// <summary>A first name picked on a member row whose surname box holds no value (null, as
        /// .NET's binding shows a row with no surname) suggests the surname for the name's sex.</summary>
        [Fact]
        public void CreateWizardSuggestsTheSurnameOfARowWithNoValue()
        {
            GridSupport.Begin();
            long anna = GridSupport.Insert("IMIONA", ("NAZWA", "Anna"), ("INDPLEC", 2));
            string suggested = null;
            RunWizard("createFamilyButtonItem", (f, wizard) =>
            {
                var surname = GridSupport.Member<Control>(f, "surnameTextEdit");
                surname.Text = "Kowalscy";
                Editors.EditorHarness.Leave(surname);
                wizard.GoNext();
                Ui.Pump();
                var wife = GridSupport.Member<DevExpress.XtraEditors.ComboBoxEdit>(f, "surname2ComboBoxEdit");
                wife.EditValue = null;
                var first = GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, "name2LookUpEdit");
                first.EditValue = anna;
                Editors.EditorHarness.Leave(first);
                suggested = Convert.ToString(wife.EditValue);
            });
            Assert.Equal("Kowalska", suggested);
        }

        /// <summary>The street wizard's numbering step shows 1 as it opens, and "Dalej" with it goes on
        /// to the last page.</summary>
        [Fact]
        public void StreetWizardsNumberingStepStartsAtOne()
        {
            GridSupport.Begin();
            long town = GridSupport.Insert("MIEJSCOWOSCI", ("NAZWA", "Zamość"));
            long street = GridSupport.Insert("ULICE", ("NAZWA", "Lubelska"));
            string shown = null;
            RunWizard("streetFamiliesButtonItem", (f, wizard) =>
            {
                GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, "streetLookUpEdit").EditValue = street;
                GridSupport.Member<Core.es.controls.EsLookUpEdit>(f, "cityLookUpEdit").EditValue = town;
                wizard.GoNext();
                Ui.Pump();
                shown = GridSupport.Member<Control>(f, "numberingStep").Text;
                wizard.GoNext();
                Ui.Pump();
                shown += " " + wizard.SelectedPage.Name;
            });
            Assert.Equal("1 completionWizardPage1", shown);
            Assert.Empty(Ui.Messages);
        }
    }
}
