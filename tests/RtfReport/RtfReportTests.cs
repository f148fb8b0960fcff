/*
 * Runs the RTF report engine end to end: each test wraps an RTF body through Run, gives the engine
 * a TablesProvider, and checks the ASCII output or the engine's Warnings. Scan sections get their
 * set from the provider by table name, placeholders read fields from the sets it registered, and
 * single labels get fixed text. The bar-code test reads pixels from the emitted bitmap bytes.
 */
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
            /// <summary>
            /// Wraps one DataTable so the engine can read it as a set, through the inherited
            /// DataTable member.
            /// </summary>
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
                // Registering before the check leaves an empty set registered even for an unknown
                // name; the exception's message then becomes the warning "Brak tabeli Nieznana" in
                // the unknown-table test.
                Tables.RegisterDataSet(new TableDataSet(known ? Data.Tables[tableName] : new DataTable()), info.DataSetName, false, info.BeginLine);
                if (!known)
                    throw new DataSourceNotFoundException("Brak tabeli " + tableName, tableName);
                return info.DataSet;
            }

            public override object ExecuteDatabaseField(string label, RtfParamExtension extension)
            {
                // "Osoby.Imie" splits into the set name "Osoby" and the field "Imie", read through
                // the first registered set with that name.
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
            // A minimal RTF document with one font, so a test writes only paragraphs and
            // placeholders.
            string tpl = "{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\n" + body + "}";
            var output = new MemoryStream();
            engine = new RtfReport.RtfReport(provider);
            // Input and output are ASCII, so Polish letters must leave as RTF escapes.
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

            // ó is expected as \'f3 and ż as \'bf; rising indices show the rows are filled in the
            // table's order.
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

            // "[b" is never closed before the next placeholder, which holds the control word \i0
            // and is still resolved; "<a [b " stays as text.
            string result = Run(provider, "\\pard [Skanuj;Tabela=Osoby]\\par\n\\pard [Osoby.Imie] <a [b [Osoby.Imie\\i0 ]>\\par\n\\pard [Koniec]\\par\n", out var engine);

            Assert.Contains("Anna <a [b Anna", result);
        }

        [Fact]
        public void PlaceholderWithOnlyAnExtensionGivesItsEmptyText()
        {
            // With no label, the Pusty extension's value "brak" replaces the placeholder.
            string result = Run(new TablesProvider(), "\\pard <[;Pusty=brak]>\\par\n", out var engine);

            Assert.Contains("<brak>", result);
        }

        [Fact]
        public void HeadingTakesPaperWidthAndMarginsFromTheTemplate()
        {
            // 16838 - 1000 - 1417 (the default for the missing right margin) in three columns
            string result = Run(new TablesProvider(), "\\paperw16838\\paperh11906\\margl1000\\margt1000\n\\pard [Naglowek]\\par\n", out var engine);

            // 14421 / 3 = 4807 per column, so cells end at 4807, 9614 and 14421.
            Assert.Contains("\\cellx4807\\cellx9614\\cellx14421 ", result);
        }

        [Fact]
        public void BarCodeBitmapHasABlackPixelForEachBar()
        {
            // 12345678 in interleaved 2 of 5 between quiet zones: 1 is a bar, 0 a space
            const string bars = "0000000000010101110100010101110001110111010001010001110100011100010101000101011100011101110100000000000";
            string rtf = new RtfReport.RtfReport(new TablesProvider()).BarCode2Rtf("12345678").Replace("\r", "").Replace("\n", "");
            // the bitmap's one row is the last 16 bytes before the closing record; its first pixel is the high bit
            string hex = rtf.Substring(rtf.LastIndexOf("05000000070101") - 32, 32);
            // Pixel x is bit 0x80 >> (x % 8) of byte x / 8 (two hex digits); a clear bit is black,
            // so each '1' must meet a clear bit, e.g. x = 10 is byte 1, mask 0x20.
            for (int x = 0; x < bars.Length; x++)
                Assert.True((bars[x] == '1') == ((System.Convert.ToByte(hex.Substring(x / 8 * 2, 2), 16) & (0x80 >> x % 8)) == 0), "pixel " + x);
        }
    }
}
