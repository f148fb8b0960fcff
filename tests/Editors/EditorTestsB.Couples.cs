using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>Double-clicks a row of the grid control, as the grid reports a user's double click.</summary>
        static void DoubleClickRow(EditorTemplate editor, string gridControl, int row)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)((DevExpress.XtraGrid.GridControl)Find<Control>(editor, gridControl)).MainView;
            Assert.True(view.RowCount > row, gridControl + " shows " + view.RowCount + " rows");
            var args = new DataGridViewCellMouseEventArgs(1, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0));
            typeof(DevExpress.XtraGrid.Views.Grid.GridView).GetMethod("OnRowClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(view, new object[] { args, view.Columns[1], 2 });
            Ui.Pump();
        }

        /// <summary>A premarital course is saved with the couple, its dates and the groom's
        /// attendance marked in the attendance grid (a double click marks a meeting attended).</summary>
        [Fact]
        public void CatechesisIsSavedWithTheCoupleAndAttendance()
        {
            Begin();
            EditorTemplate editor = OpenInsert("PremaritalCatechesisEditor");
            try
            {
                Type(editor, "nazwiskoNgoEsTextEdit", "Mazur");
                Type(editor, "nazwiskoNejEsTextEdit", "Krawczyk");
                Type(editor, "dataRozpEsDateEdit", new DateTime(2025, 2, 3));
                Type(editor, "dataZakonczEsDateEdit", new DateTime(2025, 3, 31));
                // The window is activated (no window manager runs under Xvfb to do it).
                typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { EventArgs.Empty });
                Ui.Pump();
                ShowPageOf(editor, "gridControl2");
                DoubleClickRow(editor, "gridControl2", 0);
                DoubleClickRow(editor, "gridControl2", 2);
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal("Mazur", Column("KATECHEZY", "NAZWISKONGO", id));
                Assert.Equal("Krawczyk", Column("KATECHEZY", "NAZWISKONEJ", id));
                Assert.Equal(new DateTime(2025, 2, 3), Column("KATECHEZY", "DATAROZPOCZECIA", id));
                Assert.Equal(new DateTime(2025, 3, 31), Column("KATECHEZY", "DATAZAKONCZENIA", id));
                Assert.Equal("T T", ((string)Column("KATECHEZY", "OBECNOSCNGO", id)).TrimEnd());
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        /// <summary>Answers the banns list a new marriage entry opens with by picking the banns.</summary>
        static void PickInLocator(long id)
        {
            Ui.OnDialog = f =>
            {
                if (f is Core.es.gui.template.LocateDialog)
                {
                    var view = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(Core.es.gui.template.LocateDialog)
                        .GetField("mainGridView", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    for (int row = 0; row < view.RowCount; row++)
                        if (Convert.ToInt64(view.GetRowCellValue(row, "ID")) == id)
                        {
                            view.FocusedRowHandle = row;
                            f.DialogResult = DialogResult.OK;
                            return;
                        }
                }
                Ui.Messages.Add(f.GetType().Name + " left without a choice");
                f.Close();
            };
        }

        /// <summary>A new marriage entry starts from the banns list; the banns picked there are
        /// linked and the entry is saved with the couple and the wedding date. The groom's person card
        /// panel shows his name and nothing for a field empty on his card; the bride's, with no card
        /// linked, "(b. danych)".</summary>
        [Fact]
        public void MarriageIsSavedLinkedToItsBanns()
        {
            Begin();
            long groom = Insert("OSOBY", ("NAZWISKO", "Szymański"), ("NALEZYDOPARAFII", 1), ("ZYJE", 1));
            long banns = Insert("ZAPOWIEDZIPRZEDSLUBNE", ("NAZWISKONGO", "Szymański"), ("NAZWISKONEJ", "Woźniak"), ("INDKARTYNGO", groom));
            PickInLocator(banns);
            EditorTemplate editor = OpenInsert("MatrimonyEditor");
            try
            {
                Ui.Pump(500);
                Ui.OnDialog = null;
                Type(editor, "nazwiskoNgoEsTextEdit", "Szymański");
                Type(editor, "nazwiskoNejEsTextEdit", "Woźniak");
                Type(editor, "dataSlubuEsDateEdit", "20250614");
                Type(editor, "nrProtokoluEsTextEdit", "12/2025");
                ShowPageOf(editor, "nazwaLabel2");
                Assert.Equal(new[] { "Szymański", "", "(b. danych)" }, new[] { "nazwiskoNgoLabel1", "nazwaLabel2", "nazwiskoNejLabel1" }.Select(n => Find<Control>(editor, n).Text));
                Assert.True(Save(editor), "not saved: " + Shown());
                long id = Id(editor);
                Assert.Equal(banns, Convert.ToInt64(Column("SLUBY", "INDKARTYZAPOWIEDZI", id)));
                Assert.Equal("Szymański", Column("SLUBY", "NAZWISKONGO", id));
                Assert.Equal("Woźniak", Column("SLUBY", "NAZWISKONEJ", id));
                Assert.Equal("20250614", Column("SLUBY", "DATASLUBU", id));
                Assert.Equal("12/2025", Column("SLUBY", "NRPROTOKOLU", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }

        /// <summary>Banns already linked to another marriage are met with the editor's warning when
        /// picked for a new one.</summary>
        [Fact]
        public void BannsOfAnotherMarriageAreWarnedAbout()
        {
            Begin();
            long banns = Insert("ZAPOWIEDZIPRZEDSLUBNE", ("NAZWISKONGO", "Król"), ("NAZWISKONEJ", "Zając"));
            Insert("SLUBY", ("INDKARTYZAPOWIEDZI", banns), ("NAZWISKONGO", "Król"));
            PickInLocator(banns);
            EditorTemplate editor = OpenInsert("MatrimonyEditor");
            try
            {
                Ui.Pump(500);
                Assert.Equal(new[] { Res("SPZapowExists") }, Ui.Messages);
            }
            finally { Ui.OnDialog = null; Close(editor); }
        }
    }
}
