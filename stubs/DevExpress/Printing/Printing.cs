// Stand-in for DevExpress (DevExpress.XtraPrinting), written from the project's own calls.
// A link's document is the visible rows of a grid (or a picture of any other control); the
// printing system previews it and exports the rows as text, CSV, HTML, RTF, PDF or an XLS/XLSX
// workbook (NPOI).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component, ISupportInitialize
    {
        public PrintingSystem() { }
        public PrintingSystem(IContainer container) { container?.Add(this); }
        public DxCollection<object> Links { get; } = new DxCollection<object>();
        /// <summary>
        /// Every export reads only Rows, so a document made from a control picture exports as an
        /// empty text, CSV, HTML, RTF or workbook file, or a PDF with one blank page, unlike
        /// DevExpress, whose exports carry the same content as the preview.
        /// </summary>
        internal List<string[]> Rows = new List<string[]>();
        internal Image Picture;
        public void BeginInit() { }
        public void EndInit() { }

        private static string Quote(string s, string sep) { return s.Contains(sep) || s.Contains("\"") || s.Contains("\n") ? "\"" + s.Replace("\"", "\"\"") + "\"" : s; }

        public void ExportToCsv(string path)
        {
            string sep = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
            File.WriteAllLines(path, Rows.Select(r => string.Join(sep, r.Select(c => Quote(c ?? "", sep)))), Encoding.UTF8);
        }

        public void ExportToText(string path) { File.WriteAllLines(path, Rows.Select(r => string.Join("\t", r)), Encoding.UTF8); }

        public void ExportToHtml(string path)
        {
            var sb = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><table border=\"1\">");
            for (int i = 0; i < Rows.Count; i++)
            {
                string tag = i == 0 ? "th" : "td";
                sb.Append("<tr>");
                foreach (var c in Rows[i]) sb.AppendFormat("<{0}>{1}</{0}>", tag, WebUtility.HtmlEncode(c ?? ""));
                sb.Append("</tr>");
            }
            File.WriteAllText(path, sb.Append("</table></body></html>").ToString(), Encoding.UTF8);
        }

        /// <summary>An Excel 97-2003 workbook (NPOI): one sheet, a row of text cells per row.</summary>
        public void ExportToXls(string path) { ExportToWorkbook(new NPOI.HSSF.UserModel.HSSFWorkbook(), path); }

        /// <summary>An Excel 2007 workbook (NPOI), as ExportToXls.</summary>
        public void ExportToXlsx(string path) { ExportToWorkbook(new NPOI.XSSF.UserModel.XSSFWorkbook(), path); }

        private void ExportToWorkbook(NPOI.SS.UserModel.IWorkbook book, string path)
        {
            var sheet = book.CreateSheet("Arkusz1");
            for (int i = 0; i < Rows.Count; i++)
            {
                var row = sheet.CreateRow(i);
                for (int j = 0; j < Rows[i].Length; j++)
                    row.CreateCell(j).SetCellValue(Rows[i][j] ?? "");
            }
            using (var s = File.Create(path))
                book.Write(s);
        }

        public void ExportToRtf(string path)
        {
            var sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs20 ");
            foreach (var r in Rows)
            {
                foreach (char ch in string.Join("\t", r))
                {
                    if (ch == '\t') sb.Append(@"\tab ");
                    else if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                    else if (ch > 127) sb.Append(@"\u").Append((int)(short)ch).Append('?');
                    else sb.Append(ch);
                }
                sb.Append(@"\par ");
            }
            File.WriteAllText(path, sb.Append('}').ToString(), Encoding.ASCII);
        }

        /// <summary>A plain PDF: one line of text per row, Helvetica, letters outside Latin-1 written without their accents.</summary>
        public void ExportToPdf(string path)
        {
            var lines = Rows.Select(r => string.Join("   ", r)).ToList();
            const int perPage = 60;
            int pages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            var kids = new List<string>();
            for (int p = 0; p < pages; p++)
            {
                var content = new StringBuilder("BT /F1 9 Tf 36 806 Td 12 TL\n");
                foreach (var l in lines.Skip(p * perPage).Take(perPage)) content.Append('(').Append(PdfText(l)).Append(") '\n");
                content.Append("ET");
                objects.Add(string.Format("<< /Length {0} >>\nstream\n{1}\nendstream", content.Length, content));
                objects.Add(string.Format("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {0} 0 R >>", objects.Count));
                kids.Add(objects.Count + " 0 R");
            }
            objects[1] = string.Format("<< /Type /Pages /Kids [{0}] /Count {1} >>", string.Join(" ", kids), pages);
            var enc = Encoding.GetEncoding(1252);
            using (var s = File.Create(path))
            {
                var offsets = new List<long>();
                Action<string> w = t => { var b = enc.GetBytes(t); s.Write(b, 0, b.Length); };
                w("%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++) { offsets.Add(s.Position); w(string.Format("{0} 0 obj\n{1}\nendobj\n", i + 1, objects[i])); }
                long xref = s.Position;
                w(string.Format("xref\n0 {0}\n0000000000 65535 f \n", objects.Count + 1));
                foreach (var o in offsets) w(o.ToString("D10") + " 00000 n \n");
                w(string.Format("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", objects.Count + 1, xref));
            }
        }

        private static string PdfText(string s)
        {
            var d = s.Normalize(NormalizationForm.FormD);
            var sb = new StringBuilder();
            foreach (char ch in d)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(ch) == UnicodeCategory.NonSpacingMark) continue;
                char c = ch == 'ł' ? 'l' : ch == 'Ł' ? 'L' : ch > 255 ? '?' : ch;
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Shows the document in a print preview.</summary>
        internal void Preview(bool landscape, PaperKind paperKind, IWin32Window owner)
        {
            int next = 0;
            using (var doc = new PrintDocument())
            using (var dlg = new PrintPreviewDialog { Document = doc })
            {
                // paperKind is never applied, so the preview uses the printer's default paper
                // size, unlike DevExpress, which lays the document out on the link's PaperKind.
                doc.DefaultPageSettings.Landscape = landscape;
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) =>
                {
                    if (Picture != null)
                    {
                        var b = e.MarginBounds;
                        float k = Math.Min(b.Width / (float)Picture.Width, b.Height / (float)Picture.Height);
                        e.Graphics.DrawImage(Picture, b.X, b.Y, Picture.Width * k, Picture.Height * k);
                        return;
                    }
                    using (var font = new Font("Arial", 9))
                    {
                        float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                        while (next < Rows.Count && y + h <= e.MarginBounds.Bottom)
                        {
                            e.Graphics.DrawString(string.Join("   ", Rows[next++]), font, Brushes.Black, e.MarginBounds.Left, y);
                            y += h;
                        }
                        e.HasMorePages = next < Rows.Count;
                    }
                };
                dlg.ShowDialog(owner);
            }
        }
    }

    public class PrintableComponentLink : Component
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(IContainer container) { container?.Add(this); }
        public object Component { get; set; }
        public ImageCollection ImageCollection { get; } = new ImageCollection();
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; }
        public PrintingSystem PrintingSystem { get; set; }
        public PrintingSystem PrintingSystemBase { get { return PrintingSystem; } set { PrintingSystem = value; } }

        /// <summary>Reads the rows of a grid (or a picture of a control) into the printing system.</summary>
        public void CreateDocument()
        {
            if (PrintingSystem == null) PrintingSystem = new PrintingSystem();
            PrintingSystem.Rows = new List<string[]>();
            PrintingSystem.Picture = null;
            if ((Component as XtraGrid.GridControl)?.MainView is XtraGrid.Views.Base.ColumnView view)
                PrintingSystem.Rows.AddRange(view.ExportRows());
            else if (Component is Control c && c.Width > 0 && c.Height > 0)
            {
                var bmp = new Bitmap(c.Width, c.Height);
                c.DrawToBitmap(bmp, new Rectangle(Point.Empty, c.Size));
                PrintingSystem.Picture = bmp;
            }
        }

        public void ShowPreview() { ShowPreview(null); }
        /// <summary>
        /// lookAndFeel is ignored in this stub and the preview is a plain Windows Forms dialog,
        /// unlike DevExpress, which skins its preview form with the given look and feel.
        /// </summary>
        public void ShowPreview(LookAndFeel.UserLookAndFeel lookAndFeel)
        {
            CreateDocument();
            PrintingSystem.Preview(Landscape, PaperKind, (Component as Control)?.FindForm());
        }
    }
}

