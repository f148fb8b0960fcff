using System;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;

namespace RtfReport
{
    public class RtfParser
    {
        /// <summary>
        /// Buffer index where the line being collected starts; Zanotuj moves it past the closed
        /// line and its trailing blanks.
        /// </summary>
        private int begPos;
        /// <summary>
        /// Index of the last content character before trailing whitespace or control characters; 0
        /// means none was marked, and Zanotuj then ends the line at the cursor.
        /// </summary>
        private int endPos;
        /// <summary>
        /// Index of the TplLines entry the next Zanotuj call fills.
        /// </summary>
        private int lineIndex;
        private int curCharBufferPosition;
        /// <summary>
        /// Characters counted in the current keyword or text run; Zanotuj and level marks reset it
        /// to 0, and in text a backslash that is not a character escape only starts a keyword while
        /// it is 0.
        /// </summary>
        private int stringLength;
        /// <summary>
        /// Brace depth; once the header's first '{' has been seen, Parse stops as soon as it falls
        /// below 1.
        /// </summary>
        private int nestingLevel;
        /// <summary>
        /// Logical buffer length including room for autoText; Parse stops here or at the first
        /// '\0'.
        /// </summary>
        private long bufSize;
        private RtfCurState curState;
        /// <summary>
        /// First line after the header; Zanotuj inserts autoText when it closes a keyword line with
        /// this index.
        /// </summary>
        private int documentStartLine;
        internal char[] charBuffer;
        /// <summary>
        /// Current character and the six after it; positions at or past bufSize read as '\0'.
        /// </summary>
        private char[] cbuf = new char[7];
        /// <summary>
        /// RTF paragraph built from AutoInsertText by LoadRtfFile; stays empty when no text is set.
        /// </summary>
        private string autoText = string.Empty;

        public RtfParser()
        {
            TplLines = new RtfTplLines();
        }

        public RtfTplLines TplLines { get; private set; }   

        public bool UseUnicode { get; set; }

        /// <summary>
        /// Must be set before LoadRtfFile, which turns it into autoText and reserves buffer room
        /// for it.
        /// </summary>
        public string AutoInsertText { get; set; }

        /// <summary>
        /// Begin and end positions are both inclusive: BeginPosition 10 and EndPosition 14 give
        /// five characters, without the trailing blanks.
        /// </summary>
        public string GetTplLine(int index)
        {
            StringBuilder sb = new StringBuilder(this.TplLines[index].EndPosition - this.TplLines[index].BeginPosition);
            for (int i = this.TplLines[index].BeginPosition; i <= this.TplLines[index].EndPosition; i++)
                sb.Append(this.charBuffer[i]);
            return sb.ToString();
        }

        /// <summary>
        /// Same span plus the LastBlanksLength whitespace characters that follow it.
        /// </summary>
        public string GetTplLineWithBlanks(int index)
        {
            return new string(this.charBuffer, this.TplLines[index].BeginPosition, this.TplLines[index].EndPosition - this.TplLines[index].BeginPosition + this.TplLines[index].LastBlanksLength + 1);
        }

        /// <summary>
        /// Only the whitespace after EndPosition, or an empty string when there is none.
        /// </summary>
        public string GetTplLineOnlyBlanks(int index)
        {
            if (this.TplLines[index].LastBlanksLength == 0)
                return "";
            return new string(this.charBuffer, this.TplLines[index].EndPosition + 1, this.TplLines[index].LastBlanksLength);
        }

