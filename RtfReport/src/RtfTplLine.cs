/*
 * Describes one template line as a span of the parser's buffer, from BeginPosition to EndPosition
 * inclusive and followed by LastBlanksLength whitespace characters, with its brace depth and
 * parser state.
 */
namespace RtfReport
{
    public class RtfTplLine
    {
        public RtfCurState State { get; set; }

        public int Level { get; set; }

        public int BeginPosition { get; set; }

        public int EndPosition { get; set; }

        public int LastBlanksLength { get; set; }

        public override string ToString()
        {
            return string.Format("{4}: poziom {3}, od {0} do {1} + {2} białe znaki", (object) this.BeginPosition, (object) this.EndPosition, (object) this.LastBlanksLength, (object) this.Level, (object) this.State);
        }
    }
}
