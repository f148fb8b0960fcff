// Stand-in for DevExpress (XtraLayout and sub-namespaces), written from the project's own calls.
// LayoutControl places each item's control at the item's place (design Location/Size scaled to the group),
// with its caption beside or above it; groups get a framed caption, tabbed groups a tab strip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Width { get { return Left + Right; } }
        public int Height { get { return Top + Bottom; } }
        public static readonly Padding Empty = new Padding(0);
    }
}

namespace DevExpress.XtraLayout.Customization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraLayout.HitInfo { internal static class NamespaceMarker { } }

namespace DevExpress.XtraLayout.Converter
{
    /// <summary>
    /// An empty component in this stub: DevExpress's LayoutConverter converts a form's standard
    /// controls into layout items, while nothing here converts anything.
    /// </summary>
    public class LayoutConverter : Component { }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }

    public class OptionsItemText
    {
        public TextAlignModeGroup TextAlignMode { get; set; }
        /// <summary>
        /// This distance is only stored. The stub never reads the group-level value, and placing a
        /// caption uses each item's own TextToControlDistance or fixed gaps instead.
        /// </summary>
        public int TextToControlDistance { get; set; } = 5;
    }
    public class OptionsFocus
    {
        /// <summary>
        /// The four focus options below are only stored. The stub has no focus handling of its own,
        /// unlike DevExpress, whose LayoutControl consults them when moving focus between items,
        /// groups and tab pages.
        /// </summary>
        public bool AllowFocusControlOnActivatedTabPage { get; set; }
        public bool AllowFocusGroups { get; set; } = true;
        public bool AllowFocusReadonlyEditors { get; set; } = true;
        public bool AllowFocusTabbedGroups { get; set; } = true;
    }
    public class OptionsView
    {
        public bool EnableIndentsInGroupsWithoutBorders { get; set; }
    }

    public class BaseLayoutItem : Component, IBindableComponent, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        private string text = "";
        private LayoutVisibility visibility;
        private bool textVisible = true;
        private Size size;
        private Point location;
        private ControlBindingsCollection bindings;
        private BindingContext bindingContext;

        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Changed(); } }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get { return textVisible; } set { textVisible = value; Changed(); } }
        public Point Location { get { return location; } set { location = value; Changed(); } }
        public Size Size { get { return size; } set { size = value; Changed(); } }
        public Size MinSize { get; set; }
        /// <summary>
        /// MaxSize and SizeConstraintsType are only stored and never read by the layout, whereas
        /// DevExpress enforces MinSize and MaxSize when SizeConstraintsType is Custom. Here MinSize
        /// matters only to the shrinking pass, where it keeps an item's design width.
        /// </summary>
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
        public Utils.Padding Spacing { get; set; }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        /// <summary>
        /// The layout honors this value only for a caption on top, and there it is capped at 3.
        /// Captions on the left or right get a fixed gap of 5 and captions at the bottom a fixed
        /// gap of 3, whatever is set. DevExpress uses the set distance on every side.
        /// </summary>
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeItem TextAlignMode { get; set; }
        /// <summary>
        /// ImageAlignment and ImageToTextDistance are only stored. No caption image is ever drawn
        /// in this stub, unlike DevExpress, which places an item's image beside its text.
        /// </summary>
        public ContentAlignment ImageAlignment { get; set; }
        public int ImageToTextDistance { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; Changed(); } }
        public bool IsHidden { get { return visibility == LayoutVisibility.Never || visibility == LayoutVisibility.OnlyInCustomization; } }
        public LayoutGroup Parent { get; internal set; }
        public LayoutControl Owner { get; internal set; }

        /// <summary>Takes the item off the form (it stays in the customization list).</summary>
        public void HideToCustomization() { Visibility = LayoutVisibility.OnlyInCustomization; }

        internal Rectangle Bounds;
        protected void Changed() { Owner?.RequestLayout(); }

        public ControlBindingsCollection DataBindings { get { return bindings ?? (bindings = new ControlBindingsCollection(this)); } }
        public BindingContext BindingContext { get { return bindingContext ?? Owner?.BindingContext; } set { bindingContext = value; } }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Control control;
        private bool contentVisible = true;
        public Control Control { get { return control; } set { control = value; Changed(); } }
        public bool ContentVisible { get { return contentVisible; } set { contentVisible = value; Changed(); } }
        /// <summary>
        /// ControlAlignment and FillControlToClientArea are never read here: the control always
        /// takes the whole of what is left of the item beside its caption. DevExpress keeps the
        /// control's own size and aligns it by ControlAlignment when it is not filled to the client
        /// area.
        /// </summary>
        public ContentAlignment ControlAlignment { get; set; }
        public bool FillControlToClientArea { get; set; } = true;
    }

    public class EmptySpaceItem : LayoutControlItem
    {
        public EmptySpaceItem() { TextVisible = false; Padding = Utils.Padding.Empty; }
    }
    public class SimpleSeparator : LayoutControlItem
    {
        public SimpleSeparator() { TextVisible = false; }
    }
    public class SimpleLabelItem : LayoutControlItem { }

    public class LayoutGroupItemCollection : DxCollection<BaseLayoutItem>
    {
        private readonly LayoutGroup owner;
        internal LayoutGroupItemCollection(LayoutGroup owner) { this.owner = owner; }
        protected override void InsertItem(int index, BaseLayoutItem item) { item.Parent = owner; base.InsertItem(index, item); }
    }

    public class LayoutGroup : BaseLayoutItem
    {
        public LayoutGroup() { Items = new LayoutGroupItemCollection(this); Items.CollectionChanged += (s, e) => Changed(); Padding = new Utils.Padding(4); }
        public LayoutGroupItemCollection Items { get; private set; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        /// <summary>
        /// Stored only: the group frame draws the caption text but never this image, unlike
        /// DevExpress, which shows the image in the group's header.
        /// </summary>
        public Image CaptionImage { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
    }

    public class LayoutControlGroup : LayoutGroup { }

    public class TabbedGroupsCollection : DxCollection<LayoutGroup>
    {
        private readonly TabbedGroup owner;
        internal TabbedGroupsCollection(TabbedGroup owner) { this.owner = owner; }
        protected override void InsertItem(int index, LayoutGroup item) { base.InsertItem(index, item); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) if (i is LayoutGroup g) Add(g); }
    }

    public class TabbedGroup : BaseLayoutItem
    {
        private LayoutGroup selected;
        public TabbedGroup() { TabPages = new TabbedGroupsCollection(this); TabPages.CollectionChanged += (s, e) => Changed(); TextVisible = false; Padding = Utils.Padding.Empty; }
        public TabbedGroupsCollection TabPages { get; private set; }
        public LayoutGroup SelectedTabPage
        {
            get { return selected != null && TabPages.Contains(selected) ? selected : (TabPages.Count > 0 ? TabPages[0] : null); }
            set
            {
                var prev = SelectedTabPage;
                selected = value;
                if (prev != value) Changed();
            }
        }
        public int SelectedTabPageIndex
        {
            get { var s = SelectedTabPage; return s == null ? -1 : TabPages.IndexOf(s); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }
    }
    public class TabbedControlGroup : TabbedGroup { }

    public class LayoutControl : Control, ISupportInitialize
    {
        public void BeginInit() { BeginUpdate(); }
        public void EndInit() { EndUpdate(); }
        private LayoutControlGroup root;
        private readonly Dictionary<BaseLayoutItem, Label> captions = new Dictionary<BaseLayoutItem, Label>();
        private readonly Dictionary<TabbedGroup, TabControl> tabs = new Dictionary<TabbedGroup, TabControl>();
        private readonly Dictionary<BaseLayoutItem, GroupFrame> frames = new Dictionary<BaseLayoutItem, GroupFrame>();
        private bool arranging;
        private int captionWidth;
        private TextAlignModeGroup textMode;
        private int updateCount;

        public LayoutControl() { root = new LayoutControlGroup { Name = "Root", TextVisible = false, GroupBordersVisible = false }; root.Owner = this; SetStyle(ControlStyles.ResizeRedraw, true); }

        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value ?? new LayoutControlGroup(); root.Owner = this; RequestLayout(); }
        }
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public OptionsView OptionsView { get; } = new OptionsView();
        /// <summary>
        /// Stored only: the stub offers no right-click customization menu and no customization
        /// form, whereas DevExpress shows the menu when this is true.
        /// </summary>
        public bool AllowCustomizationMenu { get; set; } = true;

        public void BeginUpdate() { updateCount++; }
        public void EndUpdate() { if (--updateCount <= 0) { updateCount = 0; RequestLayout(); } }

        public IEnumerable<BaseLayoutItem> AllItems()
        {
            var stack = new Stack<BaseLayoutItem>();
            stack.Push(root);
            while (stack.Count > 0)
            {
                var i = stack.Pop();
                yield return i;
                if (i is LayoutGroup g) foreach (var c in g.Items) stack.Push(c);
                if (i is TabbedGroup t) foreach (var p in t.TabPages) stack.Push(p);
            }
        }

        internal void RequestLayout()
        {
            if (arranging || updateCount > 0) return;
            if (IsHandleCreated || Parent != null) { PerformLayout(); Invalidate(); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (arranging || updateCount > 0 || root == null || (root.Items.Count == 0)) return;
            // the items give their controls their bounds: a control that resizes itself is not laid out again
            if (levent.AffectedControl != this && levent.AffectedProperty == "Bounds") return;
            arranging = true;
            SuspendLayout();
            // Containers are placed before their items and each placed control is brought to the front,
            // so tab strips and group frames end up behind the items they hold.
            try
            {
                var shown = new HashSet<Control>();
                var usedCaptions = new HashSet<BaseLayoutItem>();
                var usedTabs = new HashSet<TabbedGroup>();
                var r = ClientRectangle;
                root.Owner = this;
                textMode = TextAlignModeGroup.UseParentOptions;
                ArrangeGroupContent(root, ContentRect(root, r, true), shown, usedCaptions, usedTabs);
                foreach (var i in AllItems())
                {
                    i.Owner = this;
                    if (i is LayoutControlItem ci && ci.Control != null && !shown.Contains(ci.Control)) ci.Control.Visible = false;
                }
                foreach (var kv in captions) if (!usedCaptions.Contains(kv.Key)) kv.Value.Visible = false;
                foreach (var kv in tabs) if (!usedTabs.Contains(kv.Key)) kv.Value.Visible = false;
                foreach (var kv in frames) if (!usedCaptions.Contains(kv.Key)) kv.Value.Visible = false;
            }
            finally { ResumeLayout(false); arranging = false; }
            Invalidate();
        }

        private Rectangle ContentRect(LayoutGroup g, Rectangle r, bool isRoot)
        {
            if (!isRoot && g.GroupBordersVisible)
            {
                int cap = g.TextVisible ? Font.Height + 6 : 4;
                return new Rectangle(r.X + 5, r.Y + cap, Math.Max(0, r.Width - 10), Math.Max(0, r.Height - cap - 5));
            }
            bool indent = g.EnableIndentsWithoutBorders == DefaultBoolean.True || (g.EnableIndentsWithoutBorders == DefaultBoolean.Default && OptionsView.EnableIndentsInGroupsWithoutBorders && !isRoot);
            if (isRoot) return new Rectangle(r.X + 2, r.Y + 2, Math.Max(0, r.Width - 4), Math.Max(0, r.Height - 4));
            return indent ? new Rectangle(r.X + 3, r.Y + 3, Math.Max(0, r.Width - 6), Math.Max(0, r.Height - 6)) : r;
        }

        private static bool HasLeftCaption(BaseLayoutItem i)
        {
            return i is LayoutControlItem ci && !(i is SimpleLabelItem) && ci.TextVisible && ci.ContentVisible && !string.IsNullOrEmpty(i.Text)
                && Where(i) == Locations.Left;
        }

        // Where a caption stands: at its Default location, on top in an item as high as an item of its group
        // with its caption on top (the banns card's bride beside the groom), else on the left.
        private static Locations Where(BaseLayoutItem i)
        {
            if (i.TextLocation != Locations.Default) return i.TextLocation;
            return i.Parent != null && i.Parent.Items.Any(x => x.TextLocation == Locations.Top && x.TextVisible && x.Size.Height <= i.Size.Height) ? Locations.Top : Locations.Left;
        }

        private void ArrangeGroupContent(LayoutGroup g, Rectangle content, HashSet<Control> shown, HashSet<BaseLayoutItem> usedCaptions, HashSet<TabbedGroup> usedTabs)
        {
            // Left captions of a group's items share one width, so their editors line up; with AutoSize
            // (the group's own or inherited) each caption takes its text's width, with CustomSize its TextSize.
            var mode = g.OptionsItemText.TextAlignMode == TextAlignModeGroup.UseParentOptions ? textMode : g.OptionsItemText.TextAlignMode;
            captionWidth = 0;
            if (mode != TextAlignModeGroup.CustomSize && mode != TextAlignModeGroup.AutoSize)
                foreach (var i in g.Items)
                    if (!i.IsHidden && HasLeftCaption(i)) captionWidth = Math.Max(captionWidth, Math.Max(i.TextSize.Width, TextRenderer.MeasureText(i.Text, Font).Width));
            int groupCaptionWidth = captionWidth;
            int designW = 0, designH = 0;
            foreach (var i in g.Items)
            {
                if (i.IsHidden) continue;
                designW = Math.Max(designW, i.Location.X + i.Size.Width);
                designH = Math.Max(designH, i.Location.Y + i.Size.Height);
            }
            if (designW == 0 && designH == 0)
            {
                // No design positions: stack the items one under another.
                int y = 0;
                foreach (var i in g.Items)
                {
                    if (i.IsHidden) continue;
                    int h = i.Size.Height > 0 ? i.Size.Height : (i is LayoutControlItem ci && ci.Control != null ? ci.Control.Height + 10 : 30);
                    captionWidth = groupCaptionWidth;
                    textMode = mode;
                    ArrangeItem(i, new Rectangle(content.X, content.Y + y, content.Width, h), shown, usedCaptions, usedTabs);
                    y += h;
                }
                return;
            }
            // Widths follow the group's width; heights keep their design size when there is room, and the
            // items reaching the design bottom (grids, memos, groups) take the extra height.
            double sx = designW > 0 ? (double)content.Width / designW : 1, sy = designH > 0 ? Math.Min(1.0, (double)content.Height / designH) : 1;
            if (sx <= 0) sx = 1;
            if (sy <= 0) sy = 1;
            int extra = designH > 0 && content.Height > designH ? content.Height - designH : 0;
            // In a group narrower than designed, items that may not shrink (MinSize) keep their width and
            // the others share the rest.
            var spans = new List<int[]>();
            if (content.Width < designW)
                foreach (var i in g.Items.Where(i => !i.IsHidden && i.Size.Width > 0 && i.MinSize.Width >= i.Size.Width).OrderBy(i => i.Location.X))
                    if (spans.Count > 0 && i.Location.X <= spans[spans.Count - 1][1]) spans[spans.Count - 1][1] = Math.Max(spans[spans.Count - 1][1], i.Location.X + i.Size.Width);
                    else spans.Add(new[] { i.Location.X, i.Location.X + i.Size.Width });
            Func<int, int> fixedTo = x => spans.Sum(f => Math.Max(0, Math.Min(f[1], x) - f[0]));
            double k = designW > fixedTo(designW) ? (double)(content.Width - fixedTo(designW)) / (designW - fixedTo(designW)) : 0;
            if (k <= 0) { spans.Clear(); k = sx; }
            Func<int, int> mapX = x => content.X + (int)Math.Round(fixedTo(x) + (x - fixedTo(x)) * k);
            var wide = new Dictionary<BaseLayoutItem, double[]>();
            if (content.Width >= designW)
                ShareWidth(g.Items.ToList(), 0, designW, content.X, content.Right, wide, i => mode == TextAlignModeGroup.AutoSize
                    ? TextRenderer.MeasureText(i.Text, CaptionFor(i).Font).Width : mode == TextAlignModeGroup.CustomSize ? i.TextSize.Width : groupCaptionWidth);
            foreach (var i in g.Items)
            {
                if (i.IsHidden) continue;
                int x1 = wide.Count > 0 ? (int)Math.Round(wide[i][0]) : mapX(i.Location.X), x2 = wide.Count > 0 ? (int)Math.Round(wide[i][1]) : mapX(i.Location.X + i.Size.Width);
                int y1 = content.Y + (int)Math.Round(i.Location.Y * sy), y2 = content.Y + (int)Math.Round((i.Location.Y + i.Size.Height) * sy);
                if (extra > 0 && i.Location.Y + i.Size.Height == designH && Stretches(i)) y2 += extra;
                captionWidth = groupCaptionWidth;
                textMode = mode;
                ArrangeItem(i, Rectangle.FromLTRB(x1, y1, x2, y2), shown, usedCaptions, usedTabs);
            }
        }

        // A group wider than designed: its rows (items one under another) each take the whole width, and
        // the items side by side in a row share the width beyond their design widths equally, as DevExpress
        // shares it; a hidden item's room goes to the others, and an item with a left caption first gets a
        // box at least as wide as the caption.
        private void ShareWidth(List<BaseLayoutItem> items, int d0, int d1, double n0, double n1, Dictionary<BaseLayoutItem, double[]> at, Func<BaseLayoutItem, int> caption)
        {
            var rows = Cut(items, i => i.Location.Y, i => i.Location.Y + i.Size.Height);
            if (rows.Count > 1) { foreach (var row in rows) ShareWidth(row, d0, d1, n0, n1, at, caption); return; }
            var cells = Cut(items, i => i.Location.X, i => i.Location.X + i.Size.Width);
            if (cells.Count == 1)
            {
                foreach (var i in items.Where(i => !i.IsHidden))
                    at[i] = new[] { n0 + (i.Location.X - d0) * (n1 - n0) / Math.Max(1, d1 - d0), n0 + (i.Location.X + i.Size.Width - d0) * (n1 - n0) / Math.Max(1, d1 - d0) };
                return;
            }
            // A cell's room runs from the end of the one before it (the last one's to the end of the row).
            var ends = cells.Select((c, k) => k == cells.Count - 1 ? d1 : c.Max(i => i.Location.X + i.Size.Width)).ToArray();
            var starts = ends.Select((e, k) => k == 0 ? d0 : ends[k - 1]).ToArray();
            var room = cells.Select((c, k) => c.All(i => i.IsHidden) ? 0 : (double)ends[k] - starts[k]).ToArray();
            var wants = cells.Select((c, k) => room[k] == 0 ? 0 : Math.Max(room[k], Need(c, caption))).ToArray();
            if (wants.Sum() > n1 - n0) wants = room;
            double share = (n1 - n0 - wants.Sum()) / Math.Max(1, room.Count(r => r > 0)), x = n0;
            for (int c = 0; c < cells.Count; c++)
            {
                double w = room[c] == 0 ? 0 : wants[c] + share;
                ShareWidth(cells[c], starts[c], ends[c], x, x + w, at, caption);
                x += w;
            }
        }

        // The width the items need for their left captions and boxes as wide: summed along a row, the
        // largest of the rows.
        private static double Need(List<BaseLayoutItem> items, Func<BaseLayoutItem, int> caption)
        {
            var rows = Cut(items, i => i.Location.Y, i => i.Location.Y + i.Size.Height);
            if (rows.Count > 1) return rows.Max(r => Need(r, caption));
            var cells = Cut(items, i => i.Location.X, i => i.Location.X + i.Size.Width);
            if (cells.Count > 1) return cells.Where(c => !c.All(i => i.IsHidden)).Sum(c => Math.Max(Need(c, caption), c.Max(i => i.Location.X + i.Size.Width) - c.Min(i => i.Location.X)));
            return items.Count == 1 && !items[0].IsHidden && HasLeftCaption(items[0]) ? items[0].Padding.Width + 2 * caption(items[0]) + 5 : 0;
        }

        // The items split where no item straddles a line across them (from start to end in one direction).
        private static List<List<BaseLayoutItem>> Cut(List<BaseLayoutItem> items, Func<BaseLayoutItem, int> start, Func<BaseLayoutItem, int> end)
        {
            var parts = new List<List<BaseLayoutItem>>();
            int reach = int.MinValue;
            foreach (var i in items.OrderBy(start))
            {
                if (start(i) >= reach) parts.Add(new List<BaseLayoutItem>());
                parts[parts.Count - 1].Add(i);
                reach = Math.Max(reach, end(i));
            }
            return parts;
        }

        private static bool Stretches(BaseLayoutItem i)
        {
            if (i is LayoutGroup || i is TabbedGroup) return true;
            var c = (i as LayoutControlItem)?.Control;
            if (c == null) return false;
            if (c is DevExpress.XtraEditors.MemoEdit || c is DevExpress.XtraEditors.PictureEdit) return true;
            return !(c is DevExpress.XtraEditors.BaseEdit) && !(c is DevExpress.XtraEditors.SimpleButton) && !(c is DevExpress.XtraEditors.LabelControl) && !(c is Label) && !(c is ButtonBase);
        }

        private void ArrangeItem(BaseLayoutItem item, Rectangle r, HashSet<Control> shown, HashSet<BaseLayoutItem> usedCaptions, HashSet<TabbedGroup> usedTabs)
        {
            item.Owner = this;
            item.Bounds = r;
            if (item is TabbedGroup t) { ArrangeTabs(t, r, shown, usedCaptions, usedTabs); return; }
            if (item is LayoutGroup g)
            {
                if (g.GroupBordersVisible) ShowFrame(g, r, usedCaptions);
                ArrangeGroupContent(g, ContentRect(g, r, false), shown, usedCaptions, usedTabs);
                return;
            }
            if (item is SimpleSeparator) { ShowFrame(item, r, usedCaptions); return; }
            var p = item.Padding;
            var inner = new Rectangle(r.X + p.Left, r.Y + p.Top, Math.Max(0, r.Width - p.Width), Math.Max(0, r.Height - p.Height));
            var ci = item as LayoutControlItem;
            bool contentVisible = ci == null || ci.ContentVisible;
            bool hasCaption = (item is SimpleLabelItem || (ci != null && item.TextVisible)) && !string.IsNullOrEmpty(item.Text) && contentVisible;
            Rectangle controlRect = inner;
            if (hasCaption)
            {
                var label = CaptionFor(item);
                usedCaptions.Add(item);
                Size ts = item.TextSize;
                Size measured = TextRenderer.MeasureText(item.Text, label.Font);
                int tw = textMode == TextAlignModeGroup.AutoSize ? measured.Width : textMode == TextAlignModeGroup.CustomSize ? ts.Width : Math.Max(ts.Width, measured.Width), th = Math.Max(ts.Height, measured.Height);
                if (item is SimpleLabelItem) label.Bounds = inner;
                else if (Where(item) == Locations.Top)
                {
                    label.Bounds = new Rectangle(inner.X, inner.Y, inner.Width, th);
                    int d = Math.Min(item.TextToControlDistance, 3);
                    controlRect = new Rectangle(inner.X, inner.Y + th + d, inner.Width, Math.Max(0, inner.Height - th - d));
                }
                else if (item.TextLocation == Locations.Bottom)
                {
                    label.Bounds = new Rectangle(inner.X, inner.Bottom - th, inner.Width, th);
                    controlRect = new Rectangle(inner.X, inner.Y, inner.Width, Math.Max(0, inner.Height - th - 3));
                }
                else if (item.TextLocation == Locations.Right)
                {
                    label.Bounds = new Rectangle(inner.Right - tw, inner.Y, tw, Math.Max(th, inner.Height));
                    controlRect = new Rectangle(inner.X, inner.Y, Math.Max(0, inner.Width - tw - 5), inner.Height);
                }
                else
                {
                    if (captionWidth > 0) tw = captionWidth;
                    label.Bounds = new Rectangle(inner.X, inner.Y, tw, Math.Min(inner.Height, Math.Max(th, 20)));
                    controlRect = new Rectangle(inner.X + tw + 5, inner.Y, Math.Max(0, inner.Width - tw - 5), inner.Height);
                }
                label.Text = item.Text;
                label.Visible = true;
                label.BringToFront();
            }
            if (ci != null && ci.Control != null && contentVisible)
            {
                var c = ci.Control;
                if (c.Parent != this) Controls.Add(c);
                c.Bounds = controlRect;
                c.Visible = true;
                c.BringToFront();
                shown.Add(c);
            }
        }

        private void ArrangeTabs(TabbedGroup t, Rectangle r, HashSet<Control> shown, HashSet<BaseLayoutItem> usedCaptions, HashSet<TabbedGroup> usedTabs)
        {
            TabControl tc;
            if (!tabs.TryGetValue(t, out tc))
            {
                // A plain WinForms TabControl stands in for the tab strip here, so tabbed groups
                // are drawn with standard system tabs rather than DevExpress's skinned tab header.
                tc = new TabControl { TabStop = false };
                tc.SelectedIndexChanged += (s, e) =>
                {
                    if (arranging) return;
                    var pages = tcPages[(TabControl)s];
                    int i = ((TabControl)s).SelectedIndex;
                    if (i >= 0 && i < pages.Count) pages.Owner.SelectedTabPage = pages[i];
                };
                tabs[t] = tc;
                Controls.Add(tc);
            }
            usedTabs.Add(t);
            var visible = new VisiblePages(t);
            foreach (var pg in t.TabPages) if (!pg.IsHidden) visible.Add(pg);
            tcPages[tc] = visible;
            while (tc.TabPages.Count > visible.Count) tc.TabPages.RemoveAt(tc.TabPages.Count - 1);
            while (tc.TabPages.Count < visible.Count) tc.TabPages.Add(new TabPage());
            for (int i = 0; i < visible.Count; i++) tc.TabPages[i].Text = visible[i].Text;
            var sel = t.SelectedTabPage;
            if (sel != null && sel.IsHidden && visible.Count > 0) sel = visible[0];
            int si = visible.IndexOf(sel);
            if (si >= 0 && tc.SelectedIndex != si) tc.SelectedIndex = si;
            tc.Bounds = r;
            tc.Visible = visible.Count > 0;
            tc.BringToFront();
            if (sel == null || si < 0) return;
            sel.Owner = this;
            sel.Bounds = r;
            int top = Math.Max(tc.DisplayRectangle.Y, Math.Max(tc.ItemSize.Height, Font.Height + 8) + 4);
            Rectangle content = new Rectangle(r.X + 4, r.Y + top, Math.Max(0, r.Width - 8), Math.Max(0, r.Height - top - 4));
            ArrangeGroupContent(sel, content, shown, usedCaptions, usedTabs);
        }
        private class VisiblePages : List<LayoutGroup> { public VisiblePages(TabbedGroup owner) { Owner = owner; } public TabbedGroup Owner; }
        private readonly Dictionary<TabControl, VisiblePages> tcPages = new Dictionary<TabControl, VisiblePages>();

        private Label CaptionFor(BaseLayoutItem item)
        {
            Label l;
            if (!captions.TryGetValue(item, out l))
            {
                l = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.Transparent };
                if (item.AppearanceItemCaption.Font != Control.DefaultFont) l.Font = item.AppearanceItemCaption.Font;
                if (!item.AppearanceItemCaption.ForeColor.IsEmpty) l.ForeColor = item.AppearanceItemCaption.ForeColor;
                captions[item] = l;
                Controls.Add(l);
            }
            if (Where(item) == Locations.Top || item.TextLocation == Locations.Bottom) l.TextAlign = ContentAlignment.BottomLeft;
            return l;
        }

        private void ShowFrame(BaseLayoutItem item, Rectangle r, HashSet<BaseLayoutItem> used)
        {
            GroupFrame f;
            if (!frames.TryGetValue(item, out f)) { f = new GroupFrame(); frames[item] = f; Controls.Add(f); }
            f.Item = item;
            f.Bounds = r;
            f.Visible = true;
            f.BringToFront();
            f.Invalidate();
            used.Add(item);
        }

        /// <summary>Draws a group's frame and caption (or a separator line) behind the group's items.</summary>
        private class GroupFrame : Control
        {
            public BaseLayoutItem Item;
            public GroupFrame() { TabStop = false; SetStyle(ControlStyles.Selectable, false); SetStyle(ControlStyles.ResizeRedraw, true); }
            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                var r = ClientRectangle;
                if (Item is SimpleSeparator)
                {
                    if (r.Width >= r.Height) e.Graphics.DrawLine(SystemPens.ControlDark, 0, r.Height / 2, r.Width, r.Height / 2);
                    else e.Graphics.DrawLine(SystemPens.ControlDark, r.Width / 2, 0, r.Width / 2, r.Height);
                    return;
                }
                int cap = Item.TextVisible ? Font.Height + 4 : 0;
                var frame = new Rectangle(1, cap / 2, r.Width - 3, r.Height - cap / 2 - 2);
                // The frame and caption use fixed system colors and a solid border, ignoring any
                // look-and-feel skin. DevExpress paints group borders and captions with the active
                // skin.
                ControlPaint.DrawBorder(e.Graphics, frame, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                if (Item.TextVisible && !string.IsNullOrEmpty(Item.Text))
                {
                    var font = Item is LayoutGroup g && g.AppearanceGroup.Options.UseFont ? g.AppearanceGroup.Font : Font;
                    var size = TextRenderer.MeasureText(Item.Text, font);
                    var tr = new Rectangle(8, 0, size.Width + 4, size.Height);
                    using (var b = new SolidBrush(BackColor)) e.Graphics.FillRectangle(b, tr);
                    TextRenderer.DrawText(e.Graphics, Item.Text, font, tr, ForeColor);
                }
            }
        }

        // Form auto-scaling moves the children after this control was laid out: lay them out again afterwards.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            if (IsHandleCreated) BeginInvoke((Action)RequestLayout);
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); BeginInvoke((Action)RequestLayout); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible) RequestLayout(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); RequestLayout(); }
    }
}