        /// <summary>
        /// Closes the current template line at curCharBufferPosition and prepares the next one.
        /// Characters below a space right after the cursor are swallowed into LastBlanksLength, so
        /// the next line starts at real content.
        /// </summary>
        internal void Zanotuj()
        {
            this.TplLines.BeginUpdate();
            // Capacity grows in steps of 256 whenever Count reaches a multiple of 256.
            if (this.TplLines.Count % 256 == 0)
                this.TplLines.Capacity += 256;
            // When the first keyword line of the body closes and AutoInsertText is set, the buffer
            // tail after the cursor is shifted right by autoText.Length. The shift walks backwards
            // so nothing is overwritten before it is copied, and autoText is then written into the
            // gap. LoadRtfFile sized the buffer for this.
            if (this.curState == RtfCurState.ltKeyword && this.documentStartLine == this.lineIndex && !string.IsNullOrEmpty(this.AutoInsertText))
            {
                long index;
                for (index = this.bufSize - 1; index > (long) this.curCharBufferPosition + (long) this.autoText.Length; --index)
                    this.charBuffer[index] = this.charBuffer[index - (long) this.autoText.Length];
                for (int index1 = 0; index1 < this.autoText.Length; ++index1)
                    this.charBuffer[this.curCharBufferPosition + 1 + index1] = this.autoText[index1];
            }
            // The header line closes only at the \pard that ends the header, so the body starts on
            // the next line.
            if (this.curState == RtfCurState.ltHeader)
                this.documentStartLine = this.lineIndex + 1;
            this.TplLines[this.lineIndex].BeginPosition = this.begPos;
            int num1 = 0;
            bool flag = false;
            // Counts the run of characters below a space right after the cursor; they become this
            // line's trailing blanks.
            while (this.curCharBufferPosition + num1 + 1 < this.charBuffer.Length)
            {
                char c = this.charBuffer[this.curCharBufferPosition + num1 + 1];
                if (c >= ' ' || this.curState == RtfCurState.ltKeyword && flag && c == ' ')
                    break;
                flag = true;
                ++num1;
            }
            // With endPos marked, the characters between it and the cursor count as blanks too:
            // endPos 20, cursor 22 and two more control characters give EndPosition 20 and
            // LastBlanksLength 4.
            if (this.endPos > 0)
            {
                this.TplLines[this.lineIndex].EndPosition = this.endPos;
                this.TplLines[this.lineIndex].LastBlanksLength = this.curCharBufferPosition - this.endPos + num1;
            }
            else
            {
                this.TplLines[this.lineIndex].EndPosition = this.curCharBufferPosition;
                this.TplLines[this.lineIndex].LastBlanksLength = num1;
            }
            this.TplLines[this.lineIndex].Level = this.nestingLevel;
            this.TplLines[this.lineIndex].State = this.curState;
            // Putting the cursor one before begPos lets Parse's loop increment land exactly on the
            // next line's first character.
            this.begPos = this.curCharBufferPosition + 1 + num1;
            this.curCharBufferPosition = this.begPos - 1;
            this.endPos = 0;
            ++this.lineIndex;
            this.stringLength = 0;
            this.TplLines.EndUpdate();
        }

        /// <summary>
        /// Offset points at the character after a backslash. The test is true for a character
        /// escape rather than a control word: \'hh with two hex digits, one of ~ \ } { _, or 'u'
        /// followed by a digit or '-' and then two digits. Callers pass offsets 1 to 3, keeping
        /// offset + 3 inside the seven-character window.
        /// </summary>
        private bool NextCharIsSpecial(int offset)
        {
            bool flag = this.cbuf[offset] == '\'' && "0123456789abcdefABCDEF".Contains<char>(this.cbuf[offset + 1]) && "0123456789abcdefABCDEF".Contains<char>(this.cbuf[offset + 2]);
            if (!flag)
                flag = "~\\}{_".Contains<char>(this.cbuf[offset]);
            if (!flag)
                flag = this.cbuf[offset] == 'u' && "0123456789-".Contains<char>(this.cbuf[offset + 1]) && (char.IsDigit(this.cbuf[offset + 2]) && char.IsDigit(this.cbuf[offset + 3]));
            return flag;
        }

        /// <summary>
        /// Uses a string directly as the buffer with the given start state, without reading a
        /// stream or reserving room for autoText; Parse must be called separately.
        /// </summary>
        internal void PrepareForParseTest(string codeToParse, RtfCurState initState)
        {
            this.charBuffer = codeToParse.ToArray<char>();
            this.bufSize = (long) this.charBuffer.Length;
            this.curCharBufferPosition = 0;
            this.lineIndex = 0;
            this.nestingLevel = 0;
            this.curState = initState;
            this.begPos = 0;
            this.endPos = 0;
        }

