using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using RtfReport;
using Xunit;

namespace Tests.RtfReportEngine
{
    public class RtfReportTests
    {
        // The engine is handed a provider by its caller; this one serves DataTables by name.
        class TablesProvider : DataProvider
        {
            class TableDataSet : DataTableDataSet
            {
                public TableDataSet(DataTable t) { DataTable = t; }
            }

            public readonly DataSet Data = new DataSet();

            // Like the program's provider: the set is registered at the scan's line, then an
            // unknown name is refused.
            public override RtfDataSetBase GetDataSet(RtfScanInfoItem info, string tableName, string foreignKey, string sortKey)
            {
                bool known = Data.Tables.Contains(tableName);
                Tables.RegisterDataSet(new TableDataSet(known ? Data.Tables[tableName] : new DataTable()), info.DataSetName, false, info.BeginLine);
                if (!known)
                    throw new DataSourceNotFoundException("Brak tabeli " + tableName, tableName);
                return info.DataSet;
            }

            public override object ExecuteDatabaseField(string label, RtfParamExtension extension)
            {
                string[] parts = label.Split('.');
                return Tables.First(t => t.DataSet.Name == parts[0]).DataSet.GetFieldValue(parts[1]);
            }

            // "Naglowek" stands for the program's heading label.
            public override string GetSingleLabelValue(string labelName, RtfParamExtension extension, RtfScanInfoItem scanInfo)
            {
                return labelName == "Naglowek" ? RtfReport.InsertHeading(null, 0, 0, "L", "R", 0) : null;
            }
        }

        static string Run(TablesProvider provider, string body, out RtfReport.RtfReport engine)
        {
            string tpl = "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\n" + body + "}";
            var output = new MemoryStream();
            engine = new RtfReport.RtfReport(provider);
            engine.Execute(new MemoryStream(Encoding.ASCII.GetBytes(tpl)), output);
            return Encoding.ASCII.GetString(output.ToArray());
        }

        [Fact]
        public void ScanSectionFillsEachRecordInOrderAndEncodesPolishLetters()
        {
            var provider = new TablesProvider();
            DataTable osoby = provider.Data.Tables.Add("Osoby");
            osoby.Columns.Add("Imie");
            osoby.Rows.Add("Józef");
            osoby.Rows.Add("Anna");
            osoby.Rows.Add("Bożena");

            string result = Run(provider, "\\pard [Skanuj;Tabela=Osoby]\\par\n\\pard <[Osoby.Imie]>\\par\n\\pard [Koniec]\\par\n", out var engine);

            int jozef = result.IndexOf("<J\\'f3zef>"), anna = result.IndexOf("<Anna>"), bozena = result.IndexOf("<Bo\\'bfena>");
            Assert.True(jozef >= 0 && anna > jozef && bozena > anna, result);
            Assert.DoesNotContain("[Osoby.Imie]", result);
            Assert.Empty(engine.Warnings);
        }

        [Fact]
        public void UnknownTableIsReportedAsWarningAndItsSectionSkipped()
        {
            var provider = new TablesProvider();
            string result = Run(provider, "\\pard A\\par\n\\pard [Skanuj;Tabela=Nieznana]\\par\n\\pard <[Nieznana.Pole]>\\par\n\\pard [Koniec]\\par\n\\pard B\\par\n", out var engine);

            Assert.Contains("Brak tabeli Nieznana", engine.Warnings);
            Assert.DoesNotContain("Nieznana.Pole", result);
        }

        [Fact]
        public void UnclosedBracketBeforeAPlaceholderOnTheSameLineIsKeptAsText()
        {
            var provider = new TablesProvider();
            provider.Data.Tables.Add("Osoby").Columns.Add("Imie");
            provider.Data.Tables["Osoby"].Rows.Add("Anna");

            string result = Run(provider, "\\pard [Skanuj;Tabela=Osoby]\\par\n\\pard [Osoby.Imie] <a [b [Osoby.Imie\\i0 ]>\\par\n\\pard [Koniec]\\par\n", out var engine);

            Assert.Contains("Anna <a [b Anna", result);
        }

        [Fact]
        public void HeadingTakesPaperWidthAndMarginsFromTheTemplate()
        {
            // 16838 - 1000 - 1417 (the default for the missing right margin) in three columns
            string result = Run(new TablesProvider(), "\\paperw16838\\paperh11906\\margl1000\\margt1000\n\\pard [Naglowek]\\par\n", out var engine);

            Assert.Contains("\\cellx4807\\cellx9614\\cellx14421 ", result);
        }
    }
}
