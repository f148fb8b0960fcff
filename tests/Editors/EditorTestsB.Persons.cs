using System;
using System.Windows.Forms;
using Core.es;
using Core.es.api;
using Core.es.gui.template;
using Core.es.main;
using ParafiaEwid.pe.core;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>The person card as the persons register opens it for a new person (its parent
        /// module is the register).</summary>
        static EditorTemplate OpenPersonFromRegister(out IModule register)
        {
            register = ModuleFactory.ExecuteModule("ParafiaEwid.pe.gui.grids.PersonsGrid", null, null);
            Assert.True(register != null, "the persons register did not open: " + Shown());
            Ui.Pump();
            var editor = (EditorTemplate)ModuleFactory.ExecuteModule(Namespace + "PersonsEditor", register,
                (m, a) => ((EditorTemplate)m).ExecuteInsert((System.Collections.Generic.Dictionary<string, object>)null));
            Assert.True(editor != null, "the person card did not open: " + Shown());
            Ui.Pump();
            return editor;
        }

        /// <summary>A person with a valid PESEL is saved with no warning.</summary>
        [Fact]
        public void PersonIsSavedWithAValidPesel()
        {
            Begin();
            EditorTemplate editor = OpenPersonFromRegister(out IModule register);
            try
            {
                Set(editor, "nazwiskoEsComboBoxEdit", "Lewandowski");
                Set(editor, "peselEsTextEdit", "44051401359");
                // a double-click marks the third school as attended; the first two stay blank
                editor.GetType().GetMethod("PersonsEditor_Activated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(editor, new object[] { editor, EventArgs.Empty });
                Ui.Pump();
                var schools = Tests.Grids.GridSupport.Member<DevExpress.XtraGrid.Views.Grid.GridView>(editor, "gridView3");
                editor.GetType().GetMethod("gridView3_RowClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(editor, new object[] { schools, new DevExpress.XtraGrid.Views.Grid.RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0), 2) });
                Assert.Empty(Ui.Messages);
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal("Lewandowski", Column("OSOBY", "NAZWISKO", id));
                Assert.Equal("44051401359", Column("OSOBY", "PESEL", id));
                Assert.Equal("  T", Column("OSOBY", "KATECHEZY", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor, register as System.Windows.Forms.Form); }
        }

        /// <summary>A person with no children, saved with a surname (a field the children's cards
        /// copy), leaves no transaction open once the card and the register are closed.</summary>
        [Fact]
        public void PersonWithNoChildrenIsSavedWithNoTransactionLeftOpen()
        {
            Begin();
            const string open = "select count(*) from MON$TRANSACTIONS where MON$ATTACHMENT_ID <> CURRENT_CONNECTION";
            long before = Convert.ToInt64(Scalar(open));
            EditorTemplate editor = OpenPersonFromRegister(out IModule register);
            try
            {
                Set(editor, "nazwiskoEsComboBoxEdit", "Bezdzietny");
                Assert.True(Save(editor), "not saved: " + Shown());
            }
            finally { Close(editor, register as System.Windows.Forms.Form); }
            Assert.Equal(before, Convert.ToInt64(Scalar(open)));
        }

        /// <summary>A PESEL whose check digit is wrong is met with the editor's warning as the
        /// field is left (the editor only warns: the field may be left).</summary>
        [Fact]
        public void WrongPeselIsWarnedAbout()
        {
            Begin();
            EditorTemplate editor = OpenPersonFromRegister(out IModule register);
            try
            {
                Set(editor, "nazwiskoEsComboBoxEdit", "Kamiński");
                Set(editor, "peselEsTextEdit", "44051401358");
                Assert.Equal(new[] { Res("InvalidPeselSumControl") }, Ui.Messages);
            }
            finally { Close(editor, register as System.Windows.Forms.Form); }
        }

        /// <summary>The first reading date of new banns fills the second and third readings and the
        /// end of posting from the settings' periods; the banns are saved with them. The groom's surname
        /// and first name entered on "Narzeczeni" show in the summary on the first page before saving.</summary>
        [Fact]
        public void BannsAreSavedWithReadingDatesFilledFromTheFirst()
        {
            Begin();
            var settings = (ProjectSettings)Project.Settings;
            var first = new DateTime(2025, 4, 6);
            long imię = Insert("IMIONA", ("NAZWA", "Wawrzyniec"));
            Core.es.db.DictionaryRepository.RefreshDictionary("Imiona", null);
            EditorTemplate editor = OpenInsert("PremaritalAnnounceEditor");
            try
            {
                Type(editor, "nazwiskoNgoEsTextEdit", "Wójcik");
                Type(editor, "indImieNgoEsLookUpEdit", imię);
                ShowPageOf(editor, "nazwaLabel1");
                Assert.Equal("Wójcik Wawrzyniec", Find<Control>(editor, "nazwiskoNgoLabel1").Text + " " + Find<Control>(editor, "nazwaLabel1").Text);
                Type(editor, "nazwiskoNejEsTextEdit", "Kaczmarek");
                Type(editor, "dataZapow1EsDateEdit", first);
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal("Wójcik", Column("ZAPOWIEDZIPRZEDSLUBNE", "NAZWISKONGO", id));
                Assert.Equal("Kaczmarek", Column("ZAPOWIEDZIPRZEDSLUBNE", "NAZWISKONEJ", id));
                Assert.Equal(first, Column("ZAPOWIEDZIPRZEDSLUBNE", "DATAZAPOW1", id));
                Assert.Equal(first, Column("ZAPOWIEDZIPRZEDSLUBNE", "WYWIESZKAOD", id));
                Assert.Equal(first.AddDays(settings.Reading2Period), Column("ZAPOWIEDZIPRZEDSLUBNE", "DATAZAPOW2", id));
                Assert.Equal(first.AddDays(settings.Reading3Period), Column("ZAPOWIEDZIPRZEDSLUBNE", "DATAZAPOW3", id));
                Assert.Equal(first.AddDays(settings.PublishPeriod), Column("ZAPOWIEDZIPRZEDSLUBNE", "WYWIESZKADO", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>Social work added on a family card is saved with the family, who did it, when
        /// and for how long.</summary>
        [Fact]
        public void SocialWorkIsSavedForTheFamily()
        {
            Begin();
            long family = Insert("RODZINY", ("NAZWISKORODZ", "Pawłowscy"));
            EditorTemplate editor = OpenInsert("SocialWorkEditor", With("IndRodziny", family));
            try
            {
                Set(editor, "ofiarodawcaEdit", "Piotr Pawłowski");
                Set(editor, "dataEdit", new DateTime(2024, 10, 19));
                Set(editor, "czasEdit", 6);
                Set(editor, "celEdit", "Sprzątanie kościoła");
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(family, Convert.ToInt64(Column("PRACASPOLECZNA", "INDRODZINY", id)));
                Assert.Equal("Piotr Pawłowski", Column("PRACASPOLECZNA", "OFIARODAWCA", id));
                Assert.Equal(new DateTime(2024, 10, 19), Column("PRACASPOLECZNA", "DATA", id));
                Assert.Equal(6, Convert.ToInt32(Column("PRACASPOLECZNA", "CZAS", id)));
                Assert.Equal("Sprzątanie kościoła", Column("PRACASPOLECZNA", "CEL", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