        /// <summary>
        /// Fills the buffer from the stream, disposes the stream, resets the parser and runs Parse.
        /// Length, Seek and Position are used, so the stream has to support them.
        /// </summary>
        public void LoadRtfFile(Stream f)
        {
            if (!string.IsNullOrEmpty(this.AutoInsertText))
            {
                // The text is escaped with AsciiToRtf and wrapped in its own group and paragraph
                // using font 0 at size 20 half-points.
                this.autoText = string.Format("{{\\pard\\f0\\fs20 {0}\\par}}", (object) this.AsciiToRtf(this.AutoInsertText));
                // bufSize allows room for the inserted text, and charBuffer is sized to bufSize.
                this.bufSize = f.Length + (long) this.autoText.Length;
            }
            else
                this.bufSize = f.Length;
            try
            {
                int index1 = 0;
                this.charBuffer = new char[this.bufSize];
                f.Seek(0L, SeekOrigin.Begin);
                // Each byte becomes a char with the same code, with no decoding, so bytes above
                // 127 become chars 128 to 255. Slots reserved for autoText stay '\0', which Parse
                // reads as end of input unless Zanotuj has shifted text into them.
                while (f.Position != f.Length)
                {
                    int num = f.ReadByte();
                    char[] charBuffer = this.charBuffer;
                    int index2 = index1;
                    int num1 = index2 + 1;
                    int index3 = (int) (char) num;
                    charBuffer[index2] = (char) index3;
                    index1 = num1;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The caller's stream is disposed even when reading fails, so it cannot be reused
                // afterwards.
                f.Dispose();
            }
            this.curCharBufferPosition = 0;
            this.lineIndex = 0;
            this.nestingLevel = 0;
            this.curState = RtfCurState.ltHeader;
            this.begPos = 0;
            this.endPos = 0;
            this.Parse();
        }

        /// <summary>
        /// Walks the buffer once from curCharBufferPosition, adding a TplLines entry each time
        /// Zanotuj is called. Keyword lines hold control words, text lines hold printable content
        /// including character escapes, and level-mark lines hold a single brace.
        /// </summary>
        public void Parse()
        {
            bool flag1 = false;
            for (; this.curCharBufferPosition < (int) this.bufSize && this.charBuffer[this.curCharBufferPosition] != char.MinValue; ++this.curCharBufferPosition)
            {
                char ch1 = this.charBuffer[this.curCharBufferPosition];
                for (int index = 0; index <= 6; ++index)
                    this.cbuf[index] = this.curCharBufferPosition + index >= (int) this.bufSize ? (char) 0 : this.charBuffer[this.curCharBufferPosition + index];
                // After the first '{' is seen, reaching depth 0 stops the loop before the next
                // character is handled, so the outer group's closing brace ends the parse.
                if (flag1 && this.nestingLevel < 1)
                    break;
                switch (this.curState)
                {
                    case RtfCurState.ltHeader:
                        int num1 = (int) ch1;
                        // Whitespace and NULs mark endPos at the previous character once; any
                        // other character clears it.
                        if (new int[4] {0, 9, 10, 13}.Contains<int>(num1))
                        {
                            if (this.endPos == 0)
                                this.endPos = this.curCharBufferPosition - 1;
                        }
                        else
                            this.endPos = 0;
                        switch (ch1)
                        {
                            case '{':
                                flag1 = true;
                                ++this.nestingLevel;
                                break;
                            case '}':
                                --this.nestingLevel;
                                break;
                            case '\\':
                                // The header ends at a \pard inside the outer group followed by a
                                // line break, backslash or space. Stepping the cursor back one
                                // makes Zanotuj end the header just before the backslash, so after
                                // the loop increment the keyword line starts at it.
                                if (this.nestingLevel == 1 && new string(this.cbuf).Substring(1, 4) == "pard" && "\r\n\\ ".Contains<char>(this.cbuf[5]))
                                {
                                    --this.curCharBufferPosition;
                                    this.Zanotuj();
                                    this.curState = RtfCurState.ltKeyword;
                                }
                                break;
                        }
                        break;
                    case RtfCurState.ltKeyword:
                        // Letters, digits and \ * - extend the control word. A following backslash
                        // that starts a character escape, or a following brace, closes the keyword
                        // line so the escape becomes text or the brace a level mark.
                        if (char.IsLetterOrDigit(ch1) || "\\*-".Contains<char>(ch1))
                        {
                            ++this.stringLength;
                            this.endPos = 0;
                            if ((int) this.cbuf[1] == 92 && this.NextCharIsSpecial(2))
                            {
                                this.Zanotuj();
                                this.curState = RtfCurState.ltText;
                                break;
                            }
                            if ((int) this.cbuf[1] == 123 || (int) this.cbuf[1] == 125)
                            {
                                this.Zanotuj();
                                this.curState = RtfCurState.ltLevelMark;
                                break;
                            }
                            break;
                        }
                        // A space or control character ends a control word; control characters
                        // also mark endPos, so line breaks go into the trailing blanks.
                        if ((int) ch1 <= 32)
                        {
                            if ((int) ch1 < 32 && this.endPos == 0)
                            {
                                this.endPos = this.curCharBufferPosition - 1;
                            }
                            // The character after the delimiter decides the next state. A space or
                            // printable character starts a text line, a brace a level mark, and a
                            // backslash keeps the keyword line open unless it begins a character
                            // escape. Example: in "\b Hello" the keyword line closes on the space,
                            // which stays part of it, and the text line starts at "H". A line
                            // break after the delimiter changes nothing yet.
                            if ("\\{} \n\r".Contains<char>(this.cbuf[1]))
                            {
                                switch (this.cbuf[1])
                                {
                                    case ' ':
                                        if ((int) ch1 > 32)
                                            break;
                                        this.Zanotuj();
                                        this.curState = RtfCurState.ltText;
                                        break;
                                    case '\\':
                                        this.curState = RtfCurState.ltKeyword;
                                        if (this.NextCharIsSpecial(2))
                                        {
                                            this.Zanotuj();
                                            this.curState = RtfCurState.ltText;
                                            break;
                                        }
                                        break;
                                    case '{':
                                    case '}':
                                        this.Zanotuj();
                                        this.curState = RtfCurState.ltLevelMark;
                                        break;
                                }
                            }
                            else if (!new int[4] { 0, 9, 10, 13 }.Contains<int>((int) this.cbuf[1]))
                            {
                                this.Zanotuj();
                                this.curState = RtfCurState.ltText;
                            }
                        }
                        else
                            this.endPos = 0;
                        if (!new int[4] { 9, 10, 13, 32 }.Contains<int>((int) ch1))
                            this.stringLength = 1;
                        break;
                    case RtfCurState.ltText:
                        switch (ch1)
                        {
                            // A line break, tab or NUL in text marks the end of the content. The
                            // line closes only when a backslash or brace, or more whitespace,
                            // follows, so a single line break between words stays inside the text
                            // line.
                            case '\0':
                            case '\t':
                            case '\n':
                            case '\r':
                                if (this.endPos == 0)
                                {
                                    this.endPos = this.curCharBufferPosition - 1;
                                }
                                // After closing, a backslash starting a character escape begins a
                                // new text line, any other backslash a keyword line, and a brace a
                                // level mark.
                                if ("\\{}".Contains<char>(this.cbuf[1]))
                                {
                                    this.Zanotuj();
                                    if ((int) this.cbuf[1] == 92)
                                    {
                                        if (this.NextCharIsSpecial(2))
                                        {
                                            this.curState = RtfCurState.ltText;
                                            break;
                                        }
                                        this.curState = RtfCurState.ltKeyword;
                                        break;
                                    }
                                    if ("{}".Contains<char>(this.cbuf[1]))
                                    {
                                        this.curState = RtfCurState.ltLevelMark;
                                        break;
                                    }
                                    this.curState = RtfCurState.ltText;
                                    break;
                                }
                                else
                                {
                                    if (!new int[5] { 0, 9, 10, 13, 32 }.Contains<int>((int) this.cbuf[1]))
                                        break;
                                    this.Zanotuj();
                                    // With two blanks in a row, the character after them picks the
                                    // next state in the same way.
                                    if ("{}".Contains<char>(this.cbuf[2]))
                                    {
                                        this.curState = RtfCurState.ltLevelMark;
                                        break;
                                    }
                                    if (this.NextCharIsSpecial(3))
                                    {
                                        this.curState = RtfCurState.ltText;
                                        break;
                                    }
                                    if ((int) this.cbuf[2] == 92)
                                    {
                                        this.curState = RtfCurState.ltKeyword;
                                        break;
                                    }
                                    this.curState = RtfCurState.ltText;
                                    break;
                                }
                            // A backslash switches to keyword state only at the very start of a
                            // text run; character escapes stay text and clear the end mark.
                            case '\\':
                                if (this.stringLength == 0)
                                {
                                    if (!this.NextCharIsSpecial(1))
                                    {
                                        this.curState = RtfCurState.ltKeyword;
                                    }
                                    else
                                        this.endPos = 0;
                                }
                                ++this.stringLength;
                                break;
                            // Ordinary text clears the end mark; a brace right after it closes the
                            // line so the brace becomes its own level mark.
                            default:
                                this.endPos = 0;
                                switch (this.cbuf[1])
                                {
                                    case '{':
                                    case '}':
                                        this.Zanotuj();
                                        this.curState = RtfCurState.ltLevelMark;
                                        break;
                                    default:
                                        ++this.stringLength;
                                        break;
                                }
                                break;
                        }
                        // A control word right after text closes the text line: in "Hello\b" the
                        // line ends at "o" and "\b" starts a keyword line, while "Hello\{" stays
                        // one text line.
                        if (this.curState == RtfCurState.ltText && (int) this.cbuf[1] == 92 && !this.NextCharIsSpecial(2))
                        {
                            this.Zanotuj();
                            this.curState = RtfCurState.ltKeyword;
                            break;
                        }
                        break;
                    // The line before the brace was already closed, so Zanotuj here closes a line
                    // holding only the brace, and the depth is adjusted afterwards. s then indexes
                    // the first character after the brace and its trailing blanks, which picks the
                    // next state.
                    case RtfCurState.ltLevelMark:
                        int s = 1;
                        switch (ch1)
                        {
                            case '{':
                                this.Zanotuj();
                                ++this.nestingLevel;
                                s += this.TplLines[this.lineIndex - 1].LastBlanksLength;
                                break;
                            case '}':
                                this.Zanotuj();
                                --this.nestingLevel;
                                s += this.TplLines[this.lineIndex - 1].LastBlanksLength;
                                break;
                        }
                        this.stringLength = 0;
                        // Example: for "{\rtf1" the brace line closes, cbuf[1] is a backslash, and
                        // the state becomes keyword with begPos on that backslash.
                        switch (this.cbuf[s])
                        {
                            case '\n':
                            case '\r':
                                this.curState = RtfCurState.ltLevelMark;
                                break;
                            case '\\':
                                this.curState = RtfCurState.ltKeyword;
                                this.begPos = this.curCharBufferPosition + 1;
                                continue;
                            case '{':
                            case '}':
                                this.curState = RtfCurState.ltLevelMark;
                                continue;
                            default:
                                this.curState = RtfCurState.ltText;
                                this.begPos = this.curCharBufferPosition + 1;
                                break;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the text of the first ltText line after startLine, with its index; when there is
        /// none it returns an empty string and lineNumber equals TplLines.Count.
        /// </summary>
        internal string NextTextLine(int startLine, out int lineNumber)
        {
            lineNumber = startLine + 1;
            while (lineNumber < this.TplLines.Count)
            {
                if (this.TplLines[lineNumber].State == RtfCurState.ltText)
                    return this.GetTplLine(lineNumber);
                ++lineNumber;
            }
            return "";
        }

        internal string NextTextLine(int startLine)
        {
            int lineNumber;
            return this.NextTextLine(startLine, out lineNumber);
        }

        /// <summary>
        /// Escapes plain text for insertion into the template; null or empty input gives an empty
        /// string.
        /// </summary>
        internal string AsciiToRtf(string text)
        {
            StringBuilder sb = new StringBuilder();
            if (string.IsNullOrEmpty(text)) return string.Empty;
            if (!this.UseUnicode)
            {
                // Without UseUnicode the text goes through code page 1250. Bytes above 127 become
                // \'hh with lowercase hex, braces and backslashes are escaped, LF becomes \par and
                // tab \tab. Other bytes below 32, such as CR, are dropped.
                byte[] utf16_bytes = Encoding.Unicode.GetBytes(text.ToArray<char>());
                byte[] _8bit_bytes = Encoding.Convert(Encoding.Unicode, Encoding.GetEncoding(1250), utf16_bytes);
                foreach (byte _8bit_byte in _8bit_bytes)
                {
                    if (_8bit_byte > (byte) 127)
                    {
                        sb = sb.Append("\\'" + string.Format("{0:x}", (object)(int)_8bit_byte));
                        continue;
                    }
                    switch (_8bit_byte)
                    {
                        case (byte) 123:
                            sb.Append("\\{");
                            continue;
                        case (byte) 125:
                            sb.Append("\\}");
                            continue;
                        case (byte) 92:
                            sb.Append("\\\\");
                            continue;
                        case (byte) 10:
                            sb.Append("\\par ");
                            continue;
                        case (byte) 9:
                            sb.Append("\\tab ");
                            continue;
                        default:
                            if ((int) _8bit_byte >= 32)
                            {
                                sb.Append((char) _8bit_byte);
                                continue;
                            }
                            continue;
                    }
                }
                return sb.ToString();
            }
            foreach (char ch in text)
            {
                if ((int) ch > 127)
                {
                    int num = (int) ch;
                    if (num > (int) short.MaxValue)
                        num -= 65536;
                    sb.Append("\\uc1\\u" + (object) num + "*");
                }
                else
                {
                    switch (ch)
                    {
                        case '\t':
                            sb.Append("\\tab ");
                            continue;
                        case '\n':
                            sb.Append("\\par ");
                            continue;
                        case '{':
                            sb.Append("\\{");
                            continue;
                        case '}':
                            sb.Append("\\}");
                            continue;
                        case '\\':
                            sb.Append("\\\\");
                            continue;
                        default:
                            if ((int) ch >= 32)
                            {
                                sb.Append(ch);
                                continue;
                            }
                            continue;
                    }
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Turns template text back into plain text, walking it with a skip counter that drops the
        /// characters an escape has consumed. action appends a character and sets skip from _skip,
        /// skipping one more character when a space sits at index + 1 + _skip.
        /// </summary>
        internal string RtfToAscii(string rtfText)
        {
            if (string.IsNullOrEmpty(rtfText)) return string.Empty;
            int rtfTextCharIndex = 0;
            string plainText = "";
            int skip = 0;
            Action<char, int> action = (Action<char, int>)((charToAdd, _skip) =>
           {
               plainText += charToAdd;
               if (rtfTextCharIndex + 1 + _skip < rtfText.Length && (int)rtfText[rtfTextCharIndex + 1 + _skip] == 32)
                   skip = _skip;
               else
                   skip = _skip - 1;
           });

           // zabezpieczenie przed bezsensownym \ na koncu tekstu, co wywala wyjatek
           if (rtfText[rtfText.Length - 1] == 92) rtfText = rtfText.Substring(0, rtfText.Length - 2)+" ";

            skip = 0;
            rtfTextCharIndex = 0;
            for (; rtfTextCharIndex < rtfText.Length; ++rtfTextCharIndex)
            {
                if (skip != 0)
                    --skip;
                else if ((int) rtfText[rtfTextCharIndex] == 92)
                {
                    if ((int) rtfText[rtfTextCharIndex + 1] == 39)
                    {
                        // A \' too close to the end to hold two hex digits is dropped.
                        if (rtfTextCharIndex + 3 >= rtfText.Length)
                        {
                            continue;
                        }
                        // In Unicode mode a \'hh is not decoded; it and its two digits are dropped
                        // without output.
                        if (this.UseUnicode)
                        {
                            skip = 3;
                            continue;
                        }
                        string s = rtfText.Substring(rtfTextCharIndex + 2, 2);

                        // znak o kodzie podanym po \' w stronie kodowej 1250
                        byte chByte = Convert.ToByte(s, 16);

                        plainText += Encoding.Unicode.GetString(Encoding.Convert(Encoding.GetEncoding(1250), Encoding.Unicode, new byte[] { chByte }));

                        // Skipping 3 passes over the quote and both hex digits.
                        skip = 3;
                        continue;
                    }
                    char charToAdd = ' ';
                    switch (rtfText[rtfTextCharIndex + 1])
                    {
                        case '\\':
                            action('\\', 2);
                            break;
                        case '_':
                            action('-', 2);
                            break;
                        case '{':
                            action('{', 2);
                            break;
                        case '}':
                            action('}', 2);
                            break;
                        case '~':
                            action(' ', 2);
                            break;
                        case 'u':
                            if (char.IsDigit(rtfText[rtfTextCharIndex + 2]) || (int)rtfText[rtfTextCharIndex + 2] == 45)
                            {
                                this.UseUnicode = true;
                                int num = 2;
                                while (char.IsDigit(rtfText[rtfTextCharIndex + 2 + num]))
                                    ++num;
                                charToAdd = ' ';
                                if (!int.TryParse(rtfText.Substring(rtfTextCharIndex + 2, num), out int _charToAdd))
                                { 
                                    _charToAdd = 32; 
                                }
                                 charToAdd = (char) _charToAdd;
                                 plainText += charToAdd;
                                 // The fallback after the digits is skipped too, unless it is a \'hh
                                 // escape, which the branch above skips.
                                 skip = rtfText[rtfTextCharIndex + 2 + num] == '\\' ? num + 1 : num + 2;
                            }
                            else if (rtfText[rtfTextCharIndex + 2] == 'c')
                            {
                                int num = 2;
                                while (rtfTextCharIndex + 1 + num < rtfText.Length && char.IsDigit(rtfText[rtfTextCharIndex + 1 + num]))
                                    ++num;
                                skip = num;
                            }
                            break;
                        // A backslash before any other character is kept literally, and the
                        // control word's letters then pass through as plain text.
                        default:
                            plainText += rtfText[rtfTextCharIndex];
                            break;
                    }
                }
                else
                    plainText = plainText + (object)rtfText[rtfTextCharIndex];
            }
            return plainText;
        }

        internal int FindExitPoint(int StartLine)
        {
            bool flag1 = true;
            bool flag2 = false;
            int num1 = StartLine + 1;
            int count = this.TplLines.Count - 1;
            while (num1 < this.TplLines.Count)
            {
                string tplLine1 = this.GetTplLine(num1 - 1);
                string tplLine2 = this.GetTplLine(num1);
                if (this.TplLines[num1].Level == 1)
                    flag1 = true;
                if (this.TplLines[num1 - 1].State == RtfCurState.ltKeyword && (tplLine1.Contains("\\par") || tplLine1.Contains(Environment.NewLine + "\\par")) || (tplLine1.Contains("\\column") || tplLine1.Contains(Environment.NewLine + "\\column") || tplLine1.Contains("\\page") || tplLine1.Contains(Environment.NewLine + "\\page")))
                    flag2 = true;
                if (flag1 && flag2)
                    return num1;
                ++num1;
            }
            return count;
        }

        /// <summary>
        /// Sets the end of an open scan section by searching later text lines for its markers,
        /// which are passed through AsciiToRtf so they match escaped template text. Nothing changes
        /// when Info is null, already has an end, or no marker is found. A marker is found only
        /// when it sits inside a single text line.
        /// </summary>
        internal void QuickComplete(bool AcceptLoopEnd, RtfScanInfoItem Info, int CurrentLine, RtfSymbolsContainer Symbols)
        {
            if (Info == null || Info.EndLoopLine > 0 || Info.EndLine > 0)
                return;
            int num1 = CurrentLine + 1;
            string str1 = this.AsciiToRtf("[" + Symbols.ScanLoopEnd + "]");
            string str2 = this.AsciiToRtf("[" + Symbols.ScanEnd + "]");
            string str3 = this.AsciiToRtf("[" + Symbols.ScanBegin + ";");
            // Counts nested sections opened by a ScanBegin marker, so their ScanEnd markers are
            // consumed instead of ending this section.
            int num2 = 0;

            while (num1 < this.TplLines.Count)
            {
                if (this.TplLines[num1].State == RtfCurState.ltText)
                {
                    string tplLine = this.GetTplLine(num1);
                    // A loop-end marker counts only when allowed and outside nested sections, and
                    // it sets EndLoopLine alone; a scan-end marker at depth 0 sets EndLoopLine and
                    // EndLine to the same exit point.
                    if (AcceptLoopEnd && tplLine.Contains(str1) && num2 == 0)
                    {
                        Info.EndLoopLine = this.FindExitPoint(num1);
                        break;
                    }
                    if (tplLine.Contains(str2))
                    {
                        if (num2 > 0)
                        {
                            --num2;
                        }
                        else
                        {
                            Info.EndLoopLine = this.FindExitPoint(num1);
                            Info.EndLine = Info.EndLoopLine;
                            break;
                        }
                    }
                    // Checked after the end markers, so a line holding both an end and a new begin
                    // closes first and then opens a nesting level.
                    if (tplLine.Contains(str3))
                        ++num2;
                }
                ++num1;
            }
        }
    }
}
