/*
 * Parses a template and writes its line structure to a text file, replacing any existing file.
 * Each template line gets one row with its index, parser state and up to 60 characters of content,
 * with CR and LF removed. The byte-array overload wraps the bytes in a MemoryStream, and
 * LoadRtfFile disposes whatever stream it receives. When reading a line throws, the message and
 * stack trace are written and the row reuses the previous line's text.
 */
using System;
using System.Text;
using System.IO;

namespace RtfReport.Tools
{
    public static class Diagnostics
    {
        public static void WriteTemplateStructure(byte[] templateBytes, string structFileName)
        {
            using(MemoryStream templateStream = new MemoryStream(templateBytes))
            {
                WriteTemplateStructure(templateStream, structFileName);
            }
            
        }

        public static void WriteTemplateStructure(Stream templateStream, string structFileName)
        {
            RtfParser parser = new RtfParser();
            parser.LoadRtfFile(templateStream);
            StringBuilder sb = new StringBuilder();
            string line = "";
            for (int i = 0; i < parser.TplLines.Count; i++)
            {
                try
                {
                    line = parser.GetTplLine(i);

                }
                catch (Exception ex)
                {
                    sb.AppendLine(ex.Message);
                    sb.AppendLine(ex.StackTrace);
                }
                // Truncation to 60 happens before CR and LF are stripped, so a row can show fewer
                // than 60 characters.
                line = line.Substring(0, Math.Min(line.Length, 60));
                line = line.Replace("\r", "").Replace("\n", "");
                sb.AppendLine(string.Format("{0,3} {1,12} {2}", i, parser.TplLines[i].State, line));
            }
            File.WriteAllText(structFileName, sb.ToString());
        }

    }
}
