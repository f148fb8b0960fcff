using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.main;
using NPOI.HSSF.UserModel;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsB
    {
        const string Inventory = Namespace + "CementaryInventeryModule";

        /// <summary>The cemetery inventory's spreadsheet of a surveyed cemetery: one sheet per
        /// section kw_01 .. kw_19, two heading rows, then a row per grave (position "row_place",
        /// buried "surname first name" separated by ';', birth and death years, kind, GPS).
        /// The module reads a Windows path (it cuts it at its backslashes), as a file dialog on
        /// Windows returns it; Mono maps it (MONO_IOMAP=all, as the tests run).</summary>
        static string MakeSurvey(params string[][] section01Rows)
        {
            var book = new HSSFWorkbook();
            foreach (string kw in new[] { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "14", "16", "17", "18", "19" })
            {
                var sheet = book.CreateSheet("kw_" + kw);
                sheet.CreateRow(0).CreateCell(0).SetCellValue("Inwentaryzacja cmentarza");
                sheet.CreateRow(1).CreateCell(0).SetCellValue("Nr");
                if (kw != "01") continue;
                for (int r = 0; r < section01Rows.Length; r++)
                {
                    var row = sheet.CreateRow(2 + r);
                    for (int c = 0; c < section01Rows[r].Length; c++)
                        row.CreateCell(c).SetCellValue(section01Rows[r][c]);
                }
            }
            string folder = TestEnvironment.NewFolder("inventory");
            Directory.CreateDirectory(Path.Combine(folder, "inwentaryzacja", "arkusze"));
            using (var file = File.Create(Path.Combine(folder, "inwentaryzacja", "arkusze", "cmentarz.xls")))
                book.Write(file);
            return folder + "\\inwentaryzacja\\arkusze\\cmentarz.xls";
        }

        /// <summary>What the user does in the opened inventory: picks the cemetery in the module's
        /// toolbar, then its import button with the file chosen in its file dialog.</summary>
        static void Import(Form module, long cemetery, string file)
        {
            Assert.True(module != null, "the inventory did not open: " + Shown());
            Ui.Pump();
            var picker = (DevExpress.XtraBars.BarEditItem)module.GetType().GetField("barEditItem2", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(module);
            var items = ((DevExpress.XtraEditors.Repository.RepositoryItemComboBox)picker.Edit).Items.Cast<object>();
            picker.EditValue = items.Single(c => ((ParafiaEwid.pe.mapping.Cmentarze)c).Id == cemetery);
            Ui.Pump();
            module.GetType().GetMethod("GetDataFromXLS", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(module, new object[] { file });
            Ui.Pump();
        }

        /// <summary>The cemetery inventory imports a surveyed section: each grave row becomes an
        /// inventory grave of the chosen cemetery at its place and of its kind (a "Nagrobek" is
        /// category 2), with its buried people.</summary>
        [Fact]
        public void CemeteryInventoryImportsASurveySpreadsheet()
        {
            Begin();
            long cemetery = Insert("CMENTARZE", ("NAZWA", "Cmentarz parafialny w Testowie"), ("LICZBAPOZIOMOW", 2), ("POZIOM1", "Rząd"), ("POZIOM2", "Miejsce"));
            Insert("IMIONA", ("NAZWA", "Jan"));
            Insert("IMIONA", ("NAZWA", "Anna"));
            // as the dictionary editor leaves it after adding names: its cache read again
            Core.es.db.DictionaryRepository.RefreshDictionary("Imiona", null);
            string survey = MakeSurvey(
                new[] { "03_12", "Kowalski Jan;Kowalska Anna", "1901;1905", "1970;1982", "Nagrobek", "52.2297", "21.0122" });
            var module = (Form)ModuleFactory.ExecuteModule(Inventory);
            try
            {
                Import(module, cemetery, survey);

                long grave = Convert.ToInt64(Scalar("select ID from INWENTARYZACJAGROBY where INDCMENTARZ = @p0", cemetery));
                Assert.Equal("3", Scalar("select LOK1 from INWENTARYZACJAGROBY where ID = @p0", grave));
                Assert.Equal("12", Scalar("select LOK2 from INWENTARYZACJAGROBY where ID = @p0", grave));
                Assert.Equal(2L, Convert.ToInt64(Scalar("select INDKATEGORIAGROBU from INWENTARYZACJAGROBY where ID = @p0", grave)));
                Assert.Equal("Kowalski", Scalar("select NAZWISKO from INWENTARYZACJAPOCHOWANI where INDGROBU = @p0 and DATAUR starting with '1901'", grave));
                Assert.Equal("Kowalska", Scalar("select NAZWISKO from INWENTARYZACJAPOCHOWANI where INDGROBU = @p0 and DATAUR starting with '1905'", grave));
                Assert.Equal("Anna", Scalar("select i.NAZWA from INWENTARYZACJAPOCHOWANI p join IMIONA i on i.ID = p.INDIMIE where p.INDGROBU = @p0 and p.NAZWISKO = 'Kowalska'", grave));
                Assert.Equal(2, Convert.ToInt32(Scalar("select count(*) from INWENTARYZACJAPOCHOWANI where INDGROBU = @p0", grave)));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(module); }
        }

        /// <summary>A spreadsheet that can't be read (no longer where it was chosen) is refused with
        /// the module's message, and nothing is imported.</summary>
        [Fact]
        public void CemeteryInventoryRefusesASpreadsheetItCannotRead()
        {
            Begin();
            long cemetery = Insert("CMENTARZE", ("NAZWA", "Cmentarz przykościelny"), ("LICZBAPOZIOMOW", 1), ("POZIOM1", "Rząd"));
            string missing = TestEnvironment.NewFolder("inventory-missing") + "\\inwentaryzacja\\arkusze\\brak.xls";
            var module = (Form)ModuleFactory.ExecuteModule(Inventory);
            try
            {
                Import(module, cemetery, missing);
                Assert.Equal(new[] { Res("CemInvMbErr") }, Ui.Messages);
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from INWENTARYZACJAGROBY where INDCMENTARZ = @p0", cemetery)));
            }
            finally { Close(module); }
        }
    }
}
