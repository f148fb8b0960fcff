/*
 * Produces a report by copying an RTF template to an output stream and replacing bracketed
 * expressions with values. Execute walks the template lines that RtfParser loads and passes each
 * [...] expression to CheckExpression first. CheckExpression recognizes section control tags,
 * moves the current data set and sets jumpToLine so the walk repeats or skips part of the
 * template. Any other expression goes to EvaluateExpression, which gets its value from the
 * internal macros or from DataProvider. The shared fields currentLine, jumpToLine, clearLine,
 * Status, Info and linesToInsert carry state between passes, and the Insert methods hand ready RTF
 * to Execute through linesToInsert and a "[[RtfCode]]" marker.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

namespace RtfReport
{
    /// <summary>
    /// Holds the state of one run, so an instance produces one report at a time; while Active is
    /// set, a second Execute call returns at once. The events let callers take over record movement
    /// and react when sections, groups and records begin or end.
    /// </summary>
    public class RtfReport : IDisposable
    {
        #region Public Fields

        public const int MaxRtfDepth = 5; //Maksymalna głębokość skanowania
        #endregion

        #region Private Fields

        /// <summary>
        /// Format string for a JPEG picture group. Arguments 0 and 1 take the size given to
        /// Image2Rtf, 2 and 3 the goal size, and 4 is used for both scale keywords. The doubled
        /// brace is string.Format escaping and yields one opening brace, which RTFCODE_IMAGE_END
        /// closes.
        /// </summary>
        private const string RTFCODE_IMAGE_BEGIN = @"{{\pict\jpegblip\picw{0}\pich{1}\picwgoal{2}\pichgoal{3}\picscalex{4}\picscaley{4}";
        private const string RTFCODE_IMAGE_END = "}";
        /// <summary>
        /// Factor in CopyAndScaleImage's resolution formula; the worked example there shows how it
        /// cancels out when the fitted size is computed.
        /// </summary>
        private const float INCH = (float)25.3968;

        /// <summary>
        /// Fixed RTF text that Code2Rtf writes around the generated bitmap bytes: parts 1 to 5 come
        /// before the hex and part 6 comes after it. None of these parts depends on the barcode
        /// value.
        /// </summary>
        private const string RTFCODE_BARCODE_1 = @"{\pict{\*\picprop\shplid1025{\sp{\sn shapeType}{\sv 75}}{\sp{\sn fFlipH}{\sv 0}}{\sp{\sn fFlipV}{\sv 0}}{\sp{\sn pibName}}{\sp{\sn pibFlags}{\sv 2}}";
        private const string RTFCODE_BARCODE_2 = @"{\sp{\sn fLine}{\sv 0}}{\sp{\sn fLayoutInCell}{\sv 1}}}";
        private const string RTFCODE_BARCODE_3 = @"\picscalex100\picscaley3000\piccropl0\piccropr0\piccropt0\piccropb0\picw2672\pich26\picwgoal1515\pichgoal15\wmetafile8\bliptag1343976540{\*\blipuid 501b745cd4ca3f9fbd4e010759fdd542}";
        private const string RTFCODE_BARCODE_4 = @"0100090000035200000000002e00000000000400000003010800050000000b0200000000050000000c0201006700050000000701040000002e000000430f2000";
        private const string RTFCODE_BARCODE_5 = @"cc000000010067000000000001006700000000002800";
        private const string RTFCODE_BARCODE_6 = @"05000000070101000000030000000000}";

        /// <summary>
        /// Parser of the current template, created anew by each Execute. InsertHeading also uses
        /// it, so that method needs a run to be under way.
        /// </summary>
        private RtfParser rtfParser;
        /// <summary>
        /// Set to 1 at the start of each Execute and returned by the page macro; no code in this
        /// class changes it afterwards.
        /// </summary>
        private int pageNumber;

        /// <summary>
        /// Numer ostatnio zwróconej wartości wygenerowanej przez metodę Autoincrement
        /// </summary>
        private int _Autoincrement;

        /// <summary>
        /// Template line index to continue from once the current line is written, or -1 to advance
        /// normally. Execute resets it before every line, and CheckExpression sets it when it meets
        /// a section tag.
        /// </summary>
        private int jumpToLine;
        /// <summary>
        /// Index in rtfParser.TplLines of the line being processed. CheckExpression reads its Level
        /// and passes it to FindExitPoint to locate section boundaries.
        /// </summary>
        private int currentLine;
        /// <summary>
        /// Backing delegates for the events below; each add/remove pair names its field, and
        /// CheckExpression invokes them directly after a null check.
        /// </summary>
        private RtfDataSetEvent k;
        private RtfDataSetEvent l;
        private RtfDataSetEvent m;
        private TRtfNewScanEvent o;
        private RtfDataSetEvent p;
        private RtfDataSetMoveEvent q;
        private RtfDataSetMoveEvent r;
        private RtfDataSetEvent t;
        /// <summary>
        /// Set when a control tag has been consumed. The next keyword line Execute writes then
        /// loses its text up to and including the \par word, after which the flag is cleared; a
        /// jump also clears it.
        /// </summary>
        private bool clearLine;
        /// <summary>
        /// The whole template, one parsed line per text line, built by Execute so that
        /// GetTemplateParam can search it for page size keywords.
        /// </summary>
        private string templateContent;

        /// <summary>
        /// RTF waiting to replace the "[[RtfCode]]" marker. Execute empties it as soon as it has
        /// substituted it into a line, and each Insert call overwrites it, so only one insert can
        /// be pending.
        /// </summary>
        private string linesToInsert = "";
        /// <summary>
        /// Ten rows, one per digit, each with five entries, read by Prepare2f5iCode: an entry of 1
        /// becomes one module and any other value becomes three. Every row holds exactly two 3s, so
        /// each digit always takes 9 modules.
        /// </summary>
        private readonly int[][] tmp25i = new int[][] { new[] { 1, 1, 3, 3, 1 }, new[] { 3, 1, 1, 1, 3 }, new[] { 1, 3, 1, 1, 3 }, new[] { 3, 3, 1, 1, 1 }, new[] { 1, 1, 3, 1, 3 }, new[] { 3, 1, 3, 1, 1 }, new[] { 1, 3, 3, 1, 1 }, new[] { 1, 1, 1, 3, 3 }, new[] { 3, 1, 1, 3, 1 }, new[] { 1, 3, 1, 3, 1 } };

        #endregion

        #region Constructor

        /// <summary>
        /// Gives the provider a reference back to this report before anything else is set. Status
        /// starts as inactive and the symbols container is created empty.
        /// </summary>
        public RtfReport(DataProvider dataProvider)
        {
            dataProvider.RtfReport = this;
            Status = RtfStatusInfo.stInactive;
            Symbols = new RtfSymbolsContainer();
            DataProvider = dataProvider;
            Warnings = new List<string>();
        }

        #endregion

        #region Public Fields

        /// <summary>
        /// Collects non-fatal problems during a run, such as a bad date pattern, an unknown break
        /// type or a missing data source. Execute never clears it, so entries from earlier runs
        /// remain.
        /// </summary>
        public List<string> Warnings { get; private set; }

        /// <summary>
        /// Scan section that is currently open. CheckExpression fills and reads it, parent sections
        /// are reached through Info.Parent, and CurrentDataSet and Dispose treat null as no open
        /// section.
        /// </summary>
        public RtfScanInfoItem Info { get; set; }

        public DataProvider DataProvider { get; set; }

        public RtfSymbolsContainer Symbols { get; set; }

        /// <summary>
        /// Execute sets it from the action each control tag returns. CheckExpression reads it, for
        /// example to ignore loop and next tags while a section is being left.
        /// </summary>
        public RtfStatusInfo Status { get; internal set; }

        /// <summary>
        /// Set by Abort, or when evaluation throws InvalidDataException. Execute reads it after
        /// each expression and stops writing, and it is reset at the start of every run.
        /// </summary>
        public bool Aborted { get; private set; }

        /// <summary>
        /// Raised when a scan section opens with at least one record, and again at the scan end tag
        /// when a new group starts.
        /// </summary>
        public event RtfDataSetEvent OnGroupBegin
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                k += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                k -= value;
            }
        }

        /// <summary>
        /// Raised at the loop end tag when records or the current group run out. The next tag also
        /// raises it when records run out and the section has a separate loop end.
        /// </summary>
        public event RtfDataSetEvent OnFooter
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                l += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                l -= value;
            }
        }

        /// <summary>
        /// Raised at the scan end tag when the section finishes or a group ends, and by the next
        /// tag when that tag closes the section.
        /// </summary>
        public event RtfDataSetEvent OnGroupEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m -= value;
            }
        }

        /// <summary>
        /// Raised after a section's data set is opened and placed on its first record; the
        /// arguments carry whether the loop will run.
        /// </summary>
        public event TRtfNewScanEvent OnNewScan
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                o += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                o -= value;
            }
        }

        /// <summary>
        /// Raised when a section finishes, directly after OnGroupEnd.
        /// </summary>
        public event RtfDataSetEvent OnScanComplete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                p += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                p -= value;
            }
        }

        /// <summary>
        /// When handled, replaces DataSet.First() as a section opens. If the handler sets
        /// CanContinue in the arguments to false, the records are treated as ended at once.
        /// </summary>
        public event RtfDataSetMoveEvent DoFirst
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                q += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                q -= value;
            }
        }

        /// <summary>
        /// When handled, replaces DataSet.Next(). The arguments are built from a local flag that
        /// stays true, so the end of records still follows Eof alone.
        /// </summary>
        public event RtfDataSetMoveEvent DoNext
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                r += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                r -= value;
            }
        }

        /// <summary>
        /// Raised each time the walk moves to a record whose section body will be output, including
        /// the first record when a section opens.
        /// </summary>
        public event RtfDataSetEvent AfterScroll
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                t += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                t -= value;
            }
        }

        /// <summary>
        /// Returns the data set of the open section, or null when Info is null.
        /// </summary>
        public RtfDataSetBase CurrentDataSet
        {
            get
            {
                if (Info == null)
                    return null;
                else
                    return Info.DataSet;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Only sets the flag. Execute stops at its next Aborted check, which follows each
        /// bracketed expression, and the output writer is still disposed.
        /// </summary>
        public void Abort()
        {
            Aborted = true;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Turns the text inside one bracket pair into output text. "(" and ")" stand for literal
        /// "[" and "]". Internal macros are answered here, and all other labels go to DataProvider.
        /// A non-empty value gets the extension's prefix and suffix, so value "5" with prefix "x"
        /// and suffix "y" gives "x5y". An empty value is replaced by the extension's empty text.
        /// </summary>
        private string EvaluateExpression(string expression)
        {
            string LabelName;
            var Extension = default(RtfParamExtension);
            string Result = "";
            object FieldValue = null;
            try
            {
                if (expression == "(")
                    return "[";
                else if (expression == ")")
                    return "]";

                // Splits the text into the label and its extension keys; the prefix, suffix, empty
                // and format keys are read from that extension below.
                Symbols.DecodeLine(expression, out LabelName, out Extension);

                if (IsInternalMacro(LabelName, Extension)) // jeśli jest to symbol
                    Result = ExecuteInternalMacro(LabelName, Extension);
                else
                {
                    // A leading '?' marks a parameter. A name without a dot, or ending with a dot,
                    // is a single label or table value. "table.field" is a database field.
                    if (LabelName.StartsWith("?"))
                        FieldValue = DataProvider.GetParamValue(LabelName, Extension);
                    else if (!LabelName.Contains('.') || LabelName.EndsWith("."))
                    { // bez "." - singleName || "name." - tablename
                        FieldValue = DataProvider.GetSingleLabelValue(LabelName, Extension, Info);
                    }
                    else
                    {
                        // Database fields are fetched and then formatted with the extension.
                        // Parameters and single labels skip FormatValue.
                        FieldValue = DataProvider.ExecuteDatabaseField(LabelName, Extension);
                        FieldValue = DataProvider.FormatValue(FieldValue, Extension);
                    }

                    // All three value kinds pass through QueryFieldValue, which also receives the
                    // current Status and Info.
                    Result = DataProvider.QueryFieldValue(FieldValue, LabelName, Extension, Status, Info);
                }

                if (string.IsNullOrEmpty(Result))
                    return Extension[Symbols.StrEmpty];
                else
                    return Extension[Symbols.StrPrefix] + Result + Extension[Symbols.StrSufix];
            }
            catch (InvalidDataException)
            {
                // An InvalidDataException marks the whole run as aborted and this expression
                // yields nothing; Execute returns right after its next Aborted check.
                Aborted = true;
                return "";
            }
        }

        /// <summary>
        /// True only for the six symbols that ExecuteInternalMacro handles; any other symbol,
        /// including an unknown one, gives false, and the label then goes to DataProvider. The two
        /// switch lists must stay in step, because a symbol accepted here but missing there reaches
        /// the throwing default branch.
        /// </summary>
        private bool IsInternalMacro(string LabelName, Dictionary<string, string> Extension)
        {
            bool Result = false;

            switch (Symbols.DecodeSymbol(LabelName))
            {
                case RtfSymbol.symUnknown:
                    {
                        return false;
                    }

                case RtfSymbol.symPage:
                case RtfSymbol.symRecord:
                case RtfSymbol.symRecordInGroup:
                case RtfSymbol.symAutoIncrement:
                case RtfSymbol.symDate:
                case RtfSymbol.symLongDate:
                    {
                        return true;
                    }
            }

            return Result;
        }

        /// <summary>
        /// Produces the page, record, record-in-group, counter and date texts. The record numbers
        /// come from Info and give "" when no section is open, and reading AutoIncrement here
        /// advances the counter.
        /// </summary>
        private string ExecuteInternalMacro(string LabelName, RtfParamExtension Extension)
        {
            var Result = "";
            string Format;
            switch (Symbols.DecodeSymbol(LabelName))
            {
                case RtfSymbol.symPage:
                    {
                        return pageNumber.ToString();
                    }

                case RtfSymbol.symRecord:
                    {
                        // RecordCount is the number of the record shown, 1 for the first.
                        if (Info != null)
                            Result = Info.RecordCount.ToString();
                        break;
                    }

                case RtfSymbol.symRecordInGroup:
                    {
                        if (Info != null)
                            Result = Info.RecordInGroupCount.ToString();
                        break;
                    }

                case RtfSymbol.symAutoIncrement:
                    {
                        Result = AutoIncrement.ToString();
                        break;
                    }

                case RtfSymbol.symDate:
                case RtfSymbol.symLongDate:
                    {
                        // The Date label picks the numeric day.month.year pattern and the other
                        // date label picks the long pattern with the month name. A Format key in
                        // the extension replaces either pattern and is trimmed first.
                        if (LabelName == Symbols.Date)
                            Format = "dd.MM.yyyy";
                        else
                            Format = "d MMMM yyyy";
                        if (Extension[Symbols.StrFormat] != null)
                            Format = Extension[Symbols.StrFormat];
                        Format = Format.Trim();
                        try
                        {
                            Result = DateTime.Now.ToString(Format);
                        }
                        catch (FormatException)
                        {
                            // An invalid custom pattern does not stop the run: a warning is
                            // recorded and a fixed placeholder is output instead.
                            Warnings.Add($"Nieprawidłowy format daty: '{ Format }'.");
                            Result = "____-____-____";
                        }

                        break;
                    }

                default:
                    {
                        // Reached only if IsInternalMacro accepts a symbol that this switch does
                        // not handle.
                        throw new InvalidOperationException("Wyjątek wewnętrzny programu: Wywołano metodę ExecuteInternalMacro z nieprawidłowym parametrem");
                    }
            }

            return Result;
        }

        #endregion



        /// <summary>
        /// Each read increments the counter before returning it, so every read yields a new value.
        /// Execute assigns 1, so the first counter macro in a run outputs 2 and the next 3. A
        /// negative assignment stores 0.
        /// </summary>
        public int AutoIncrement
        {
            get
            {
                _Autoincrement += 1;
                return _Autoincrement;
            }

            set
            {
                if (value < 0)
                    _Autoincrement = 0;
                else
                    _Autoincrement = value;
            }
        }

        #region Public Methods

        /// <summary>
        /// Replaces each nominative Polish month name with its genitive form, using plain substring
        /// replacement in the order listed; for example "styczeń" becomes "stycznia".
        /// </summary>
        public static string CorrectMonthNames(string dateString)
        {
            dateString = dateString.Replace("styczeń", "stycznia");
            dateString = dateString.Replace("luty", "lutego");
            dateString = dateString.Replace("marzec", "marca");
            dateString = dateString.Replace("kwiecień", "kwietnia");
            dateString = dateString.Replace("maj", "maja");
            dateString = dateString.Replace("czerwiec", "czerwca");
            dateString = dateString.Replace("lipiec", "lipca");
            dateString = dateString.Replace("sierpień", "sierpnia");
            dateString = dateString.Replace("wrzesień", "września");
            dateString = dateString.Replace("październik", "października");
            dateString = dateString.Replace("listopad", "listopada");
            dateString = dateString.Replace("grudzień", "grudnia");
            return dateString;
        }

        /// <summary>
        /// Maps a separator type to the RTF written in front of a repeated section body. brNone and
        /// any value not listed give "", so nothing separates the copies.
        /// </summary>
        private string BreakPageKeyword(RtfBreakLineType BrKind)
        {
            var argbr = BrKind;
            switch (argbr)
            {
                case RtfBreakLineType.brLine:
                    {
                        return @"\line ";
                    }

                case RtfBreakLineType.brParagraph:
                    {
                        return @"\par ";
                    }

                case RtfBreakLineType.brColumn:
                    {
                        return @"\column ";
                    }

                case RtfBreakLineType.brPage:
                    {
                        return @"\page \par";
                    }

                default:
                    {
                        return "";
                    }
            }
        }

        /// <summary>
        /// Main walk over the template. Each pass handles one template line, or the part of a line
        /// left over from the previous pass: text lines are scanned for one bracketed expression,
        /// and other lines are copied. After writing, the pass jumps to jumpToLine, stays on the
        /// same line while text remains, or moves past the lines it consumed. Disposing the writer
        /// at the end also closes outputStream.
        /// </summary>
        public void Execute(Stream templateStream, Stream outputStream)
        {
            RtfScanLineResultAction ScanLineCheckResult;
            var nextpass = default(string);
            string AuxLine;
            int currentBLine = 0;
            // Returns at once if this instance is already running a report.
            if (Active)
                return;
            try
            {
                Active = true;
                Aborted = false;
                pageNumber = 1;
                // The counter starts at 1, so the first counter macro gives 2.
                AutoIncrement = 1;
                Status = RtfStatusInfo.stInactive;
                currentLine = 0;
                string lastText = "";
                string lastTextNextPass = "";
                // The template is parsed anew on every run, and templateContent is rebuilt from
                // the parsed lines so GetTemplateParam can search it.
                rtfParser = new RtfParser();
                rtfParser.AutoInsertText = AutoInsertText;
                rtfParser.LoadRtfFile(templateStream);
                var sb = new StringBuilder();
                for (int i = 0, loopTo = rtfParser.TplLines.Count - 1; i <= loopTo; i++)
                    sb.AppendLine(rtfParser.GetTplLine(i));
                templateContent = sb.ToString();

                // Written as ASCII, so any character outside ASCII that reaches the writer becomes
                // '?'. Evaluated values pass through AsciiToRtf before they are written.
                StreamWriter sout = new StreamWriter(outputStream, Encoding.ASCII);
                Status = RtfStatusInfo.stInitialization;
                try
                {
                    Status = RtfStatusInfo.stNormal;
                    while (currentLine < rtfParser.TplLines.Count)
                    {
                        jumpToLine = -1;
                        // Text lines may hold expressions; lines in any other state, such as
                        // keywords or picture data, go to the else branch and are copied.
                        if (rtfParser.TplLines[currentLine].State == RtfCurState.ltText)
                        {
                            // if there is not an overload line, take it
                            if (lastTextNextPass == "")
                                lastText = rtfParser.GetTplLine(currentLine);
                            else
                                lastText = lastTextNextPass;
                            // Line breaks are removed so that an expression split across template
                            // lines can still be matched.
                            lastText = lastText.Replace("\r\n", "");
                            // firts pass or nextpass
                            lastTextNextPass = lastTextNextPass.Replace("\r\n", "");
                            // initialize aux strings
                            nextpass = "";
                            // If the line holds no expression, the result stays doNothing and the
                            // line is copied character by character.
                            ScanLineCheckResult = RtfScanLineResultAction.doNothing;
                            // init "i"
                            int i = 0;
                            bool break_while = false;
                            // linelen grows when later text lines are appended to complete an
                            // unclosed expression.
                            int linelen = lastText.Length;
                            // An empty text line, or one that contains the document info group,
                            // ends the whole run rather than just this line; the finally blocks
                            // still dispose the writer and reset Active.
                            if (lastText == "" || lastText.Contains(@"{\info"))
                                return;
                            // Characters are copied to nextpass up to the first '['. Once an
                            // expression is handled, break_while ends this loop, and whatever
                            // follows it becomes lastTextNextPass for the next pass over the same
                            // line.
                            while (i < linelen && !break_while)
                            {
                                break_while = false;
                                // GET CURRENT CHAR
                                char curChar = lastText[i];
                                // IF ENCONTRAMOS [
                                if (curChar == '[')
                                {
                                    // LINE POSITION
                                    currentBLine = currentLine;
                                    // A "[[" opening is matched with "]]". When '[' is the last
                                    // character of the line, the next text line is checked for the
                                    // second bracket instead.
                                    bool isDblBracket;

                                    // CHECK IF NEXT CHAR IS [ TO TREAT AS [[
                                    if (i + 1 < linelen)
                                        isDblBracket = lastText[i + 1] == '[';
                                    else
                                        isDblBracket = rtfParser.NextTextLine(currentBLine)[1] == '[';
                                    // WHILE !BREAK_WHILE
                                    while (!break_while)
                                    {
                                        // GET SUBSTRING FROM “i” -> FIRST CHAR “]”
                                        AuxLine = lastText.Substring(i + 1);
                                        // GET INDEX OF END ‘]’
                                        int pEndR = AuxLine.IndexOf(']');
                                        // IF !DBL && END ‘]’ > -1
                                        //    CHECK ‘]’
                                        if (isDblBracket)
                                            pEndR = AuxLine.IndexOf("]]") + 1;
                                        // For "x[abc]y", i is 1, the text after it is "abc]y",
                                        // pEndR is 3, the expression is "abc" and i moves to 5,
                                        // the ']'. For "[[abc]]", pEndR is the index of "]]" plus
                                        // one, which is 5, so the expression is "[abc]" with its
                                        // inner brackets and i moves to 6.
                                        if ((isDblBracket == false && pEndR >= 0) || (isDblBracket == true && pEndR > 0))
                                        {
                                            // Clearing curChar keeps the closing bracket out of
                                            // nextpass at the end of this iteration.
                                            curChar = '\0';
                                            // “i” IS “]”
                                            i = i + pEndR + 1;
                                            // GET SUBSTRING OF [ AND ]
                                            AuxLine = rtfParser.RtfToAscii(AuxLine.Substring(0, pEndR)); // Delimitador por abajo
                                                                                                         // GET SEARCHRESULT CODE FROM INFO
                                            ScanLineCheckResult = CheckExpression(AuxLine, rtfParser);
                                            // Event handlers raised by CheckExpression may call
                                            // Abort, so the flag is checked before the expression
                                            // is evaluated.
                                            if (Aborted)
                                                return;
                                            // Only plain expressions produce output. A control tag
                                            // discards the text collected before it and the rest
                                            // of the line, because i is set so that the following
                                            // increment ends the scan.
                                            if (ScanLineCheckResult == RtfScanLineResultAction.doNothing)
                                            {
                                                // GET VALUE OF [...]
                                                AuxLine = EvaluateExpression(AuxLine);
                                                // ADD TO NEXTPASS AFTER RTFESCAPING
                                                nextpass += rtfParser.AsciiToRtf(AuxLine);
                                            }
                                            else
                                            {
                                                i = linelen - 1;
                                                nextpass = "";
                                            }

                                            // EXIT DOUBLE WHILE
                                            break_while = true;
                                            if (Aborted)
                                                return;

                                            // IF THERE IS NO CLOSING BRACKETS, WHICH IS NOT A NORMAL CASE
                                        }
                                        else
                                        {
                                            // IF NEXT VALUE IS “]”, ADD ‘[‘ TO NEXTPASS
                                            if (isDblBracket == false)
                                            {
                                                // When there is no closing bracket but another '['
                                                // follows, the text from this '[' up to that one is
                                                // copied unchanged and the scan resumes there; i is
                                                // set one position before it because of the
                                                // increment.
                                                if (lastText.Substring(i + 1).Contains('['))
                                                {
                                                    break_while = true;
                                                    nextpass += lastText.Substring(i, lastText.IndexOf('[', i + 1) - i);
                                                    i = lastText.IndexOf('[', i + 1) - 1;
                                                    curChar = '\0';
                                                }
                                            }
                                            else if (lastText.Substring(i + 1 + 1).Contains('['))
                                            {
                                                break_while = true;
                                                nextpass += lastText.Substring(i, lastText.IndexOf('[', i + 2) - i);
                                                i = lastText.IndexOf('[', i + 2) - 1;
                                                curChar = '\0';
                                            }

                                            // IF DON’T FIND CLOSE BRACKET “]” ON LINE “i”, WE ARE NOT IN THE END OF THE PLANTILLE NOR
                                            // IN THE STYLESHEET, OTHER PART OF RTF, WHILE WE ARE GIVING THE THEME PART ETC
                                            // currentLine can be one > multiple lines form the TplLines (if fe. Images)
                                            rtfParser.NextTextLine(currentBLine, out int psigfilamarca);
                                            // The search for a closing bracket stops at the end of
                                            // the template, or when the line before the next text
                                            // line is the \*\themedata keyword; the '[' is then
                                            // copied as plain text. Otherwise the next text line
                                            // is appended and the match is tried again.
                                            if (currentBLine >= rtfParser.TplLines.Count || rtfParser.GetTplLine(psigfilamarca - 1) == @"\*\themedata")
                                            {
                                                break_while = true;
                                            }

                                            if (!break_while)
                                            {
                                                // currentBLine now points at the last line consumed.
                                                // Execute later writes any non-text lines in between
                                                // and continues after them.
                                                lastText += rtfParser.NextTextLine(currentBLine, out currentBLine).Replace("\r\n", "");
                                                linelen = lastText.Length;
                                            }
                                        }
                                    }
                                }

                                if (curChar != '\0')
                                    nextpass += curChar;
                                i++;
                            }

                            // AT FIRST [,&[,&[&[
                            // COMPLETE LINE WITH CHARS BEFORE ‘&(,&)’ ON ORIGINAL LINE
                            if (i >= linelen)
                            {
                                lastTextNextPass = "";
                            }
                            else
                            {
                                // BUILD STRING WITH ORIGINAL STRING FROM “i” TO END
                                lastTextNextPass = lastText.Substring(i);
                                if (lastTextNextPass == "")
                                {
                                    lastTextNextPass = " ";
                                }
                            }

                            // The processed text becomes the output line. A pending replacement
                            // from InsertImage, InsertBarCode or InsertHeading is substituted for
                            // the marker here and then cleared.
                            lastText = nextpass;
                            if (!string.IsNullOrEmpty(linesToInsert))
                            {
                                lastText = lastText.Replace("[[RtfCode]]", linesToInsert);
                                linesToInsert = "";
                            }

                            if (Aborted)
                                return;
                            // The control action updates Status, which CheckExpression reads when
                            // it meets later tags.
                            switch (ScanLineCheckResult)
                            {
                                case RtfScanLineResultAction.doNewSect:
                                    {
                                        Status = RtfStatusInfo.stInSection;
                                        break;
                                    }

                                case RtfScanLineResultAction.doLeaveSect:
                                    {
                                        Status = RtfStatusInfo.stLeaveSection;
                                        break;
                                    }

                                case RtfScanLineResultAction.doRepeatSect:
                                    {
                                        // On a repeat, the separator goes in front of the next
                                        // body copy: the group separator when the whole section
                                        // restarts, otherwise the loop separator. The remainder of
                                        // the line is dropped.
                                        if (Info.BigLoop)
                                            lastText = BreakPageKeyword(Info.BigLoopSeparator) + lastText;
                                        else
                                            lastText = BreakPageKeyword(Info.LoopSeparator) + lastText;
                                        lastTextNextPass = "";
                                        Status = RtfStatusInfo.stRepeatSection;
                                        break;
                                    }

                                case RtfScanLineResultAction.doCompleteSect:
                                    {
                                        Status = RtfStatusInfo.stCompleteSection;
                                        break;
                                    }

                                case RtfScanLineResultAction.doExitAndFreeSect:
                                    {
                                        // The section object is released here, after its closing
                                        // tag has been processed.
                                        Info.Dispose();
                                        break;
                                    }

                                case RtfScanLineResultAction.doClearLine:
                                    {
                                        clearLine = true;
                                        break;
                                    }
                            }

                            lastText += rtfParser.GetTplLineOnlyBlanks(currentLine);
                        }
                        else
                        {
                            // MULTILINE IMAGES
                            currentBLine = currentLine;
                            // Non-text lines are copied with their blanks. After a control tag,
                            // the first keyword line loses everything through its \par word; for
                            // example "}\par \b" becomes " \b". A \par at position 0 is left as it
                            // is.
                            lastText = rtfParser.GetTplLineWithBlanks(currentLine);
                            if (clearLine && rtfParser.TplLines[currentLine].State == RtfCurState.ltKeyword)
                            {
                                int ibk = lastText.IndexOf(@"\par");

                                if (ibk > 0)
                                {
                                    ibk += 1;
                                    while (ibk < lastText.Length && char.IsLetter(lastText[ibk]))
                                        ibk += 1;

                                    lastText = lastText.Substring(ibk);
                                }

                                clearLine = false;
                            }
                        }

                        AuxLine = lastText;
                        // Turns bold markup in text lines into an RTF bold group.
                        AuxLine = FormatBoldTag(AuxLine, rtfParser);

                        // WRITE TEXT TO NEW ASCII REPORT
                        if (AuxLine.Trim() != "")
                        {
                            // Lines that contain only whitespace are not written.
                            sout.Write(AuxLine);
                        }

                        // Non-text lines swallowed while an expression was completed across lines
                        // are written after the text, in order; text lines among them are not
                        // written again.
                        for (int i = currentLine, loopTo1 = currentBLine - 1; i <= loopTo1; i++)
                        {
                            // for images with others multilines
                            if (rtfParser.TplLines[i].State != RtfCurState.ltText)
                            {
                                sout.Write(rtfParser.GetTplLineWithBlanks(i));
                            }
                        }
                        // si toca saltar de linea...
                        if (jumpToLine >= 0)
                        {
                            clearLine = false;
                            lastTextNextPass = "";
                            // A jump between group levels needs matching braces. jump is the
                            // current level minus the target level, so going from level 3 to level
                            // 5 gives -2 and writes "{{", while going from 5 to 3 writes "}}".
                            int jump = rtfParser.TplLines[currentLine].Level - rtfParser.TplLines[jumpToLine].Level;
                            if (jump < 0) // jumping down.... agregamos "{"
                            {
                                for (int i = 1, loopTo2 = -jump; i <= loopTo2; i += 1)
                                    lastTextNextPass += "{";
                            }
                            else if (jump > 0)
                            {
                                for (int i = 1, loopTo3 = jump; i <= loopTo3; i += 1)
                                    lastTextNextPass += "}";
                            }

                            if (lastTextNextPass.Trim() != "")
                                sout.Write(lastTextNextPass);
                            lastTextNextPass = "";
                            currentLine = jumpToLine;
                        }
                        else if (currentLine <= currentBLine)
                        {
                            // While part of the line remains, the walk stays on the last consumed
                            // line so the next pass handles the rest; otherwise it moves to the
                            // line after it.
                            if (!string.IsNullOrEmpty(lastTextNextPass))
                            {
                                currentLine = currentBLine;
                            }
                            else
                            {
                                // next one
                                currentLine = currentBLine + 1;
                            }
                        }
                        else
                        {
                            // next one
                            currentLine += 1;
                        }
                    }
                }
                finally
                {
                    // Cerrar fichero de resultados
                    sout.Dispose();
                }
            }
            finally
            {
                // Active and Status are reset even when an exception or an early return ends the
                // run.
                Active = false;
                Status = RtfStatusInfo.stInactive;
            }
        }

        public bool Active { get; private set; }

        /// <summary>
        /// Works on text lines only. If the first "&lt;b&gt;" comes before the first "&lt;/b&gt;",
        /// every "&lt;b&gt;" becomes "{\b " and every "&lt;/b&gt;" becomes "}". For example
        /// "a&lt;b&gt;x&lt;/b&gt;" gives "a{\b x}", while "&lt;/b&gt;x&lt;b&gt;" is left unchanged.
        /// </summary>
        private string FormatBoldTag(string line1Copy, RtfParser rtfParser)
        {
            if (rtfParser.TplLines[currentLine].State == RtfCurState.ltText)
            {
                int pb1 = line1Copy.IndexOf("<b>") + 1;   // +1 to get srting index (zero is SIRST CHAR) and not 0 is NOT FOUND
                int pb3 = line1Copy.IndexOf("</b>") + 1;
                if (pb1 > 0 && pb3 > pb1)
                {
                    line1Copy = line1Copy.Replace("<b>", "{\\b ");
                    line1Copy = line1Copy.Replace("</b>", "}");
                }
            }

            return line1Copy;
        }

        public string AutoInsertText { get; set; }

        #endregion

        #region Private Methodos

        /// <summary>
        /// Decides whether an expression is a section control tag and, if it is, moves the data set
        /// and sets jumpToLine and the action Execute applies. Scan begin opens a section, loop
        /// begin and loop end bound the part repeated for each record, scan end repeats the section
        /// per group or closes it, and next advances without a loop end. Blank text or any other
        /// label returns doNothing, so the expression is evaluated instead.
        /// </summary>
        private RtfScanLineResultAction CheckExpression(string Text, RtfParser rtfParser)
        {
            bool EndOfRecords = false;
            bool EndOfGroup = false;

            // begin and end record actions
            string LabelName;
            RtfParamExtension Extension;
            bool NextLoop = true;

            // After a move, a group ends when RecordCount minus one is a multiple of GroupSize;
            // with GroupSize 3, records 4 and 7 start new groups. Records end at Eof, when
            // HaveToStop is true, or when there is no data set.
            Action<bool> UpdateFlags = (HaveToStop) =>
                {
                    EndOfGroup = Info.GroupSize > 0 && (Info.RecordCount - 1) % Info.GroupSize == 0;
                    if (Info.DataSet != null)
                        EndOfRecords = Info.DataSet.Eof ? true : HaveToStop;
                    else
                        EndOfRecords = true;
                };

            // Places the data set on its first record, through DoFirst when that event is handled,
            // and numbers that record 1.
            Action BeginSectionRecord = () =>
                {
                    if (Info.DataSet == null)
                    {
                        EndOfRecords = true;
                        EndOfGroup = false;
                    }
                    else 
                    {
                        var arge = new RtfDataSetMoveEventArgs(Info.DataSet, Info, true);
                        if (q != null)
                            q(this, arge);
                        else
                            Info.DataSet.First();
                        Info.RecordCount = 1;
                        UpdateFlags(!arge.CanContinue);
                    };
                };

            // Advances one record and counts it. When a group control field is set and the control
            // value differs from it, the group also ends.
            Action DoNextSectionRecord = () =>
                {
                    if (Info.DataSet == null)
                    {
                        EndOfRecords = true;
                        EndOfGroup = false;
                    }
                    else 
                    {
                        bool default_nextRecordByQuery = true;
                        if (r != null)
                            r(this, new RtfDataSetMoveEventArgs(Info.DataSet, Info, default_nextRecordByQuery));
                        else
                            Info.DataSet.Next();
                        Info.RecordCount += 1;
                        UpdateFlags(!default_nextRecordByQuery);
                        if (Info.GroupControlField != null && Info.GroupControlValue != Info.GroupControlField)
                        {
                            EndOfGroup = true;
                        }
                    };
                };

            var predoneact = RtfScanLineResultAction.doNothing;
            if (string.IsNullOrEmpty(Text.Trim()))
                return predoneact;
            Symbols.DecodeLine(Text, out LabelName, out Extension);
            switch (Symbols.DecodeSymbol(LabelName))
            {
                case RtfSymbol.symScanBegin:
                    {
                        // A section opens only in these states, so a scan begin tag met while a
                        // section is being left is ignored.
                        if (new[] { RtfStatusInfo.stNormal, RtfStatusInfo.stInSection, RtfStatusInfo.stRepeatSection, RtfStatusInfo.stCompleteSection }.Contains(Status))
                        {
                            clearLine = true;
                            new RtfScanInfoItem(this, Info);
                            Info.TableName = Extension[Symbols.StrTable];
                            Info.BeginLevel = rtfParser.TplLines[currentLine].Level;
                            // A section without a table name raises an exception that ends
                            // Execute.
                            if (string.IsNullOrEmpty(Info.TableName))
                                throw new Exception(string.Format("Niepoprawna nazwa tabeli lub jej brak w sekcji {0}./n{1}", Symbols.ScanBegin, Text));
                            Info.DataSetName = "";
                            // The name is built from the innermost section outwards by prepending
                            // each table: "items" inside "orders" gives "items.", then
                            // "orders.items.", which is trimmed to "orders.items".
                            var parentInfo = Info;
                            while (parentInfo != null)
                            {
                                Info.DataSetName = parentInfo.TableName + '.' + Info.DataSetName;
                                parentInfo = parentInfo.Parent;
                            }

                            Info.DataSetName = Info.DataSetName.Trim('.');
                            // A missing or blank group key leaves GroupSize unchanged. Text that
                            // is not an integer makes int.Parse throw, and a negative size becomes
                            // 0, which turns group breaks off.
                            var SizeText = Extension[Symbols.StrGroup];
                            if (SizeText != null)
                            {
                                SizeText = SizeText.Trim();
                                if (!string.IsNullOrEmpty(SizeText))
                                    Info.GroupSize = int.Parse(SizeText);
                            }

                            if (Info.GroupSize < 0)
                                Info.GroupSize = 0;
                            // Parse break line type
                            var BreakTypeText = Extension[Symbols.StrBreakType];
                            // Each separator accepts a digit or its Polish phrase, compared
                            // case-insensitively: 0 none, 1 line, 2 paragraph, 3 column, 4 page.
                            // Any other text adds a warning and keeps the current separator.
                            if (!string.IsNullOrEmpty(BreakTypeText))
                            {
                                if (BreakTypeText == "0" || string.Compare(BreakTypeText, "brak", true) == 0)
                                {
                                    Info.LoopSeparator = RtfBreakLineType.brNone;
                                }
                                else if (BreakTypeText == "1" || string.Compare(BreakTypeText, "nowa linia", true) == 0)
                                {
                                    Info.LoopSeparator = RtfBreakLineType.brLine;
                                }
                                else if (BreakTypeText == "2" || string.Compare(BreakTypeText, "nowy akapit", true) == 0)
                                {
                                    Info.LoopSeparator = RtfBreakLineType.brParagraph;
                                }
                                else if (BreakTypeText == "3" || string.Compare(BreakTypeText, "nowa kolumna", true) == 0)
                                {
                                    Info.LoopSeparator = RtfBreakLineType.brColumn;
                                }
                                else if (BreakTypeText == "4" || string.Compare(BreakTypeText, "nowa strona", true) == 0)
                                {
                                    Info.LoopSeparator = RtfBreakLineType.brPage;
                                }
                                else
                                {
                                    Warnings.Add($"Parametr znaku podziału '{ BreakTypeText }' jest nieprawidłową wartością.");
                                }
                            }

                            // Parse group break line type
                            var GroupBreakTypeText = Extension[Symbols.StrGroupBreakType];
                            // The same mapping applies to the separator used when the whole
                            // section repeats for a new group.
                            if (!string.IsNullOrEmpty(GroupBreakTypeText))
                            {
                                if (GroupBreakTypeText == "0" || string.Compare(GroupBreakTypeText, "brak", true) == 0)
                                {
                                    Info.BigLoopSeparator = RtfBreakLineType.brNone;
                                }
                                else if (GroupBreakTypeText == "1" || string.Compare(GroupBreakTypeText, "nowa linia", true) == 0)
                                {
                                    Info.BigLoopSeparator = RtfBreakLineType.brLine;
                                }
                                else if (GroupBreakTypeText == "2" || string.Compare(GroupBreakTypeText, "nowy akapit", true) == 0)
                                {
                                    Info.BigLoopSeparator = RtfBreakLineType.brParagraph;
                                }
                                else if (GroupBreakTypeText == "3" || string.Compare(GroupBreakTypeText, "nowa kolumna", true) == 0)
                                {
                                    Info.BigLoopSeparator = RtfBreakLineType.brColumn;
                                }
                                else if (GroupBreakTypeText == "4" || string.Compare(GroupBreakTypeText, "nowa strona", true) == 0)
                                {
                                    Info.BigLoopSeparator = RtfBreakLineType.brPage;
                                }
                                else
                                {
                                    Warnings.Add($"Parametr znaku podziału '{ GroupBreakTypeText }' jest nieprawidłową wartością.");
                                }
                            }

                            // BeginLine is where the section body starts after this tag. The data
                            // set info stored for that line remembers a source already found
                            // missing, so later passes skip it without querying again.
                            Info.BeginLine = rtfParser.FindExitPoint(currentLine);
                            var dstable = DataProvider.Tables.GetDataSetInfoItemByLineIndex(Info.BeginLine);
                            if (dstable != null && dstable.NotFound == true)
                                NextLoop = false;
                            if (NextLoop)
                            {
                                Info.BeginLoopLine = Info.BeginLine;
                                string key = Extension["Klucz"];
                                string sortfield = Extension["Sortuj"];
                                // A missing data source is recorded on the line's info, reported
                                // as a warning and treated like an empty section.
                                try
                                {
                                    DataProvider.GetDataSet(Info, Info.TableName, key, sortfield);
                                }
                                catch (DataSourceNotFoundException ex)
                                {
                                    DataProvider.Tables.GetDataSetInfoItemByLineIndex(Info.BeginLine).NotFound = true;
                                    Warnings.Add(ex.Message);
                                    NextLoop = false;
                                }
                            }

                            if (NextLoop)
                            {
                                BeginSectionRecord();
                                // These two keys name fields in the opened data set; blank names
                                // are ignored, as is any key when there is no data set.
                                if (Extension.Keys.Contains("KontrolaGrupowania"))
                                {
                                    var gcontrolField = Extension["KontrolaGrupowania"];
                                    if (!DelphiString.IsNullOrTrimmedEmpty(gcontrolField))
                                    {
                                        if (Info.DataSet != null)
                                            Info.GroupControlField = Info.DataSet.FindField(gcontrolField);
                                    }
                                }

                                if (Extension.Keys.Contains("KontrolaUkrywania"))
                                {
                                    var hcontrolField = Extension["KontrolaUkrywania"];
                                    if (!DelphiString.IsNullOrTrimmedEmpty(hcontrolField))
                                    {
                                        if (Info.DataSet != null)
                                            Info.HideControlField = Info.DataSet.FindField(hcontrolField);
                                    }
                                }

                                // NextLoop now means at least one record is available.
                                NextLoop = !EndOfRecords;
                                if (o != null)
                                {
                                    o(this, new RtfNewScanEventArgs(Info.DataSet, Info, NextLoop));
                                }
                            }

                            // With records, output continues at the section body. Without records,
                            // the walk jumps to EndLine after QuickComplete when EndLine is set,
                            // or just continues otherwise, and Info is released in both cases.
                            if (NextLoop)
                            {
                                predoneact = RtfScanLineResultAction.doNewSect;
                                jumpToLine = Info.BeginLine;
                                if (k != null)
                                    k(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                                if (t != null)
                                    t(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                            }
                            else
                            {
                                rtfParser.QuickComplete(false, Info, currentLine, Symbols);
                                if (Info.EndLine >= 0)
                                {
                                    predoneact = RtfScanLineResultAction.doClearLine;
                                    jumpToLine = Info.EndLine;
                                    Info.Dispose();
                                }
                                else
                                {
                                    predoneact = RtfScanLineResultAction.doClearLine;
                                    jumpToLine = -1;
                                    Info.Dispose();
                                }
                            }
                        }

                        break;
                    }

                case RtfSymbol.symScanLoopBegin:
                    {
                        // Ignored while a section is being left. On the first visit BeginLoopLine
                        // still equals BeginLine, so it is moved to the point after this tag, and
                        // later visits reuse it. The group control value is captured at every loop
                        // start.
                        Info.BeginLoopLevel = rtfParser.TplLines[currentLine].Level;
                        clearLine = true;
                        if (Info == null)
                            throw new Exception(string.Format("Identyfikator [{0}] występuje poza główną sekcją skanowania.", Symbols.ScanLoopBegin));
                        if (Status != RtfStatusInfo.stLeaveSection)
                        {
                            predoneact = RtfScanLineResultAction.doClearLine;
                            if (Info.BeginLine == Info.BeginLoopLine)
                                Info.BeginLoopLine = rtfParser.FindExitPoint(currentLine);
                            jumpToLine = Info.BeginLoopLine;
                            if (Info.GroupControlField != null)
                                Info.GroupControlValue = Info.GroupControlField;
                        }

                        break;
                    }

                case RtfSymbol.symScanLoopEnd:
                    {
                        Info.BeginLoopLevel = rtfParser.TplLines[currentLine].Level;
                        clearLine = true;
                        if (Info == null)
                            throw new Exception(string.Format("Identyfikator [{0}] występuje poza główną sekcją skanowania.", Symbols.ScanLoopEnd));
                        // EndLoopLine is fixed on the first visit. After moving to the next
                        // record, end of records leaves the section and end of group completes it,
                        // and both jump past the loop end; otherwise the loop body repeats from
                        // BeginLoopLine.
                        if (Status != RtfStatusInfo.stLeaveSection)
                        {
                            if (Info.EndLoopLine < 0)
                                Info.EndLoopLine = rtfParser.FindExitPoint(currentLine);
                            DoNextSectionRecord();
                            if (EndOfRecords | EndOfGroup)
                            {
                                if (EndOfRecords)
                                    predoneact = RtfScanLineResultAction.doLeaveSect;
                                else
                                    predoneact = RtfScanLineResultAction.doCompleteSect;
                                jumpToLine = Info.EndLoopLine;
                                if (l != null)
                                    l(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                            }
                            else
                            {
                                predoneact = RtfScanLineResultAction.doRepeatSect;
                                jumpToLine = Info.BeginLoopLine;
                                Info.BigLoop = false;
                                if (t != null)
                                    t(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                            }
                        }

                        break;
                    }

                case RtfSymbol.symScanEnd:
                    {
                        Info.BeginLevel = rtfParser.TplLines[currentLine].Level;
                        clearLine = true;
                        if (Info == null)
                            throw new Exception(string.Format("Identyfikator [{0}] występuje poza główną sekcją skanowania.", Symbols.ScanEnd));
                        // End points not yet known are filled in; without a separate loop end,
                        // both point to the same line.
                        if (Info.EndLine < 0)
                            Info.EndLine = rtfParser.FindExitPoint(currentLine);
                        if (Info.EndLoopLine < 0)
                            Info.EndLoopLine = Info.EndLine;
                        if (Status != RtfStatusInfo.stLeaveSection)
                        {
                            // When the section has loop tags, the loop end has already advanced
                            // the record, so only the flags are refreshed here; otherwise the
                            // record advances at this tag.
                            if (Info.EndLine == Info.EndLoopLine)
                            {
                                DoNextSectionRecord();
                            }
                            else
                            {
                                UpdateFlags(false);
                            }
                        }

                        // The section closes when the records ran out or it was already being
                        // left; Execute then releases Info.
                        if (EndOfRecords || Status == RtfStatusInfo.stLeaveSection)
                        {
                            predoneact = RtfScanLineResultAction.doExitAndFreeSect;
                            if (m != null)
                                m(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                            if (p != null)
                                p(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                        }
                        else
                        {
                            predoneact = RtfScanLineResultAction.doRepeatSect;
                            // A finished group restarts the whole section at BeginLine with the
                            // group separator and raises group end, group begin and AfterScroll;
                            // otherwise only the loop part repeats.
                            if (EndOfGroup || Status == RtfStatusInfo.stCompleteSection)
                            {
                                jumpToLine = Info.BeginLine;
                                Info.BigLoop = true;
                                predoneact = RtfScanLineResultAction.doRepeatSect;
                                if (m != null)
                                    m(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                                if (k != null)
                                    k(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                                if (t != null)
                                    t(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                            }
                            else
                            {
                                jumpToLine = Info.BeginLoopLine;
                                Info.BigLoop = false;
                                predoneact = RtfScanLineResultAction.doRepeatSect;
                                if (t != null)
                                    t(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                            }
                        }

                        break;
                    }

                case RtfSymbol.symNext:
                    {
                        // Advances one record and, while records remain, continues after this tag.
                        // When they run out, QuickComplete is called if the loop end is still
                        // unknown. The walk then jumps to a separate loop end, or closes the
                        // section when the loop end equals the section end.
                        if (Info == null)
                            throw new Exception(string.Format("Identyfikator [{0}] występuje poza główną sekcją skanowania.", Symbols.ScanEnd));
                        clearLine = true;
                        if (Status != RtfStatusInfo.stLeaveSection)
                        {
                            DoNextSectionRecord();
                            if (EndOfRecords && Info.EndLoopLine < 0)
                            {
                                rtfParser.QuickComplete(true, Info, currentLine, Symbols);
                            }

                            if (EndOfRecords && Info.EndLoopLine >= 0)
                            {
                                if (Info.EndLoopLine != Info.EndLine)
                                {
                                    predoneact = RtfScanLineResultAction.doClearLine;
                                    jumpToLine = Info.EndLoopLine;
                                    if (l != null)
                                        l(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                                }
                                else
                                {
                                    predoneact = RtfScanLineResultAction.doExitAndFreeSect;
                                    jumpToLine = Info.EndLine;
                                    if (m != null)
                                        m(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                                    if (p != null)
                                        p(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                                }
                            }
                            else
                            {
                                predoneact = RtfScanLineResultAction.doClearLine;
                                jumpToLine = rtfParser.FindExitPoint(currentLine);
                                if (t != null)
                                    t(this, new RtfDataSetEventArgs(Info.DataSet, Info));
                            }
                        }

                        break;
                    }
            }

            return predoneact;
        }

        #endregion



        /// <summary>
        /// Calls Info.Dispose() up to MaxRtfDepth times, each time only if Info is set at that
        /// moment.
        /// </summary>
        public void Dispose()
        {
            for (int i = 0, loopTo = MaxRtfDepth - 1; i <= loopTo; i++)
            {
                if (Info != null)
                {
                    Info.Dispose();
                };
            };
        }

        #region Image methods

        /// <summary>
        /// Saves the image as JPEG in memory and writes it as an RTF picture: the header, the bytes
        /// as two-digit lowercase hex, then the closing brace. The scale is used only from 10 to
        /// 1000 and is 100 otherwise. Goal sizes are the size times 56.7, rounded, so 80 by 40
        /// gives 4536 by 2268.
        /// </summary>
        public string Image2Rtf(Image image, Size size, int scale)
        {
            var stream = new MemoryStream();
            image.Save(stream, ImageFormat.Jpeg);
            stream.Flush();
            int source_image_size = Convert.ToInt32(stream.Length);
            var result = new StringBuilder(source_image_size + 1024);
            if (scale < 10 || scale > 1000)
                scale = 100;
            result.AppendLine(string.Format(RTFCODE_IMAGE_BEGIN, size.Width, size.Height, Math.Round(size.Width * 56.7), Math.Round(size.Height * 56.7), scale));
            // Escribimos file en code hexa
            stream.Seek(0L, SeekOrigin.Begin);
            for (int i = 0, loopTo = source_image_size - 1; i <= loopTo; i++)
            {
                result.Append(stream.ReadByte().ToString("x2"));
                if (i > 0 && i % 64 == 0 && i != source_image_size)
                    result.AppendLine();
            }

            result.AppendLine(RTFCODE_IMAGE_END);
            return result.ToString();
        }

        /// <summary>
        /// Fits the image into width by height while keeping its aspect ratio, stores its RTF for
        /// Execute and returns the marker for the caller to place in the output text. A second call
        /// before Execute substitutes the marker replaces the first picture.
        /// </summary>
        public string InsertImage(Image image, int width, int height, int scale)
        {
            var size = new Size(width, height);
            image = CopyAndScaleImage(image, ref size);
            linesToInsert = Image2Rtf(image, size, scale);
            if (string.IsNullOrEmpty(linesToInsert))
                return "";
            return "[[RtfCode]]";
        }

        /// <summary>
        /// Fits the image into the requested box, using 80 for any side that is not positive, keeps
        /// the aspect ratio and updates size. For a 400 by 200 image in an 80 by 80 box the image
        /// is wider, so resolution is 25.3968*400/80 = 126.98 and height becomes
        /// round(25.3968*200/126.98) = 40, giving 80 by 40.
        /// </summary>
        public Image CopyAndScaleImage(Image image, ref Size size)
        {
            if (size.Width <= 0)
                size.Width = 80;
            if (size.Height <= 0)
                size.Height = 80;
            float resolution;
            if ((float)image.Width / image.Height > (float)size.Width / size.Height) // horizontal
            {
                resolution = INCH * image.Width / size.Width;
                size.Height = Convert.ToInt32(Math.Round(INCH * image.Height / resolution));
            }
            else
            {
                resolution = INCH * image.Height / size.Height;
                size.Width = Convert.ToInt32(Math.Round(INCH * image.Width / resolution));
            }

            // The pixels are drawn into a new 24-bit bitmap that carries the computed resolution;
            // the image passed in is not changed.
            var bitmap = new Bitmap(image.Width, image.Height, PixelFormat.Format24bppRgb);
            var gr = Graphics.FromImage(bitmap);
            gr.DrawImage(image, Point.Empty);
            bitmap.SetResolution(resolution, resolution);
            return bitmap;
        }
        #endregion

        #region Barcode methods

        /// <summary>
        /// Uses the same marker scheme as InsertImage, and returns null when no code could be
        /// built.
        /// </summary>
        public string InsertBarCode(string text)
        {
            linesToInsert = BarCode2Rtf(text);
            if (!string.IsNullOrEmpty(linesToInsert))
                return "[[RtfCode]]";
            return null;
        }

        /// <summary>
        /// Keeps only the digits and pads an odd count with a leading zero, so "12-34-567" gives
        /// "01234567". Only exactly 8 digits produce a picture: other lengths yield "", and text
        /// without digits yields null.
        /// </summary>
        public string BarCode2Rtf(string Text)
        {
            if (string.IsNullOrEmpty(Text))
                return null;
            var s = new StringBuilder();
            char c;
            string the_string = Text;
            for (int i = 0, loopTo = the_string.Length - 1; i <= loopTo; i++)
            {
                c = the_string[i];
                if (char.IsDigit(c))
                    s.Append(c);
            }

            var strbar = s.ToString();
            if (strbar.Length % 2 == 1)
                strbar = "0" + strbar;
            if (string.IsNullOrEmpty(strbar))
                return null;
            return Code2Rtf(Prepare2f5iCode(strbar));
        }

        /// <summary>
        /// Builds a string of '1' and '0' modules from 8 digits taken as 4 pairs. For each pair,
        /// five steps each add a mark from the first digit's row in tmp25i ("1" or "111") and a gap
        /// from the second digit's row ("0" or "000"). Each digit spans 9 modules, so the result
        /// has 15 + 72 + 16 = 103 characters.
        /// </summary>
        private string Prepare2f5iCode(string Text)
        {
            if (Text.Length != 8) // Only 8-Digit code
                return "";
            int val1;
            int val2, ab;
            string result = "000000000001010"; // start and stop input
            for (int i = 0; i <= 3; i++)
            {
                for (int j = 0; j <= 4; j++)
                {
                    // Each digit becomes a row index by subtracting '0'; the text holds only
                    // digits because BarCode2Rtf filtered it.
                    val1 = Text[2 * i] - '0';
                    ab = tmp25i[val1][j];
                    val1 = Text[2 * i + 1] - '0';
                    val2 = tmp25i[val1][j];
                    if (ab == 1)
                    {
                        result += "1";
                    }
                    else
                    {
                        result += "111";
                    }

                    if (val2 == 1)
                    {
                        result += "0";
                    }
                    else
                    {
                        result += "000";
                    }
                }
            }

            result += "1110100000000000";
            return result;
        }

        /// <summary>
        /// Draws the module string as a bitmap one pixel high, with one pixel per module, saves it
        /// as BMP and writes the fixed picture RTF around the BMP bytes from offset 16 onwards in
        /// hex. Pixel bytes are written through a pointer into the locked row.
        /// </summary>
        private unsafe string Code2Rtf(string BarCode)
        {
            if (string.IsNullOrEmpty(BarCode))
                return "";
            Bitmap bmp;
            var bmpdata = default(BitmapData);
            var barcode = IntPtr.Zero;
            byte* ptrbarcode;
            StringBuilder code;
            string result;
            // The bitmap is disposed when this block ends, after the RTF text has been built from
            // it.
            using (bmp = new Bitmap(BarCode.Length, 1, PixelFormat.Format1bppIndexed))
            {
                bmp.Palette.Entries[0] = Color.Black;
                bmp.Palette.Entries[1] = Color.White;
                // Lock bitmap
                bmpdata = bmp.LockBits(new Rectangle(new Point(0, 0), bmp.Size), ImageLockMode.WriteOnly, PixelFormat.Format1bppIndexed);
                barcode = bmpdata.Scan0;
                ptrbarcode = (byte*)barcode.ToPointer();
                // Write barcode in bitmap
                for (int i = 0, loopTo = BarCode.Length - 1; i <= loopTo; i += 8)
                {
                    // Each output byte covers 8 code bits and starts as all white. Each '1' clears
                    // bit 7 - k, the leftmost pixel being the high bit, so a bar becomes a black
                    // pixel. For example, "11000000" gives 255 - 128 - 64 = 63.
                    byte b = 255;
                    for (int k = 0, loopTo1 = 7; k <= loopTo1; k++)
                    {
                        if (i + k < BarCode.Length)
                        {
                            if (BarCode[i + k] == '1')
                                b -= Convert.ToByte(Math.Pow(2d, (double)(7 - k)));
                        }
                    }

                    byte* targetp;
                    // Each byte holds eight modules. With 103 modules the row gets 13 bytes, and
                    // the last one holds 7 modules plus one bit that stays set.
                    targetp = ptrbarcode + i / 8;
                    *targetp = b;
                }
                // Unlock bitmap
                bmp.UnlockBits(bmpdata);
                // Get rtf code from bitmap
                code = new StringBuilder();
                using (var ms = new MemoryStream())
                {
                    bmp.Save(ms, ImageFormat.Bmp);
                    // The first 16 bytes of the saved BMP are not written; the hex starts at byte
                    // 16.
                    ms.Seek(16L, SeekOrigin.Begin);
                    code.AppendLine(RTFCODE_BARCODE_1);
                    code.AppendLine(RTFCODE_BARCODE_2);
                    code.AppendLine(RTFCODE_BARCODE_3);
                    code.AppendLine(RTFCODE_BARCODE_4);
                    code.Append(RTFCODE_BARCODE_5);
                    for (int i = 16, loopTo2 = (int)((long)ms.Length - 1L); i <= loopTo2; i++)
                    {
                        code.Append(ms.ReadByte().ToString("x2"));
                        if (i > 0 && i % 64 == 0)
                            code.AppendLine();
                    }
                }

                code.AppendLine(RTFCODE_BARCODE_6);
                result = code.ToString();
            }

            return result;
        }

        #endregion

        #region Heading methods

        /// <summary>
        /// Reads the integer that follows an RTF keyword in templateContent, returning defaultValue
        /// when the keyword is absent or the text is not an integer. A key that does not start with
        /// a backslash gets one appended. For "\paperw11907\margl" and key "\paperw", the text read
        /// is "11907".
        /// </summary>
        private int GetTemplateParam(string key, int defaultValue)
        {
            if (!key.StartsWith(@"\"))
                key = key + @"\";
            int start = templateContent.IndexOf(key);
            if (start < 0)
                return defaultValue;
            // Reads the number after the keyword from the loaded template text. The length comes
            // from the first backslash found in a 20-character window starting right after the
            // keyword.
            string sparam = templateContent.Substring(start + key.Length, templateContent.Substring(start + key.Length, 20).IndexOf(@"\"));
            if (int.TryParse(sparam, out int result))
                return result;
            else
                return defaultValue;
        }

        /// <summary>
        /// Builds one RTF table row for a page heading and stores it for Execute, like InsertImage:
        /// an optional logo cell, a left text cell, an empty middle cell and a right text cell. It
        /// relies on rtfParser and templateContent, which only Execute sets, so it must be called
        /// while a run is under way.
        /// </summary>
        public string InsertHeading(Image logo, int aligLeft, int aligRight, string textLeft, string textRight, int logoSize)
        {
            var logoPage = "";
            var rightPage = "";
            int logoWidth, leftWidth, rightWidth, otherWidth, paperwidth, marginleft, marginright;

            // WIDTH CALC
            paperwidth = GetTemplateParam(@"\paperw", 11907); // 210mm default
            marginleft = GetTemplateParam(@"\margl", 1417); // 2,5cm default
            marginright = GetTemplateParam(@"\margr", 1417);
            // The usable width is the paper width minus both margins; with the defaults, 11907 -
            // 1417 - 1417 = 9073.
            paperwidth -= marginleft + marginright;

            // LOGO
            string ptLogo;
            Size size;
            if (logo != null)
            {
                // The logo box side is logoSize / 56.7, so 1134 gives 20 by 20. A square logo
                // stays 20 wide, and its cell becomes 20*56.7+180 = 1314.
                size = new Size(Convert.ToInt32((logoSize / 56.7)), Convert.ToInt32((logoSize / 56.7)));
                logo = CopyAndScaleImage(logo, ref size);
                ptLogo = Image2Rtf(logo, size, 100);
                logoWidth = Convert.ToInt32(size.Width * 56.7) + 180;
                ptLogo = @"\pard\intbl " + ptLogo + @"\cell ";
            }
            else
            {
                ptLogo = "";
                logoWidth = 0;
            }

            // The left and right cells each get a third of the width, and the middle cell takes
            // what remains after the logo; without a logo and a width of 9073 this gives 3024,
            // 3024 and 3025.
            leftWidth = paperwidth / 3;
            rightWidth = paperwidth / 3;
            otherWidth = paperwidth - (logoWidth + leftWidth + rightWidth);

            // ALIG LEFT
            switch (aligLeft)
            {
                // 0 aligns left, 1 centres and 2 aligns right; any other value adds no alignment
                // keyword.
                case 0:
                    {
                        logoPage = @"\ql ";
                        break;
                    }

                case 1:
                    {
                        logoPage = @"\qc ";
                        break;
                    }

                case 2:
                    {
                        logoPage = @"\qr ";
                        break;
                    }
            }

            // ALIG RIGHT
            switch (aligRight)
            {
                case 0:
                    {
                        rightPage = @"\ql ";
                        break;
                    }

                case 1:
                    {
                        rightPage = @"\qc ";
                        break;
                    }

                case 2:
                    {
                        rightPage = @"\qr ";
                        break;
                    }
            }

            string textPage, otherPage, rightText;
            textPage = @"\pard\intbl " + logoPage;
            // The text is split at "\r\n": each piece is escaped and put in its own group, and
            // each break becomes \line, so "A\r\nB" gives "{A} \line {B} ".
            while (!string.IsNullOrEmpty(textLeft))
            {
                if (textLeft.StartsWith("\r\n"))
                {
                    textPage += @"\line ";
                    textLeft = textLeft.Substring(2);
                }

                int position = textLeft.IndexOf('\r') + 1;
                if (position == 0)
                {
                    position = textLeft.Length;
                }
                else
                {
                    position -= 1;
                }

                textPage += "{" + rtfParser.AsciiToRtf(textLeft.Substring(0, position)) + "} ";
                textLeft = textLeft.Substring(position);
            }

            textPage += @"\cell ";
            otherPage = @"\pard\intbl \cell ";
            rightText = @"\pard\intbl " + rightPage;
            while (!string.IsNullOrEmpty(textRight))
            {
                if (textRight.StartsWith("\r\n"))
                {
                    rightText += @"\line ";
                    textRight = textRight.Substring(2);
                }

                int position = textRight.IndexOf('\r') + 1;
                if (position == 0)
                {
                    position = textRight.Length;
                }
                else
                {
                    position -= 1;
                }

                rightText += "{" + rtfParser.AsciiToRtf(textRight.Substring(0, position)) + "} ";
                textRight = textRight.Substring(position);
            }

            rightText += @"\cell ";
            string tableLine;
            // Cell right edges are cumulative: without a logo and a width of 9073 they are 3024,
            // 6049 and 9073. A logo adds its own edge first and shifts the others by its width.
            tableLine = @"{\trowd\trgaph90 ";
            if (!string.IsNullOrEmpty(ptLogo))
                tableLine += @"\cellx" + logoWidth;
            tableLine += @"\cellx" + (logoWidth + leftWidth) + @"\cellx" + (logoWidth + leftWidth + otherWidth) + @"\cellx" + (logoWidth + leftWidth + otherWidth + rightWidth) + " " + ptLogo + textPage + otherPage + rightText + @"\row}";
            linesToInsert = tableLine;
            return "[[RtfCode]]";
        }

        #endregion


    }
}
