// Stand-in for DevExpress (XtraEditors: forms, message box, labels, buttons, panels, list boxes), written from the project's own calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Form, message box, label, button, group, panel, split container and list controls built on
    /// Windows Forms classes; each keeps the settings the program gives it and draws or lays out a
    /// plain control of its own. Most appearance and look-and-feel objects are only kept, and only
    /// the members the code reads change what is shown.
    /// </summary>
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LabelLineOrientation { Default, Horizontal, Vertical }
    public enum LineLocation { Default, Top, Bottom, Center, Left, Right }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowMdiBar { get; set; }
        private static readonly FieldInfo dialogResult = typeof(Form).GetField("dialog_result", BindingFlags.Instance | BindingFlags.NonPublic);
        /// <summary>Mono's Form raises a modal form's close events inside this setter; as on .NET, the
        /// result is kept at once and the form closes after the handler that set it returns.</summary>
        public new DialogResult DialogResult
        {
            get { return base.DialogResult; }
            set
            {
                if (!Modal || !IsHandleCreated) { base.DialogResult = value; return; }
                dialogResult.SetValue(this, value);
                BeginInvoke(new Action(() => { if (Modal && base.DialogResult == value) base.DialogResult = value; }));
            }
        }
    }

    public class XtraUserControl : UserControl { }

    public class XtraMessageBoxForm : XtraForm { }

    /// <summary>Shows a standard message box and returns the user's answer.</summary>
    public static class XtraMessageBox
    {
        /// <summary>
        /// Every overload passes its arguments to the system MessageBox unchanged, so no skinned
        /// XtraMessageBoxForm is shown, unlike the library, whose message box draws its own form.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
    }

    /// <summary>A caption drawn with its Appearance; sizes itself to the text unless AutoSizeMode is None.</summary>
    public class LabelControl : BaseControl
    {
        private LabelAutoSizeMode autoSizeMode;
        public LabelControl() { SetStyle(ControlStyles.Selectable, false); SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true); TabStop = false; AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowHtmlString { get; set; }
        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; AdjustSize(); } }
        public ImageAlignToText ImageAlignToText { get; set; }
        public LineLocation LineLocation { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
        public bool UseMnemonic { get; set; } = true;
        public override Font Font { get { return Appearance.Options.UseFont || Appearance.Font != Control.DefaultFont ? Appearance.Font : base.Font; } set { base.Font = value; } }
        private TextFormatFlags Flags()
        {
            var f = TextFormatFlags.Left;
            var o = Appearance.TextOptions;
            if (o.HAlignment == HorzAlignment.Center) f = TextFormatFlags.HorizontalCenter; else if (o.HAlignment == HorzAlignment.Far) f = TextFormatFlags.Right;
            if (o.VAlignment == VertAlignment.Center) f |= TextFormatFlags.VerticalCenter; else if (o.VAlignment == VertAlignment.Bottom) f |= TextFormatFlags.Bottom;
            if (o.WordWrap == DevExpress.Utils.WordWrap.Wrap || autoSizeMode == LabelAutoSizeMode.Vertical) f |= TextFormatFlags.WordBreak;
            if (!UseMnemonic) f |= TextFormatFlags.NoPrefix;
            return f;
        }
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (autoSizeMode == LabelAutoSizeMode.Vertical)
                return new Size(Width, TextRenderer.MeasureText(Text ?? "", Font, new Size(Math.Max(1, Width), int.MaxValue), Flags()).Height + 2);
            var s = TextRenderer.MeasureText(Text ?? "", Font, Size.Empty, Flags() & ~TextFormatFlags.WordBreak);
            return new Size(s.Width + 2, Math.Max(s.Height, Font.Height) + 2);
        }
        /// <summary>The text with the tags the project writes (&lt;b&gt;...&lt;/b&gt;): its runs drawn one after another, the tagged ones bold;
        /// where the text wraps, a word that would pass the label's right edge starts a new line, the lines placed as the text is aligned.</summary>
        private void DrawHtml(Graphics g, Color fore)
        {
            var r = ClientRectangle;
            bool bold = false;
            var lines = new List<List<KeyValuePair<string, bool>>> { new List<KeyValuePair<string, bool>>() };
            float x = 0;
            // a run is as wide as GDI measures it, trailing spaces counted (Mono's TextRenderer leaves them out)
            using (var measure = new StringFormat(StringFormat.GenericTypographic) { FormatFlags = StringFormatFlags.MeasureTrailingSpaces })
            {
                Func<string, bool, float> width = (text, b) => { using (var font = new Font(Font, b ? FontStyle.Bold : Font.Style)) return g.MeasureString(text, font, PointF.Empty, measure).Width; };
                foreach (string run in System.Text.RegularExpressions.Regex.Split(Text ?? "", "(</?b>)", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                {
                    string tag = run.ToLowerInvariant();
                    if (tag == "<b>" || tag == "</b>") { bold = tag == "<b>"; continue; }
                    foreach (System.Text.RegularExpressions.Match word in System.Text.RegularExpressions.Regex.Matches(run, @"\s*\S+\s*|\s+"))
                    {
                        var line = lines[lines.Count - 1];
                        if (x > 0 && (Flags() & TextFormatFlags.WordBreak) != 0 && x + width(word.Value.TrimEnd(), bold) > r.Width) { lines.Add(line = new List<KeyValuePair<string, bool>>()); x = 0; }
                        string text = line.Count == 0 && lines.Count > 1 ? word.Value.TrimStart() : word.Value;
                        if (line.Count > 0 && line[line.Count - 1].Value == bold) line[line.Count - 1] = new KeyValuePair<string, bool>(line[line.Count - 1].Key + text, bold);
                        else line.Add(new KeyValuePair<string, bool>(text, bold));
                        x += width(text, bold);
                    }
                }
                if (lines.Count > 1)
                {
                    int height = lines.Count * Font.Height, top = r.Top;
                    if (Appearance.TextOptions.VAlignment == VertAlignment.Center) top += (r.Height - height) / 2; else if (Appearance.TextOptions.VAlignment == VertAlignment.Bottom) top += r.Height - height;
                    r = new Rectangle(r.Left, top, r.Width, Font.Height);
                }
                foreach (var line in lines)
                {
                    var l = r;
                    foreach (var part in line)
                        using (var font = new Font(Font, part.Value ? FontStyle.Bold : Font.Style))
                        {
                            TextRenderer.DrawText(g, part.Key, font, l, fore, Flags() | TextFormatFlags.NoPadding);
                            int w = (int)Math.Round(width(part.Key, part.Value));
                            l.X += w; l.Width -= w;
                        }
                    r.Y += r.Height;
                }
            }
        }
        private void AdjustSize() { if (AutoSize && autoSizeMode != LabelAutoSizeMode.None && !(Parent is XtraLayout.LayoutControl)) Size = GetPreferredSize(Size.Empty); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Appearance.BackColor.IsEmpty) using (var b = new SolidBrush(Appearance.BackColor)) e.Graphics.FillRectangle(b, ClientRectangle);
            Color fore = Enabled ? (Appearance.ForeColor.IsEmpty ? ForeColor : Appearance.ForeColor) : SystemColors.GrayText;
            if (AllowHtmlString) DrawHtml(e.Graphics, fore);
            else TextRenderer.DrawText(e.Graphics, Text ?? "", Font, ClientRectangle, fore, Flags());
            if (LineVisible) { int y = LineLocation == LineLocation.Top ? 0 : Height - 1; e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y); }
        }
    }

    /// <summary>A push button (IButtonControl: DialogResult, AcceptButton/CancelButton) with an optional image.</summary>
    public class SimpleButton : BaseControl, IButtonControl
    {
        private bool pressed, hot, isDefault;
        private Image image;
        public SimpleButton() { SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true); SetStyle(ControlStyles.StandardDoubleClick, false); Size = new Size(75, 23); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); TabStop = value; } }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get { return image; } set { image = value; Invalidate(); } }
        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { isDefault = value; Invalidate(); }
        public void PerformClick() { if (CanSelect || Enabled) OnClick(EventArgs.Empty); }
        protected override void OnClick(EventArgs e)
        {
            var f = FindForm();
            if (f != null && DialogResult != DialogResult.None) f.DialogResult = DialogResult;
            base.OnClick(e);
        }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); if (e.Button == MouseButtons.Left) { pressed = true; if (AllowFocus) Focus(); Invalidate(); } }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); pressed = false; Invalidate(); }
        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); hot = true; Invalidate(); }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); hot = false; pressed = false; Invalidate(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override bool IsInputKey(Keys keyData) { return keyData == Keys.Enter || base.IsInputKey(keyData); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter) { e.Handled = true; PerformClick(); } }
        protected override bool ProcessMnemonic(char charCode)
        {
            if (Enabled && Visible && IsMnemonic(charCode, Text)) { PerformClick(); return true; }
            return base.ProcessMnemonic(charCode);
        }
        /// <summary>The part holding the image and the text.</summary>
        protected virtual Rectangle ContentBounds { get { return ClientRectangle; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var state = !Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Disabled : pressed ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed
                : hot ? System.Windows.Forms.VisualStyles.PushButtonState.Hot : isDefault ? System.Windows.Forms.VisualStyles.PushButtonState.Default : System.Windows.Forms.VisualStyles.PushButtonState.Normal;
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Focused && ShowFocusCues, state);
            var r = Rectangle.Inflate(ContentBounds, -4, -2);
            if (image != null)
            {
                bool center = ImageLocation == ImageLocation.MiddleCenter || string.IsNullOrEmpty(Text);
                bool right = ImageLocation == ImageLocation.MiddleRight || ImageLocation == ImageLocation.TopRight;
                int w = Math.Min(image.Width, r.Width), h = Math.Min(image.Height, r.Height);
                int x = center ? r.X + (r.Width - w) / 2 : right ? r.Right - w : r.X;
                var ir = new Rectangle(x, r.Y + (r.Height - h) / 2, w, h);
                if (Enabled) e.Graphics.DrawImage(image, ir); else ControlPaint.DrawImageDisabled(e.Graphics, image, ir.X, ir.Y, BackColor);
                if (center) return;
                if (right) r.Width -= w + 4; else { r.X += w + 4; r.Width -= w + 4; }
            }
            Color fore = Enabled ? (Appearance.ForeColor.IsEmpty ? ForeColor : Appearance.ForeColor) : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, Text ?? "", Font, r, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }

    /// <summary>Button with an arrow part at its right: a click on the arrow shows the drop-down menu under it, a click on the rest raises Click.</summary>
    public class DropDownButton : SimpleButton
    {
        private const int ArrowWidth = 16;
        private bool onArrow;
        public DropDownButton() { BaseEdit.ParseBindingsToPropertyType(this); }
        public object DropDownControl { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        private Rectangle ArrowBounds { get { return new Rectangle(Width - ArrowWidth, 0, ArrowWidth, Height); } }
        protected override Rectangle ContentBounds { get { var r = ClientRectangle; r.Width -= ArrowWidth; return r; } }
        protected override void OnMouseDown(MouseEventArgs e) { onArrow = ArrowBounds.Contains(e.Location); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); onArrow = false; }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var a = ArrowBounds;
            e.Graphics.DrawLine(SystemPens.ControlDark, a.X, a.Y + 4, a.X, a.Bottom - 5);
            int cx = a.X + a.Width / 2, cy = a.Y + a.Height / 2;
            e.Graphics.FillPolygon(Enabled ? SystemBrushes.ControlText : SystemBrushes.GrayText, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) });
        }
        protected override void OnClick(EventArgs e)
        {
            if (!onArrow) { base.OnClick(e); return; }
            if (DropDownControl == null) return;
            Point p = PointToScreen(new Point(0, Height));
            // The popup is found by looking for a public ShowPopup(Point) method through
            // reflection and is called with the button's lower-left corner on screen; a drop-down
            // control without such a method shows nothing, unlike the library, which opens its own
            // popup menu or container under the button.
            var m = DropDownControl.GetType().GetMethod("ShowPopup", new[] { typeof(Point) });
            if (m != null) m.Invoke(DropDownControl, new object[] { p });
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        /// <summary>
        /// CaptionImage, CaptionImagePadding and AppearanceCaption are only kept here, and the
        /// caption is drawn by GroupBox, whereas the library's group paints its caption with them.
        /// </summary>
        public Image CaptionImage { get; set; }
        public System.Windows.Forms.Padding CaptionImagePadding { get; set; }
        /// <summary>Mono lays out a group whose layout was resumed without it only as its size changes: a
        /// child docked meanwhile (the settings' preview grid) stood at its first place over the caption.</summary>
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Any style but NoBorder gives the same one-pixel solid border in OnPaint, while the
        /// library draws each border style differently.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        /// <summary>The appearance's back colour where it is used (the panel's children show it too).</summary>
        public override Color BackColor { get { return Appearance.Options.UseBackColor ? Appearance.BackColor : base.BackColor; } set { base.BackColor = value; } }
        /// <summary>The border takes 2 px on each side, which docked children leave free.</summary>
        public override Rectangle DisplayRectangle { get { var r = base.DisplayRectangle; if (BorderStyle != BorderStyles.NoBorder) r.Inflate(-2, -2); return r; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderStyle != BorderStyles.NoBorder) ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public class SplitGroupPanel : Panel
    {
        public int MinSize { get; set; }
    }

    /// <summary>Two panels side by side (or one above the other when Horizontal is false) with a draggable splitter.</summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        private const int SplitterWidth = 5;
        private int splitterPosition = 100, lastTotal;
        private bool horizontal = true, dragging;
        private SplitPanelVisibility visibility;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel(); Panel2 = new SplitGroupPanel();
            Controls.Add(Panel1); Controls.Add(Panel2);
        }
        public SplitGroupPanel Panel1 { get; private set; }
        public SplitGroupPanel Panel2 { get; private set; }
        public SplitFixedPanel FixedPanel { get; set; } = SplitFixedPanel.Panel1;
        /// <summary>
        /// CollapsePanel is only kept here: no collapse button is drawn and no panel collapses,
        /// unlike the library's split container.
        /// </summary>
        public SplitCollapsePanel CollapsePanel { get; set; }
        public bool Horizontal { get { return horizontal; } set { horizontal = value; PerformLayout(); } }
        public int SplitterPosition { get { return splitterPosition; } set { splitterPosition = value; PerformLayout(); SplitterPositionChanged?.Invoke(this, EventArgs.Empty); } }
        public SplitPanelVisibility PanelVisibility { get { return visibility; } set { visibility = value; PerformLayout(); } }
        public event EventHandler SplitterPositionChanged;
        public event EventHandler SplitterMoved;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var r = ClientRectangle;
            Panel1.Visible = visibility != SplitPanelVisibility.Panel2;
            Panel2.Visible = visibility != SplitPanelVisibility.Panel1;
            if (visibility == SplitPanelVisibility.Panel1) { Panel1.Bounds = r; return; }
            if (visibility == SplitPanelVisibility.Panel2) { Panel2.Bounds = r; return; }
            int total = horizontal ? r.Width : r.Height;
            // With no fixed panel both panels keep their share when the container is resized; a size too
            // small for both panels (the 1 px window Mono makes as the handle is created) sets no share.
            bool fits = total >= Panel1.MinSize + Panel2.MinSize + SplitterWidth;
            if (FixedPanel == SplitFixedPanel.None && lastTotal > 0 && fits && total != lastTotal) splitterPosition = splitterPosition * total / lastTotal;
            if (fits) lastTotal = total;
            int pos = splitterPosition;
            if (FixedPanel == SplitFixedPanel.Panel2) pos = total - splitterPosition - SplitterWidth;
            pos = Math.Max(Math.Min(Panel1.MinSize, total), Math.Min(pos, total - SplitterWidth - Panel2.MinSize));
            pos = Math.Max(0, pos);
            if (horizontal)
            {
                Panel1.SetBounds(0, 0, pos, r.Height);
                Panel2.SetBounds(pos + SplitterWidth, 0, Math.Max(0, r.Width - pos - SplitterWidth), r.Height);
            }
            else
            {
                Panel1.SetBounds(0, 0, r.Width, pos);
                Panel2.SetBounds(0, pos + SplitterWidth, r.Width, Math.Max(0, r.Height - pos - SplitterWidth));
            }
        }
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            if (IsHandleCreated) BeginInvoke((Action)PerformLayout);
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); BeginInvoke((Action)PerformLayout); }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (visibility == SplitPanelVisibility.Both) Cursor = horizontal ? Cursors.VSplit : Cursors.HSplit;
            if (!dragging) return;
            int p = horizontal ? e.X : e.Y;
            int total = horizontal ? ClientSize.Width : ClientSize.Height;
            SplitterPosition = FixedPanel == SplitFixedPanel.Panel2 ? total - p - SplitterWidth : p;
        }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); dragging = visibility == SplitPanelVisibility.Both; Capture = dragging; }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); if (dragging) { dragging = false; Capture = false; SplitterMoved?.Invoke(this, EventArgs.Empty); } }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        public HighlightStyle HighlightedItemStyle { get; set; }
        public SortOrder SortOrder { get { return Sorted ? SortOrder.Ascending : SortOrder.None; } set { Sorted = value != SortOrder.None; } }
        public void UnSelectAll() { ClearSelected(); }
        public object GetViewInfo() { return new BaseListBoxViewInfo(this); }
        public new SelectedItemCollection SelectedItems { get { return new SelectedItemCollection(base.SelectedItems); } }

        /// <summary>The selected items (a snapshot view over the list's selection).</summary>
        public class SelectedItemCollection : IEnumerable
        {
            private readonly SelectedObjectCollection items;
            internal SelectedItemCollection(SelectedObjectCollection items) { this.items = items; }
            public int Count { get { return items.Count; } }
            public object this[int index] { get { return items[index]; } }
            public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        }
    }

    public class CheckedListBoxItemCollection : IEnumerable
    {
        private readonly CheckedListBox owner;
        internal CheckedListBoxItemCollection(CheckedListBox owner) { this.owner = owner; }
        public int Count { get { return owner.Items.Count; } }
        /// <summary>
        /// An entry that was added as a plain object, not as a CheckedListBoxItem, comes back as a
        /// new CheckedListBoxItem on each read, so setting that item's CheckState leaves the box
        /// unchanged; the library's collection holds the items themselves.
        /// </summary>
        public CheckedListBoxItem this[int index] { get { return AsItem(owner.Items[index], index); } }
        private CheckedListBoxItem AsItem(object o, int index)
        {
            var i = o as CheckedListBoxItem ?? new CheckedListBoxItem(o);
            i.CheckState = owner.GetItemCheckState(index);
            return i;
        }
        // Mono's Items.Add(item, state) paints the list before it keeps the state and paints no more,
        // so the state is set after the add, which repaints the item's box.
        public int Add(CheckedListBoxItem item) { int i = owner.Items.Add(item); owner.SetItemCheckState(i, item.CheckState); return i; }
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) Add(i); }
        public void Clear() { owner.Items.Clear(); }
        public IEnumerator GetEnumerator() { for (int i = 0; i < Count; i++) yield return this[i]; }
    }

    /// <summary>Check list whose items are CheckedListBoxItem; their CheckState follows the boxes.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        public CheckedListBoxControl()
        {
            Items = new CheckedListBoxItemCollection(this);
            CheckOnClick = true;
            ItemCheck += (s, e) => { if (base.Items[e.Index] is CheckedListBoxItem i) i.CheckState = e.NewValue; };
        }
        public new CheckedListBoxItemCollection Items { get; private set; }
        public HighlightStyle HighlightedItemStyle { get; set; }
        /// <summary>
        /// This property hides the list box's own BorderStyle, and setting it does not change the
        /// list's border, unlike the library, where it sets how the border is drawn.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
    }

    /// <summary>Navigator buttons (shown by grids under their rows); only their settings are kept.</summary>
    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }
    public class NavigatorButtons
    {
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }
    public class NavigatorBase
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public bool Visible { get; set; }
    }
}
