/*
 * Holds the keyword texts that report labels are matched against, together with the ';' separator
 * between a label name and its parameters. The constructor fills them from the Resources
 * constants, and Assign copies them from another container. DecodeLine splits raw label text into
 * a name and an RtfParamExtension. DecodeSymbol then maps the name to an RtfSymbol, or symUnknown
 * when nothing matches. All keywords are writable, so a caller can replace the defaults before
 * decoding.
 */
using System;

namespace RtfReport
{
    public class RtfSymbolsContainer
    {
        /// <summary>
        /// Default for Comma; the separator actually used is the Comma property.
        /// </summary>
        const char SRtfComma = ';' ;

        public char Comma { get; set; }

        public string ScanBegin { get; set; }

        public string ScanLoopBegin { get; set; }

        public string ScanLoopEnd { get; set; }

        public string ScanEnd { get; set; }

        public string Next { get; set; }

        public string Page { get; set; }

        public string CurrentRecord { get; set; }

        public string CurrentRecordInGroup { get; set; }

        public string AutoIncrement { get; set; }

        public string Date { get; set; }

        public string LongDate { get; set; }

        public string StrTable { get; set; }

        public string StrGroup { get; set; }

        public string StrFormat { get; set; }

        public string StrBreakType { get; set; }

        public string StrGroupBreakType { get; set; }

        public string StrForeignKey { get; set; }

        public string StrOrderBy { get; set; }

        public string StrPrefix { get; set; }

        public string StrSufix { get; set; }

        public string StrEmpty { get; set; }

        public string StrGroupBreakNone { get; set; }

        public string StrGroupBreakNewLine { get; set; }

        public string StrGroupBreakNewPar { get; set; }

        public string StrGroupBreakNewCol { get; set; }

        public string StrGroupBreakNewPage { get; set; }

        /// <summary>
        /// Copies Comma, the four block markers, Page, the counter, AutoIncrement and date
        /// keywords, and the group break names. Next and the other Str* parameter keywords keep
        /// whatever this container already holds.
        /// </summary>
        public void Assign(RtfSymbolsContainer Source)
        {
            this.Comma = Source.Comma;
            this.ScanBegin = Source.ScanBegin;
            this.ScanEnd = Source.ScanEnd;
            this.ScanLoopBegin = Source.ScanLoopBegin;
            this.ScanLoopEnd = Source.ScanLoopEnd;
            this.Page = Source.Page;
            this.CurrentRecord = Source.CurrentRecord;
            this.CurrentRecordInGroup = Source.CurrentRecordInGroup;
            this.AutoIncrement = Source.AutoIncrement;
            this.Date = Source.Date;
            this.LongDate = Source.LongDate;
            this.StrGroupBreakNone = Source.StrGroupBreakNone;
            this.StrGroupBreakNewLine = Source.StrGroupBreakNewLine;
            this.StrGroupBreakNewPar = Source.StrGroupBreakNewPar;
            this.StrGroupBreakNewCol = Source.StrGroupBreakNewCol;
            this.StrGroupBreakNewPage = Source.StrGroupBreakNewPage ;
        }

        /// <summary>
        /// Leaves the StrGroupBreak* properties null, so they hold values only after Assign or
        /// direct assignment.
        /// </summary>
        public RtfSymbolsContainer()
        {
            this.Comma = SRtfComma ;
            this.ScanBegin = Resources.SRtfScanBegin;
            this.ScanLoopBegin = Resources.SRtfScanLoopBegin;
            this.ScanLoopEnd = Resources.SRtfScanLoopEnd;
            this.ScanEnd = Resources.SRtfScanEnd;
            this.Next = Resources.SRtfNext;
            this.Page = Resources.SRtfPage;
            this.CurrentRecord = Resources.SRtfCurrentRecord;
            this.CurrentRecordInGroup = Resources.SRtfCurrentRecordInGroup;
            this.AutoIncrement = Resources.SRtfAutoIncrement;
            this.Date = Resources.SRtfDate;
            this.LongDate = Resources.SRtfLongDate;
            this.StrTable = Resources.SRtfStrTable;
            this.StrGroup = Resources.SRtfStrGroup;
            this.StrFormat = Resources.SRtfStrFormat;
            this.StrBreakType = Resources.SRtfStrBreakType;
            this.StrGroupBreakType = Resources.SRtfStrGroupBreakType;
            this.StrForeignKey = Resources.SRtfStrForeignKey;
            this.StrOrderBy = Resources.SRtfStrOrderBy;
            this.StrPrefix = Resources.SRtfStrPrefix;
            this.StrSufix = Resources.SRtfStrSufix;
            this.StrEmpty = Resources.SRtfStrEmpty;
        }

        /// <summary>
        /// Splits on Comma without trimming or dropping empty pieces. "Tabela;Klienci;x" gives
        /// LabelName "Tabela" and the parameters "Klienci" and "x". "Lp" gives "Lp" and an empty
        /// parameter array. "Data;;" gives "Data" and two empty parameters.
        /// </summary>
        public void DecodeLine(string Text, out string LabelName, out RtfParamExtension Params)
        {
            string[] Parts = Text.Split(Comma);

            if (Parts.Length == 1)
            {
                // A label without a separator still gets a non-null, empty parameter set.
                Params = new RtfParamExtension(new string[0]);
                LabelName = Text;
            }
            else
            {
                LabelName = Parts[0];

                // Copies every piece after the first, in order, so parameter i comes from piece
                // i+1 of the split.
                string[] ParamsStr = new string[Parts.Length - 1];

                for (int i = 1; i < Parts.Length; i++)
                    ParamsStr[i - 1] = Parts[i];

                Params = new RtfParamExtension(ParamsStr);
            }
        }

        /// <summary>
        /// Lowercases and trims the name, then compares it to each keyword ignoring case, so "
        /// SKANUJ " matches the default ScanBegin. The checks run in a fixed order and the first
        /// match wins, so if two keywords were set to the same text the earlier one would be
        /// returned. Parameter keywords such as StrTable are not checked here.
        /// </summary>
        internal RtfSymbol DecodeSymbol(String LabelName)
        {
            LabelName = LabelName.ToLower().Trim();

            if (String.Compare(LabelName, ScanBegin, true) == 0)
                return RtfSymbol.symScanBegin;

            if (String.Compare(LabelName, ScanLoopBegin, true) == 0)
                return RtfSymbol.symScanLoopBegin;

            if (String.Compare(LabelName, ScanLoopEnd, true) == 0)
                return RtfSymbol.symScanLoopEnd;

            if (String.Compare(LabelName, ScanEnd, true) == 0)
                return RtfSymbol.symScanEnd;

            if (String.Compare(LabelName, Next, true) == 0)
                return RtfSymbol.symNext;

            if (String.Compare(LabelName, Page, true) == 0)
                return RtfSymbol.symPage;

            if (String.Compare(LabelName, CurrentRecord, true) == 0)
                return RtfSymbol.symRecord;

            if (String.Compare(LabelName, CurrentRecordInGroup, true) == 0)
                return RtfSymbol.symRecordInGroup;

            if (String.Compare(LabelName, AutoIncrement, true) == 0)
                return RtfSymbol.symAutoIncrement;

            if (String.Compare(LabelName, Date, true) == 0)
                return RtfSymbol.symDate;

            if (String.Compare(LabelName, LongDate, true) == 0)
                return RtfSymbol.symLongDate;

            // Any name that matches no keyword, including an empty one, ends up here.
            return RtfSymbol.symUnknown;
        }
    }
}
