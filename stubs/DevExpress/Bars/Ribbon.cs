// Stand-in for DevExpress (DevExpress.XtraBars.Ribbon), written from the project's own calls.
// The ribbon is a tab strip: one tab per visible page, each holding a tool strip whose groups are
// separated, their captions on a thin strip under them (a handled caption button at a caption's
// right); the application menu and quick-access links sit in a menu strip above.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }

    public class RibbonPageGroupEventArgs : EventArgs
    {
        public RibbonPageGroupEventArgs(RibbonPageGroup group) { PageGroup = group; }
        public RibbonPageGroup PageGroup { get; private set; }
    }
    public delegate void RibbonPageGroupEventHandler(object sender, RibbonPageGroupEventArgs e);

    public class RibbonPageGroup : Component
    {
        private bool visible = true;
        public RibbonPageGroup() { ItemLinks.CollectionChanged += (s, e) => Page?.Ribbon?.Rebuild(); }
        public RibbonPageGroup(string text) : this() { Text = text; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool ShowCaptionButton { get; set; } = true;
        /// <summary>
        /// Only stored here. When a page is too narrow, its items spill into the tool strip's
        /// overflow, while DevExpress reduces groups and can collapse a group into a single
        /// drop-down button.
        /// </summary>
        public bool AllowMinimize { get; set; }
        public Image Glyph { get; set; }
        public RibbonPage Page { get; internal set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool Visible { get { return visible; } set { visible = value; Page?.Ribbon?.Rebuild(); } }
        public event RibbonPageGroupEventHandler CaptionButtonClick;
        /// <summary>The group's caption button, drawn where it is shown and handled; its click raises CaptionButtonClick.</summary>
        internal ToolStripButton CreateCaptionButton()
        {
            if (!ShowCaptionButton || CaptionButtonClick == null) return null;
            var button = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.Image, Image = Launcher(), ImageScaling = ToolStripItemImageScaling.None, Margin = Padding.Empty, Padding = Padding.Empty };
            button.Click += (s, e) => CaptionButtonClick?.Invoke(this, new RibbonPageGroupEventArgs(this));
            return button;
        }
        /// <summary>The caption button's image: a corner with an arrow pointing out of it to the lower right.</summary>
        static Image Launcher()
        {
            var b = new Bitmap(9, 9);
            using (var g = Graphics.FromImage(b))
            {
                g.DrawLines(Pens.DimGray, new[] { new Point(0, 5), new Point(0, 0), new Point(5, 0) });
                g.DrawLine(Pens.DimGray, 2, 2, 8, 8);
                g.DrawLines(Pens.DimGray, new[] { new Point(4, 8), new Point(8, 8), new Point(8, 4) });
            }
            return b;
        }
    }

    public class RibbonPageGroupCollection : DxCollection<RibbonPageGroup>
    {
        private readonly RibbonPage page;
        public RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        protected override void InsertItem(int index, RibbonPageGroup item) { item.Page = page; base.InsertItem(index, item); }
    }

    public class RibbonPage : Component
    {
        private bool visible = true;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); Groups.CollectionChanged += (s, e) => Ribbon?.Rebuild(); }
        public RibbonPage(string text) : this() { Text = text; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public RibbonControl Ribbon { get; internal set; }
        public RibbonPageGroupCollection Groups { get; private set; }
        public bool Visible { get { return visible; } set { visible = value; Ribbon?.Rebuild(); } }
        public RibbonPageGroup GetGroupByName(string name) { return Groups.FirstOrDefault(g => g.Name == name); }
    }

    public class RibbonPageCollection : DxCollection<RibbonPage>
    {
        private readonly RibbonControl ribbon;
        public RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        protected override void InsertItem(int index, RibbonPage item) { item.Ribbon = ribbon; base.InsertItem(index, item); }
    }

    /// <summary>Contextual pages: shown as the ribbon's own pages, after them.</summary>
    public class RibbonPageCategory : Component
    {
        internal RibbonControl Ribbon;
        public RibbonPageCategory() { Pages.CollectionChanged += (s, e) => { foreach (var p in Pages) p.Ribbon = Ribbon; Ribbon?.Rebuild(); }; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Color Color { get; set; }
        public DxCollection<RibbonPage> Pages { get; } = new DxCollection<RibbonPage>();
    }

    public class RibbonQuickAccessToolbar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>The application button's menu.</summary>
    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
        public MenuDrawMode MenuDrawMode { get; set; }
        public Control BottomPaneControlContainer { get; set; }
        public Control RightPaneControlContainer { get; set; }
        internal ToolStripDropDownItem Button;
        public void HidePopup() { Button?.HideDropDown(); }
    }

    public class RibbonControl : Control, ISupportInitialize, Utils.Menu.IDXMenuManager
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly MenuStrip top = new MenuStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, ShowItemToolTips = true };
        private bool initializing, built;
        private RibbonPage selectedPage;

        public RibbonControl()
        {
            Pages = new RibbonPageCollection(this);
            Pages.CollectionChanged += (s, e) => Rebuild();
            PageCategories.CollectionChanged += (s, e) => { foreach (var c in PageCategories) { c.Ribbon = this; foreach (var p in c.Pages) p.Ribbon = this; } Rebuild(); };
            Dock = DockStyle.Top;
            // The height is fixed here and grows only by the menu strip's height in Rebuild.
            // DevExpress sizes the ribbon from its content.
            Height = 120;
            Controls.Add(tabs);
            Controls.Add(top);
            tabs.SelectedIndexChanged += (s, e) => { if (tabs.SelectedTab != null) selectedPage = tabs.SelectedTab.Tag as RibbonPage; };
        }

        public RibbonPageCollection Pages { get; private set; }
        public DxCollection<BarItem> Items { get; } = new DxCollection<BarItem>();
        public DxCollection<RepositoryItem> RepositoryItems { get; } = new DxCollection<RepositoryItem>();
        public DxCollection<BarManagerCategory> Categories { get; } = new DxCollection<BarManagerCategory>();
        public DxCollection<RibbonPageCategory> PageCategories { get; } = new DxCollection<RibbonPageCategory>();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public Component ApplicationButtonDropDownControl { get; set; }
        public string ApplicationButtonText { get; set; }
        public Image ApplicationIcon { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// Only stored here, so a child form's ribbon is never merged into its parent's ribbon,
        /// which DevExpress does according to this setting.
        /// </summary>
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        /// <summary>
        /// Only stored here. There is no button that minimizes the ribbon to its tabs, as
        /// DevExpress offers.
        /// </summary>
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                foreach (TabPage t in tabs.TabPages) if (t.Tag == value) tabs.SelectedTab = t;
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; built = true; Rebuild(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (!built) { built = true; Rebuild(); } }

        /// <summary>A large item's caption of several words breaks at the space that leaves its wider line the narrowest.</summary>
        static void TwoLines(ToolStripItem i)
        {
            string one = i.Text.Replace('\n', ' '), two = Enumerable.Range(0, one.Length).Where(k => one[k] == ' ').Select(k => one.Substring(0, k) + "\n" + one.Substring(k + 1))
                .OrderBy(t => TextRenderer.MeasureText(t, i.Font).Width).FirstOrDefault() ?? one;
            if (two != i.Text) i.Text = two;
        }

        /// <summary>Rebuilds the tabs from the visible pages and groups.</summary>
        internal void Rebuild()
        {
            if (!built || initializing) return;
            RibbonPage keep = selectedPage;
            foreach (TabPage t in tabs.TabPages) t.Dispose();
            tabs.TabPages.Clear();
            foreach (var page in Pages.Concat(PageCategories.SelectMany(c => c.Pages)).Where(p => p.Visible))
            {
                var tab = new TabPage(page.Text ?? page.Name ?? "") { Tag = page };
                var strip = new ToolStrip { Dock = DockStyle.Fill, AutoSize = false, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32), Renderer = new PageRenderer() };
                // as the page widens, Mono brings links back from the overflow but leaves them where its menu showed them; a second layout places them
                strip.VisibleChanged += (s, e) => strip.PerformLayout();
                // each group's title stands under its items, centred across them, on a thin strip of its own
                var titles = new ToolStrip { Dock = DockStyle.Bottom, AutoSize = false, Height = 18, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = false, Renderer = strip.Renderer };
                var spans = new List<Tuple<ToolStripLabel, ToolStripButton, List<ToolStripItem>>>();
                foreach (var group in page.Groups.Where(g => g.Visible))
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    int first = strip.Items.Count;
                    BarManager.FillStrip(strip.Items, group.ItemLinks, false);
                    if (strip.Items.Count > first && strip.Items[first] is ToolStripSeparator) strip.Items.RemoveAt(first); // a group's first link begins no group of its own
                    var items = strip.Items.Cast<ToolStripItem>().Skip(first).ToList();
                    foreach (var i in items) if (i.Image != null) { i.TextImageRelation = TextImageRelation.ImageAboveText; TwoLines(i); i.TextChanged += (s, e) => TwoLines(i); }
                    var title = new ToolStripLabel(group.Text ?? "") { AutoSize = false, Font = new Font(strip.Font, FontStyle.Bold), Padding = Padding.Empty };
                    var button = group.CreateCaptionButton(); // at the title's right
                    // a group is as wide as its title and caption button
                    var available = items.Where(i => i.Available).ToList();
                    int wider = TextRenderer.MeasureText(title.Text, title.Font).Width + 8 + (button?.GetPreferredSize(Size.Empty).Width ?? 0) - available.Sum(i => i.GetPreferredSize(Size.Empty).Width + i.Margin.Horizontal);
                    if (wider > 0 && available.Count > 0) { available[0].Margin += new Padding(wider / 2, 0, 0, 0); available.Last().Margin += new Padding(0, 0, wider - wider / 2, 0); }
                    titles.Items.Add(title);
                    if (button != null) titles.Items.Add(button);
                    spans.Add(Tuple.Create(title, button, items));
                }
                strip.LayoutCompleted += (s, e) =>
                {
                    int x = titles.DisplayRectangle.Left;
                    foreach (var span in spans)
                    {
                        var shown = span.Item3.Where(i => i.Available && i.Placement == ToolStripItemPlacement.Main).ToList();
                        span.Item1.Visible = shown.Count > 0;
                        if (span.Item2 != null) span.Item2.Visible = shown.Count > 0;
                        if (shown.Count == 0) continue;
                        int left = Math.Max(x, shown.Min(i => i.Bounds.Left - i.Margin.Left)), right = shown.Max(i => i.Bounds.Right + i.Margin.Right);
                        span.Item1.Margin = new Padding(left - x, 0, 0, 0);
                        span.Item1.Size = new Size(right - left - (span.Item2?.Width ?? 0), titles.DisplayRectangle.Height);
                        x = right;
                    }
                    titles.PerformLayout();
                };
                tab.Controls.Add(strip);
                tab.Controls.Add(titles);
                tabs.TabPages.Add(tab);
            }
            foreach (ToolStripItem i in top.Items.Cast<ToolStripItem>().ToList()) i.Dispose();
            top.Items.Clear();
            if (ApplicationButtonDropDownControl is ApplicationMenu menu)
            {
                var b = new ToolStripMenuItem(string.IsNullOrEmpty(ApplicationButtonText) ? "Menu" : ApplicationButtonText);
                b.DropDownItems.Add(new ToolStripMenuItem());
                b.DropDownOpening += (s, e) => { b.DropDownItems.Clear(); menu.Fill(b.DropDownItems); };
                menu.Button = b;
                top.Items.Add(b);
            }
            // Both Above and Below put the quick-access links in the menu strip at the top.
            // DevExpress places the toolbar under the ribbon for Below.
            if (ToolbarLocation != RibbonQuickAccessToolbarLocation.Hidden) BarManager.FillStrip(top.Items, Toolbar.ItemLinks, false);
            top.Visible = top.Items.Count > 0;
            Height = 120 + (top.Visible ? top.PreferredSize.Height : 0); // the menu strip takes no room from the pages' two-line items
            if (keep != null && keep.Visible) SelectedPage = keep;
            else selectedPage = tabs.SelectedTab?.Tag as RibbonPage;
        }
    }

    /// <summary>Mono's renderer fills an item hosting a control (the church combo of Intencje mszalne) with the control's white from the item's top,
    /// a blank box above the control the tall page centres; the control paints its own background.</summary>
    class PageRenderer : ToolStripProfessionalRenderer
    {
        protected override void OnRenderItemBackground(ToolStripItemRenderEventArgs e) { if (!(e.Item is ToolStripControlHost)) base.OnRenderItemBackground(e); }
    }

    public class RibbonStatusBar : Control
    {
        private readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        private bool built;
        public RibbonStatusBar() { Dock = DockStyle.Bottom; Height = 24; Controls.Add(strip); }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The links become strip items only once, when the handle is created, so links added
            // afterwards never appear. DevExpress shows status bar links as soon as they are
            // added.
            if (built) return;
            built = true;
            BarManager.FillStrip(strip.Items, ItemLinks, false);
        }
    }

    /// <summary>Form carrying a ribbon; the ribbon and status bar are ordinary docked controls.</summary>
    public class RibbonForm : XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon.ViewInfo { internal static class NamespaceMarker { } }
