using System.Linq;

namespace System
{
    public static class DelphiString
    {
        /// <summary>
        /// One-based position as in Delphi; 0 means the character is absent.
        /// </summary>
        internal static int Pos(this string s, char c)
        {
            return s.IndexOf(c) + 1;
        }

        /// <summary>
        /// Delphi-style one-based start; the length is clipped to the text remaining.
        /// "abcdef".Copy(3, 10) gives "cdef".
        /// </summary>
        internal static string Copy(this string s, int from, int length)
        {
            return s.Substring(from - 1, Math.Min(length, s.Length - (from - 1)));
        }

        /// <summary>
        /// Zwraca prefiks rozpatrywany a puknktach (".") sekwencji index-ty napis zaczyna się od ".".
        /// </summary>
        public static string GetPrefix(this string sLabel, int index)
        {
            // Takes the text before the dot numbered index, counting from 0. "a.b.c".GetPrefix(1)
            // gives "a.b"; if there are fewer dots, the last dot is used; with no dot the result
            // is "".
            if (index < 0)
                return "";

            int PrevDotPos = 0;
            int DotCount = 0;

            for (int i = 0; i < sLabel.Length; i++)
                if (sLabel[i] == '.')
                {
                    PrevDotPos = i;

                    if (DotCount == index)
                        break;
                    else
                        DotCount++;
                }

            return sLabel.Substring(0, PrevDotPos);
        }

        /// <summary>
        /// Zwraca prefiks, czyli część znaków rozdzielonych punktem, później ostatnim.
        /// </summary>

        public static string GetPrefix(this string sLabel)
        {
            // Text before the last dot: "a.b.c" gives "a.b", and a label without a dot gives "".
            int PrevDotPos = 0;

            for (int i = 0; i < sLabel.Length; i++)
                if (sLabel[i] == '.')
                    PrevDotPos = i;

            return sLabel.Substring(0, PrevDotPos);
        }

        /// <summary>
        /// Zero-based character position of dot number index, or -1 when there are fewer dots.
        /// </summary>
        internal static int GetDotPos(this string s, int index)
        {
            if (index < 0)
                throw new ArgumentOutOfRangeException();

            if (!s.Contains('.'))
                return -1;

            int PrevPos = 0;
            for (int i = 0; i <= index; i++)
            {
                // The search starts at PrevPos + 1, so a dot at character 0 is never found: ".a.b"
                // with index 0 gives 2.
                PrevPos = s.IndexOf('.', PrevPos + 1);
                if (PrevPos < 0)
                    return -1;
            }

            return PrevPos;
        }

        /// <summary>
        /// Returns "" for a negative n but null for an n past the end, so callers see two different
        /// results.
        /// </summary>
        public static string GetNthPartOfLabel(this string s, int n)
        {
            if (n < 0)
                return "";

            string[] Ss = s.Split('.');

            if (n >= Ss.Length)
                return null;

            return Ss[n];
        }

        public static string GetLastPartOfLabel(this string sLabel)
        {
            string[] Ss = sLabel.Split('.');

            return Ss[Ss.Length - 1];
        }

        /// <summary>
        /// Indicates whether the specified string is null or an System.String.Empty string.
        /// 
        /// Changed behaviour of IsNullOrEmpty() from System.String: Empty string with spaces is treated a NullOrEmpty
        /// </summary>
        /// <param name="s"></param>
        /// <returns>TRUE if IsNullOrEmpty(s) TRUE or s is empty after trimming</returns>
        public static bool IsNullOrTrimmedEmpty(this string s)
        {
            if (s == null)
                return true;

            if (s.Trim() == "")
                return true;

            return false;
        }
    }
}
