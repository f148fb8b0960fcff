// Stand-in for DevExpress (DevExpress.Utils and sub-namespaces), written from the project's own calls.
// Cosmetic members keep their value and do nothing else.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Collection used by the stand-in's designer-filled lists (AddRange with params).</summary>
    public class DxCollection<T> : Collection<T>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(params T[] items) { foreach (T i in items) Add(i); }
        public void AddRange(IEnumerable<T> items) { foreach (T i in items) Add(i); }
        protected virtual void OnChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }

    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum GroupElementLocation { Default, BeforeText, AfterText }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceObject
    {
        private Font font;
        public AppearanceObject() { }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get { return font ?? Control.DefaultFont; } set { font = value; } }
        public LinearGradientMode GradientMode { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Color GetBackColor() { return BackColor.IsEmpty ? SystemColors.Window : BackColor; }
        public Color GetForeColor() { return ForeColor.IsEmpty ? SystemColors.WindowText : ForeColor; }
        public Brush GetBackBrush(Drawing.GraphicsCache cache) { return cache.GetSolidBrush(GetBackColor()); }
        public Brush GetForeBrush(Drawing.GraphicsCache cache) { return cache.GetSolidBrush(GetForeColor()); }
        public void DrawString(Drawing.GraphicsCache cache, string text, Rectangle bounds)
        {
            using (var sf = new StringFormat { LineAlignment = StringAlignment.Center })
                cache.Graphics.DrawString(text ?? "", Font, GetForeBrush(cache), bounds, sf);
        }
        /// <summary>
        /// Copies only the back and fore colours, font, gradient mode and image, and leaves
        /// Options, TextOptions and ImageAlign as they were, unlike DevExpress, whose Assign also
        /// copies the appearance's options and text options.
        /// </summary>
        public void Assign(AppearanceObject source)
        {
            if (source == null) return;
            BackColor = source.BackColor; BackColor2 = source.BackColor2; ForeColor = source.ForeColor;
            font = source.font; GradientMode = source.GradientMode; Image = source.Image;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
        public IFormatProvider Format { get; set; }

        /// <summary>Formats a value with FormatString (plain .NET format), or ToString when none is set (a
        /// date as its short date, as a date column shows it).</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (Format is ICustomFormatter cf) return cf.Format(FormatString, value, Format);
            if (!string.IsNullOrEmpty(FormatString) && value is IFormattable f)
            {
                try { return FormatString.Contains("{") ? string.Format(FormatString, value) : f.ToString(FormatString, null); }
                catch (FormatException) { }
            }
            return value is DateTime date ? date.ToShortDateString() : value.ToString();
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; set; }
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
    }

    public class ToolTipItemBase { }
    public class ToolTipItem : ToolTipItemBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Image Image { get; set; }
        public int LeftIndent { get; set; }
        public string Text { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItem { }

    public class ToolTipItemCollection : DxCollection<ToolTipItemBase>
    {
        public ToolTipItem Add(string text) { var i = new ToolTipItem { Text = text }; Add(i); return i; }
    }

    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public bool IsEmpty { get { return Items.Count == 0; } }
    }

    public class ImageCollectionStreamer { }

    /// <summary>Image list filled by the designer; the stream is accepted and ignored.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public ImageCollectionStreamer ImageStream { get; set; }
    }

    /// <summary>The images of an ImageCollection; naming an image that the (empty) stream did not supply is ignored.</summary>
    public class ImageCollectionImages : Collection<Image>
    {
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        public void SetKeyName(int index, string name) { keys[index] = name; }
    }

    public class OptionsLayoutBase
    {
        public string LayoutVersion { get; set; } = "";
    }

    public class LayoutUpgadeEventArgs : EventArgs
    {
        public LayoutUpgadeEventArgs(string previousVersion) { PreviousVersion = previousVersion; }
        public string PreviousVersion { get; private set; }
    }
    public delegate void LayoutUpgadeEventHandler(object sender, LayoutUpgadeEventArgs e);

    /// <summary>A small "please wait" window shown while long work runs.</summary>
    public class WaitDialogForm : Form
    {
        private readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        public WaitDialogForm(string caption, string title)
        {
            FormBorderStyle = FormBorderStyle.FixedDialog; ControlBox = false; ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen; Size = new Size(260, 90);
            Controls.Add(label); SetCaption(caption); Text = title;
            Show(); Application.DoEvents();
        }
        public void SetCaption(string caption) { label.Text = caption; label.Refresh(); }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Graphics plus a brush cache, passed to the custom-draw events.</summary>
    public class GraphicsCache : IDisposable
    {
        private readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();
        public GraphicsCache(Graphics g) { Graphics = g; }
        public GraphicsCache(PaintEventArgs e) : this(e.Graphics) { }
        public Graphics Graphics { get; private set; }
        public Brush GetSolidBrush(Color color)
        {
            SolidBrush b;
            if (!brushes.TryGetValue(color, out b)) brushes[color] = b = new SolidBrush(color);
            return b;
        }
        public Brush GetGradientBrush(Rectangle rect, Color color1, Color color2, LinearGradientMode mode)
        {
            if (rect.Width <= 0 || rect.Height <= 0 || color2.IsEmpty) return GetSolidBrush(color1);
            return new LinearGradientBrush(rect, color1, color2, mode);
        }
        public void Dispose() { foreach (var b in brushes.Values) b.Dispose(); brushes.Clear(); }
    }

    public class ObjectInfoArgs
    {
        public Rectangle Bounds { get; set; }
        public GraphicsCache Cache { get; set; }
    }

    public class ObjectPainter
    {
        public virtual void DrawObject(ObjectInfoArgs e) { }
        public static void DrawObject(GraphicsCache cache, ObjectPainter painter, ObjectInfoArgs e)
        {
            if (painter == null || e == null) return;
            e.Cache = cache; painter.DrawObject(e);
        }
    }

    public class DrawElementInfo
    {
        public ObjectPainter ElementPainter { get; set; }
        public ObjectInfoArgs ElementInfo { get; set; }
    }

    public class HeaderObjectInfoArgs : ObjectInfoArgs
    {
        public string Caption { get; set; }
        public Rectangle CaptionRect { get; set; }
        public List<DrawElementInfo> InnerElements { get; } = new List<DrawElementInfo>();
    }
}

namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager { }

    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption, EventHandler click) { Caption = caption; if (click != null) Click += click; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool BeginGroup { get; set; }
        public Image Image { get; set; }
        public event EventHandler Click;
        public void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class DXMenuItemCollection : DxCollection<DXMenuItem> { }

    public class DXPopupMenu : DXMenuItem
    {
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        /// <summary>Shows the visible items as a context menu at a point of a control.</summary>
        public void Show(Control control, Point location)
        {
            var strip = new ContextMenuStrip();
            foreach (DXMenuItem item in Items)
            {
                if (!item.Visible) continue;
                if (item.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                DXMenuItem it = item;
                var t = new ToolStripMenuItem(item.Caption, item.Image, (s, e) => it.PerformClick()) { Enabled = item.Enabled };
                strip.Items.Add(t);
            }
            if (strip.Items.Count > 0) strip.Show(control, location);
        }
    }
}

namespace DevExpress.Utils.About { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Controls { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Serializing { internal static class NamespaceMarker { } }
