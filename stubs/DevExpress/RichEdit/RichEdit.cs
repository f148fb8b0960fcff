// Stand-in for DevExpress (DevExpress.XtraRichEdit), written from the project's own calls.
// RichEditControl is a real Control holding a RichTextBox; documents are loaded and saved as RTF.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html }
    public enum RichEditRulerVisibility { Auto, Visible, Hidden }

    public class RichEditUnhandledExceptionEventArgs : EventArgs
    {
        public RichEditUnhandledExceptionEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void RichEditUnhandledExceptionEventHandler(object sender, RichEditUnhandledExceptionEventArgs e);

    /// <summary>The document of the control: its text as RTF or plain text.</summary>
    public class Document
    {
        private readonly RichTextBox box;
        internal Document(RichTextBox box) { this.box = box; }
        public string RtfText { get { return RtfWriter.Write(box); } set { if (string.IsNullOrEmpty(value)) box.Clear(); else box.Rtf = value; } }
        public string Text { get { return box.Text; } set { box.Text = value ?? ""; } }
    }

    /// <summary>
    /// Writes the box's text as RTF run by run (font, size, style, colour), each paragraph opened with
    /// \pard and its alignment, with every letter outside ASCII as a \u escape followed by its code
    /// page 1250 byte as \'hh, the fallback that readers skip after \u (the report engine skips a
    /// \'hh there, not a '?'), so Polish letters survive saving, loading and the report's labels.
    /// </summary>
    internal static class RtfWriter
    {
        /// <summary>
        /// The RTF built here keeps only text runs (font, size, bold, italic, underline, strikeout
        /// and colour) and each paragraph's left, centre or right alignment. Pictures, tables,
        /// indents, spacing and justified alignment are not written, whereas DevExpress writes its
        /// whole document model to RTF.
        /// </summary>
        public static string Write(RichTextBox box)
        {
            string text = box.Text;
            int selStart = box.SelectionStart, selLength = box.SelectionLength;
            var fonts = new List<string>(); var colors = new List<Color>();
            var body = new StringBuilder();
            Font last = null; Color lastColor = Color.Empty;
            bool paragraphStart = true;
            for (int i = 0; i < text.Length; i++)
            {
                box.Select(i, 1);
                Font f = box.SelectionFont ?? box.Font; Color c = box.SelectionColor;
                if (paragraphStart)
                {
                    var a = box.SelectionAlignment;
                    body.Append(a == HorizontalAlignment.Center ? @"\pard\qc " : a == HorizontalAlignment.Right ? @"\pard\qr " : @"\pard\ql ");
                    paragraphStart = false;
                }
                if (last == null || !f.Equals(last) || c != lastColor)
                {
                    if (!fonts.Contains(f.Name)) fonts.Add(f.Name);
                    if (!colors.Contains(c)) colors.Add(c);
                    body.AppendFormat(@"\plain\f{0}\fs{1}\cf{2}{3}{4}{5}{6} ", fonts.IndexOf(f.Name), (int)Math.Round(f.SizeInPoints * 2), colors.IndexOf(c) + 1,
                        f.Bold ? @"\b" : "", f.Italic ? @"\i" : "", f.Underline ? @"\ul" : "", f.Strikeout ? @"\strike" : "");
                    last = f; lastColor = c;
                }
                char ch = text[i];
                if (ch == '\n') { body.Append(@"\par").Append(Environment.NewLine); paragraphStart = true; }
                else if (ch == '\t') body.Append(@"\tab ");
                else if (ch == '\\' || ch == '{' || ch == '}') body.Append('\\').Append(ch);
                else if (ch > 127) body.Append(@"\u").Append((int)(short)ch).AppendFormat(@"\'{0:x2}", Encoding.GetEncoding(1250).GetBytes(new[] { ch })[0]);
                else body.Append(ch);
            }
            box.Select(selStart, selLength);
            var sb = new StringBuilder(@"{\rtf1\ansi\ansicpg1250\deff0{\fonttbl");
            if (fonts.Count == 0) fonts.Add(box.Font.Name);
            for (int i = 0; i < fonts.Count; i++) sb.AppendFormat(@"{{\f{0}\fnil\fcharset238 {1};}}", i, fonts[i]);
            sb.Append(@"}{\colortbl ;");
            foreach (var c in colors) sb.AppendFormat(@"\red{0}\green{1}\blue{2};", c.R, c.G, c.B);
            return sb.Append('}').Append(Environment.NewLine).Append(body).Append('}').ToString();
        }
    }

    /// <summary>
    /// Ruler visibility is only stored. This control draws no rulers, while DevExpress shows or
    /// hides its horizontal and vertical rulers by this setting.
    /// </summary>
    public class RulerOptions { public RichEditRulerVisibility Visibility { get; set; } }
    public class RichEditControlOptions
    {
        public RulerOptions HorizontalRuler { get; } = new RulerOptions();
        public RulerOptions VerticalRuler { get; } = new RulerOptions();
    }
    public class PrintLayoutView
    {
        private readonly RichTextBox box;
        internal PrintLayoutView(RichTextBox box) { this.box = box; }
        public float ZoomFactor { get { return box.ZoomFactor; } set { if (value > 0.015f && value < 64f) box.ZoomFactor = value; } }
    }
    /// <summary>
    /// Only the print layout view exists here, and its zoom is the RichTextBox's own. DevExpress
    /// also offers draft and simple views.
    /// </summary>
    public class RichEditViews
    {
        internal RichEditViews(RichTextBox box) { PrintLayoutView = new PrintLayoutView(box); }
        public PrintLayoutView PrintLayoutView { get; private set; }
    }

    public class RichEditControl : Control
    {
        private readonly RichTextBox box = new RichTextBox { Dock = DockStyle.Fill, AcceptsTab = true, HideSelection = false };

        public RichEditControl()
        {
            Controls.Add(box);
            Document = new Document(box);
            Views = new RichEditViews(box);
            box.TextChanged += (s, e) => { Modified = true; OnTextChanged(e); };
            Size = new Size(300, 200);
        }

        public Document Document { get; private set; }
        public RichEditViews Views { get; private set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
        /// <summary>
        /// The menu manager is stored and never used. DevExpress takes the look of the control's
        /// context menus from it.
        /// </summary>
        public Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public bool Modified { get; set; }
        public bool ReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }
        public override string Text { get { return box.Text; } set { box.Text = value; } }
        public string RtfText { get { return Document.RtfText; } set { Document.RtfText = value; } }
        public event RichEditUnhandledExceptionEventHandler UnhandledException;

        /// <summary>The text as a simple HTML page (paragraphs of the plain text).</summary>
        public string HtmlText
        {
            get
            {
                var sb = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body>");
                foreach (var line in box.Lines) sb.Append("<p>").Append(System.Net.WebUtility.HtmlEncode(line)).Append("</p>");
                return sb.Append("</body></html>").ToString();
            }
        }

        public void CreateNewDocument() { box.Clear(); Modified = false; }

        private bool Guard(Action action)
        {
            try { action(); return true; }
            catch (Exception ex) when (ex is IOException || ex is ArgumentException || ex is UnauthorizedAccessException)
            {
                var e = new RichEditUnhandledExceptionEventArgs(ex);
                UnhandledException?.Invoke(this, e);
                if (!e.Handled) throw;
                return false;
            }
        }

        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            Guard(() =>
            {
                if (format == DocumentFormat.PlainText) box.LoadFile(stream, RichTextBoxStreamType.PlainText);
                else box.LoadFile(stream, RichTextBoxStreamType.RichText);
            });
            Modified = false;
        }

        public void LoadDocument(string fileName)
        {
            Guard(() =>
            {
                bool rtf = File.ReadAllText(fileName).TrimStart().StartsWith("{\\rtf", StringComparison.Ordinal);
                box.LoadFile(fileName, rtf ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
            });
            Modified = false;
        }

        /// <summary>Asks for a file and loads it.</summary>
        public void LoadDocument()
        {
            using (var d = new OpenFileDialog { Filter = "RTF (*.rtf)|*.rtf|Tekst (*.txt)|*.txt|*.*|*.*" })
                if (d.ShowDialog(FindForm()) == DialogResult.OK) LoadDocument(d.FileName);
        }

        public void SaveDocument(Stream stream, DocumentFormat format)
        {
            byte[] bytes = format == DocumentFormat.PlainText ? Encoding.UTF8.GetBytes(box.Text) : Encoding.ASCII.GetBytes(Document.RtfText);
            stream.Write(bytes, 0, bytes.Length);
            Modified = false;
        }

        public void SaveDocument(string fileName, DocumentFormat format)
        {
            using (var s = File.Create(fileName)) SaveDocument(s, format);
        }

        /// <summary>Asks for a file name and saves the document as RTF.</summary>
        public void SaveDocumentAs()
        {
            using (var d = new SaveFileDialog { Filter = "RTF (*.rtf)|*.rtf", DefaultExt = "rtf" })
                if (d.ShowDialog(FindForm()) == DialogResult.OK) SaveDocument(d.FileName, DocumentFormat.Rtf);
        }

        /// <summary>Print preview of the plain text, page by page.</summary>
        public void ShowPrintPreview()
        {
            string[] lines = box.Lines;
            int next = 0;
            using (var doc = new PrintDocument())
            using (var dlg = new PrintPreviewDialog { Document = doc })
            {
                doc.BeginPrint += (s, e) => next = 0;
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top, h = box.Font.GetHeight(e.Graphics);
                    while (next < lines.Length && y + h <= e.MarginBounds.Bottom)
                    {
                        // Each line is drawn once at the left margin in the control's font, so a
                        // line wider than the page runs off it. DevExpress previews the document
                        // as laid out, with wrapping and formatting.
                        e.Graphics.DrawString(lines[next++], box.Font, Brushes.Black, e.MarginBounds.Left, y);
                        y += h;
                    }
                    e.HasMorePages = next < lines.Length;
                };
                dlg.ShowDialog(FindForm());
            }
        }
    }
}

namespace DevExpress.XtraRichEdit.Export.Rtf { internal static class NamespaceMarker { } }

namespace DevExpress.XtraRichEdit.Design
{
    public class RepositoryItemRichEditFontSizeEdit : XtraEditors.Repository.RepositoryItemComboBox
    {
        public RichEditControl Control { get; set; }
    }
    public class RepositoryItemRichEditStyleEdit : XtraEditors.Repository.RepositoryItemComboBox
    {
        public RichEditControl Control { get; set; }
    }
}
