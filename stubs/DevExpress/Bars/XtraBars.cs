// Stand-in for DevExpress (DevExpress.XtraBars), written from the project's own calls.
// Bars and items are shown as WinForms tool strips; clicking an item raises ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Imitates DevExpress.XtraBars on WinForms tool strips. BarManager waits for EndInit, or for
    /// Form being set outside BeginInit/EndInit. Then, in DockRow and then DockCol order, it turns
    /// each visible bar not yet built into a ToolStrip, or a MenuStrip for MainMenu, and places it
    /// in the dock control of its side, in its standalone control, or straight on the form. Filling
    /// walks the links: a separator where a group begins, a view for each item, and for edit items
    /// an editor after the caption label. Each item keeps the strip items that show it and pushes
    /// its caption, enabled state, visibility, glyph and tip to them on every change. Clicks raise
    /// ItemClick. Sub-items and drop-down buttons rebuild their lists each time they open.
    /// </summary>
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum MenuDrawMode { Default, SmallImagesText, LargeImagesText }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarShortcut
    {
        public BarShortcut() { }
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; set; }
    }

    /// <summary>Base of all bar items: caption, image, state and the click event; the strip items showing it follow its state.</summary>
    public class BarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private BarItemVisibility visibility = BarItemVisibility.Always;
        private Image glyph;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public string Name { get; set; }
        public int Id { get; set; }
        public Guid CategoryGuid { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; } = "";
        public SuperToolTip SuperTip { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public Image LargeGlyph { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BarManager Manager { get; set; }

        public string Caption { get { return caption; } set { caption = value ?? ""; Sync(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Sync(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Sync(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Sync(); } }

        public event ItemClickEventHandler ItemClick;

        public void PerformClick() { OnClick(null); }
        internal virtual void OnClick(BarItemLink link) { ItemClick?.Invoke(this, new ItemClickEventArgs(this, link)); }
        internal bool ShownAtRuntime { get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; } }

        internal virtual void Sync()
        {
            foreach (var v in Views)
            {
                v.Text = caption; v.Enabled = enabled; v.Visible = ShownAtRuntime; v.Image = glyph;
                v.ToolTipText = TipText();
            }
        }

        /// <summary>What the item's tip shows: its SuperTip (a line each item, the title first, HTML tags read as such) in place of its Hint.</summary>
        private string TipText()
        {
            if (SuperTip == null || SuperTip.IsEmpty) return string.IsNullOrEmpty(Hint) ? caption : Hint;
            string text = string.Join(Environment.NewLine, SuperTip.Items.OfType<ToolTipItem>().Select(i => i.Text));
            return SuperTip.AllowHtmlText == DefaultBoolean.True ? System.Text.RegularExpressions.Regex.Replace(text.Replace("<br>", Environment.NewLine), "<[^>]*>", "") : text;
        }

        /// <summary>Makes the strip item that shows this item (tool bar or menu).</summary>
        internal virtual ToolStripItem CreateView(bool inMenu, BarItemLink link)
        {
            ToolStripItem v = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            if (inMenu && ItemShortcut != null && ItemShortcut.Key != Keys.None)
                try { ((ToolStripMenuItem)v).ShortcutKeys = ItemShortcut.Key; } catch (InvalidEnumArgumentException) { }
            v.DisplayStyle = glyph != null && PaintStyle != BarItemPaintStyle.Caption ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
            v.Click += (s, e) => OnClick(link);
            Attach(v);
            return v;
        }
        internal void Attach(ToolStripItem v) { Views.Add(v); v.Disposed += (s, e) => Views.Remove(v); Sync(); }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }
        public bool ActAsDropDown { get; set; }
        public BarButtonStyle ButtonStyle { get; set; }
        public Component DropDownControl { get; set; }
        public int LargeImageIndex { get; set; }

        internal override ToolStripItem CreateView(bool inMenu, BarItemLink link)
        {
            var menu = DropDownControl as PopupMenu;
            if (menu == null || inMenu || ButtonStyle != BarButtonStyle.DropDown) return base.CreateView(inMenu, link);
            var v = new ToolStripSplitButton();
            v.ButtonClick += (s, e) => OnClick(link);
            v.DropDownOpening += (s, e) => { v.DropDownItems.Clear(); menu.Fill(v.DropDownItems); };
            v.DropDownItems.Add(new ToolStripMenuItem());
            Attach(v);
            return v;
        }
    }

    public class BarLargeButtonItem : BarButtonItem { }

    public class BarCheckItem : BarItem
    {
        private bool isChecked;
        public BarCheckItem() { }
        public BarCheckItem(BarManager manager) { Manager = manager; }
        public BarCheckItem(BarManager manager, bool isChecked) : this(manager) { this.isChecked = isChecked; }
        /// <summary>
        /// GroupIndex is only stored here, so checking one item never unchecks the others. In
        /// DevExpress, check items sharing a nonzero GroupIndex act as a radio group.
        /// </summary>
        public int GroupIndex { get; set; }
        public bool Checked
        {
            get { return isChecked; }
            set { if (isChecked == value) return; isChecked = value; Sync(); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); }
        }
        public event ItemClickEventHandler CheckedChanged;
        internal override void OnClick(BarItemLink link) { Checked = !Checked; base.OnClick(link); }
        internal override void Sync()
        {
            base.Sync();
            foreach (var v in Views)
            {
                if (v is ToolStripButton b) b.Checked = isChecked;
                if (v is ToolStripMenuItem m) m.Checked = isChecked;
            }
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public XtraEditors.Controls.BorderStyles Border { get; set; }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
        internal override ToolStripItem CreateView(bool inMenu, BarItemLink link)
        {
            var v = new ToolStripLabel();
            if (Alignment == BarItemLinkAlignment.Right) v.Alignment = ToolStripItemAlignment.Right;
            Attach(v);
            return v;
        }
    }

    /// <summary>Item holding an in-place editor; shown as a caption plus a combo box (items of a combo repository item) or a text box.</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;
        private bool syncing;
        public RepositoryItem Edit { get; set; }
        public int Width { get; set; } = 120;
        public BarItemLinkAlignment Alignment { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private System.Collections.IList ComboItems
        {
            get { return (Edit as RepositoryItemComboBox)?.Items as System.Collections.IList; }
        }

        private void ShowValue()
        {
            syncing = true;
            try
            {
                foreach (var v in Views)
                {
                    if (v is ToolStripComboBox c)
                    {
                        Fill(c);
                        c.SelectedIndex = editValue == null ? -1 : c.Items.IndexOf(editValue);
                        if (c.SelectedIndex < 0 && c.DropDownStyle == ComboBoxStyle.DropDown) c.Text = Convert.ToString(editValue);
                    }
                    else if (v is ToolStripTextBox t) t.Text = Convert.ToString(editValue);
                }
            }
            finally { syncing = false; }
        }

        private void Fill(ToolStripComboBox c)
        {
            var items = ComboItems;
            if (items == null) return;
            c.Items.Clear();
            foreach (var i in items) c.Items.Add(i);
        }

        internal override void Sync()
        {
            foreach (var v in Views)
            {
                v.Enabled = Enabled; v.Visible = ShownAtRuntime;
                if (v is ToolStripLabel) v.Text = Caption;
            }
        }

        internal override ToolStripItem CreateView(bool inMenu, BarItemLink link)
        {
            var host = new ToolStripLabel();
            Attach(host);
            return host;
        }

        /// <summary>The editor part placed after the caption label, as wide as its link is designed (else the item's width).</summary>
        internal ToolStripItem CreateEditor(BarItemLink link)
        {
            ToolStripItem v;
            int width = link.Width > 0 ? link.Width : Width;
            if (ComboItems != null)
            {
                var c = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, AutoSize = false, Width = width };
                c.DropDown += (s, e) => { object cur = editValue; syncing = true; Fill(c); c.SelectedIndex = cur == null ? -1 : c.Items.IndexOf(cur); syncing = false; };
                c.SelectedIndexChanged += (s, e) => { if (!syncing && c.SelectedIndex >= 0) EditValue = c.SelectedItem; };
                v = c;
            }
            else
            {
                var t = new ToolStripTextBox { Width = width };
                t.TextChanged += (s, e) => { if (!syncing) { editValue = t.Text; EditValueChanged?.Invoke(this, EventArgs.Empty); } };
                v = t;
            }
            Views.Add(v);
            v.Disposed += (s, e) => Views.Remove(v);
            v.Enabled = Enabled; v.Visible = ShownAtRuntime;
            ShowValue();
            return v;
        }
    }

    /// <summary>Item with a drop-down list of links.</summary>
    public class BarSubItem : BarItem
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public BarSubItem() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }

        internal override ToolStripItem CreateView(bool inMenu, BarItemLink link)
        {
            ToolStripDropDownItem v = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            v.DropDownItems.Add(new ToolStripMenuItem());
            v.DropDownOpening += (s, e) => { v.DropDownItems.Clear(); BarManager.FillMenu(v.DropDownItems, ItemLinks); };
            Attach(v);
            return v;
        }
    }

    public class BarButtonGroup : BarItem
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>
    /// These two list items are plain empty sub-items here, unlike DevExpress, which fills them at
    /// run time with the open MDI child windows and with the manager's tool bars.
    /// </summary>
    public class BarMdiChildrenListItem : BarSubItem { }
    public class BarToolbarsListItem : BarSubItem { }

    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        public int Width { get; set; }
        public string Caption { get { return Item.Caption; } }
    }

    public class BarItemLinkCollection : DxCollection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { var l = new BarItemLink(item); Add(l); return l; }
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = Add(item); l.BeginGroup = beginGroup; return l; }
        /// <summary>
        /// keyTip, dropDownKeyTip and visible are ignored here, so the new link is always shown.
        /// DevExpress applies the key tips and the visibility to the link it adds.
        /// </summary>
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool visible) { return Add(item, beginGroup); }
    }

    /// <summary>Designer record of one link (item, group start, width).</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// paintStyle is dropped in this stub, so a link never gets its own paint style, while
        /// DevExpress records it for the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item) { UserDefine = userDefine; }
        /// <summary>
        /// caption, visible and mostRecentlyUsed are dropped; only the item, group start,
        /// user-define flags and width are kept. DevExpress applies the caption and visibility to
        /// the link as well.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width)
            : this(item, beginGroup) { UserDefine = userDefine; Width = width; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, string keyTip, BarItemPaintStyle paintStyle)
            : this(item, beginGroup) { UserDefine = userDefine; Width = width; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
        public BarLinkUserDefines UserDefine { get; private set; }
        public int Width { get; private set; }
    }

    /// <summary>List of link records; each one added also becomes a link in the owner's links.</summary>
    public class LinksInfo : DxCollection<LinkPersistInfo>
    {
        private readonly BarItemLinkCollection links;
        public LinksInfo(BarItemLinkCollection links) { this.links = links; }
        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            var l = links.Add(item.Item, item.BeginGroup);
            if ((item.UserDefine & BarLinkUserDefines.Width) != 0) l.Width = item.Width;
        }
    }

    public class BarOptions
    {
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool AllowRename { get; set; }
        public bool MultiLine { get; set; }
        public bool DisableCustomization { get; set; }
    }

    /// <summary>One tool bar: its links shown in a ToolStrip placed in the dock control of its side.</summary>
    public class Bar
    {
        private string text;
        internal ToolStrip Strip;
        public Bar()
        {
            LinksPersistInfo = new LinksInfo(ItemLinks);
            ItemLinks.CollectionChanged += (s, e) => RefreshStrip();
        }
        public Bar(BarManager manager, string name) : this() { BarName = name; manager?.Bars.Add(this); }
        public string BarName { get; set; }
        public string Text { get { return text ?? BarName; } set { text = value; } }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public Point FloatLocation { get; set; }
        public int Offset { get; set; }
        public int BarItemHorzIndent { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public StandaloneBarDockControl StandaloneBarDockControl { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; private set; }
        public bool Visible { get; set; } = true;

        /// <summary>Links added after the strip exists (e.g. by a derived form's designer) are shown too.</summary>
        private void RefreshStrip()
        {
            if (Strip == null) return;
            foreach (ToolStripItem i in Strip.Items.Cast<ToolStripItem>().ToList()) i.Dispose();
            Strip.Items.Clear();
            BarManager.FillStrip(Strip.Items, ItemLinks, Strip is MenuStrip);
            (Strip.Parent as BarDockControl)?.Arrange();
        }

        internal ToolStrip CreateStrip(bool mainMenu)
        {
            ToolStrip s = mainMenu ? new MenuStrip() : new ToolStrip();
            s.GripStyle = ToolStripGripStyle.Hidden;
            s.Dock = System.Windows.Forms.DockStyle.None;
            s.AutoSize = false;
            s.Text = Text;
            BarManager.FillStrip(s.Items, ItemLinks, mainMenu);
            Strip = s;
            return s;
        }
    }

    public class BarDockControl : Control
    {
        public BarDockControl() { SetStyle(ControlStyles.Selectable, false); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BarManager Manager { get; set; }

        /// <summary>Stacks the strips of its bars and takes their height (or width for side docks).</summary>
        internal void Arrange()
        {
            int pos = 0;
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            foreach (Control c in Controls)
            {
                if (!c.Visible) continue;
                var size = c.GetPreferredSize(Size.Empty);
                if (vertical) { c.Bounds = new Rectangle(pos, 0, size.Width, Math.Max(Height, size.Height)); pos += size.Width; }
                else { c.Bounds = new Rectangle(0, pos, Width, size.Height); pos += size.Height; }
            }
            if (vertical) Width = pos; else Height = pos;
        }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); e.Control.SizeChanged += (s, a) => { if (!arranging) { arranging = true; Arrange(); arranging = false; } }; }
        private bool arranging;
        protected override void OnResize(EventArgs e) { base.OnResize(e); if (!arranging) { arranging = true; Arrange(); arranging = false; } }
    }

    public class StandaloneBarDockControl : BarDockControl
    {
        public bool AutoSizeInLayoutControl { get; set; }
    }

    /// <summary>Holds bars and items of a form; at EndInit each bar's links become a ToolStrip in the dock control of its side.</summary>
    public class BarManager : Component, ISupportInitialize, Utils.Menu.IDXMenuManager
    {
        private Control form;
        private bool initializing, built;
        public BarManager() { Bars.CollectionChanged += (s, e) => { if (built && !initializing) Build(); }; }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public DxCollection<Bar> Bars { get; } = new DxCollection<Bar>();
        public DxCollection<BarDockControl> DockControls { get; } = new DxCollection<BarDockControl>();
        public DxCollection<BarItem> Items { get; } = new DxCollection<BarItem>();
        public DxCollection<RepositoryItem> RepositoryItems { get; } = new DxCollection<RepositoryItem>();
        public DxCollection<BarManagerCategory> Categories { get; } = new DxCollection<BarManagerCategory>();
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }
        public Bar MainMenu { get; set; }
        public Docking.DockManager DockManager { get; set; }
        public object Images { get; set; }
        public object Controller { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowQuickCustomization { get; set; }

        public Control Form
        {
            get { return form; }
            set { form = value; if (!initializing) Build(); }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Build(); }
        /// <summary>
        /// BeginUpdate and EndUpdate do nothing in this stub. In DevExpress they suspend and then
        /// resume the manager's layout updates.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }

        private static readonly DockStyle[] order = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };

        private BarDockControl DockControlFor(BarDockStyle side)
        {
            DockStyle want = side == BarDockStyle.Bottom ? DockStyle.Bottom : side == BarDockStyle.Left ? DockStyle.Left : side == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
            return DockControls.FirstOrDefault(d => d.Dock == want && !(d is StandaloneBarDockControl));
        }

        /// <summary>Places the strips of bars not shown yet.</summary>
        private void Build()
        {
            if (form == null) return;
            built = true;
            int i = 0;
            foreach (var d in DockControls.Where(d => !(d is StandaloneBarDockControl)))
            {
                if (d.Dock == DockStyle.None && i < order.Length) d.Dock = order[i];
                d.Manager = this; i++;
            }
            foreach (var bar in Bars.Where(b => b.Visible && b.Strip == null).OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
            {
                BarDockControl host = bar.DockStyle == BarDockStyle.Standalone ? bar.StandaloneBarDockControl : DockControlFor(bar.DockStyle);
                var strip = bar.CreateStrip(bar == MainMenu);
                if (bar.DockStyle == BarDockStyle.Left || bar.DockStyle == BarDockStyle.Right) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                if (host != null) { host.Controls.Add(strip); host.Arrange(); }
                else if (bar.DockStyle != BarDockStyle.None)
                {
                    strip.Dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
                    form.Controls.Add(strip);
                }
            }
        }

        internal static void FillStrip(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool menu)
        {
            foreach (var link in links)
            {
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                var item = link.Item;
                target.Add(item.CreateView(menu, link));
                if (item is BarEditItem edit) target.Add(edit.CreateEditor(link));
            }
        }
        internal static void FillMenu(ToolStripItemCollection target, IEnumerable<BarItemLink> links) { FillStrip(target, links, true); }
    }

    public class BarManagerCategory
    {
        public BarManagerCategory() { }
        public BarManagerCategory(string name, Guid guid) { Name = name; Guid = guid; }
        public string Name { get; set; }
        public Guid Guid { get; set; }
    }

    /// <summary>Context menu of bar items, shown with ShowPopup.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; private set; }
        /// <summary>
        /// BeginInit and EndInit are empty here, so links added during initialisation take effect
        /// at once, unlike DevExpress, which defers menu updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        internal void Fill(ToolStripItemCollection target) { BarManager.FillMenu(target, ItemLinks); }

        /// <summary>
        /// The manager argument is ignored here, and the menu always opens as a new
        /// ContextMenuStrip that disposes itself after closing. DevExpress uses the given manager
        /// to paint and run the popup.
        /// </summary>
        public void ShowPopup(BarManager manager, Point screenPoint) { ShowPopup(screenPoint); }
        public void ShowPopup(Point screenPoint)
        {
            var strip = new ContextMenuStrip();
            Fill(strip.Items);
            strip.Closed += (s, e) => strip.BeginInvoke(new Action(strip.Dispose));
            strip.Show(screenPoint);
        }
    }
}

namespace DevExpress.XtraBars.Commands.Ribbon
{
    public enum ShowCaptionButtonMode { Default, Show, Hide }
}

namespace DevExpress.XtraBars.Extensions { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Helpers { internal static class NamespaceMarker { } }
