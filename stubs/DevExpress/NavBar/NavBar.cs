// Stand-in for DevExpress (DevExpress.XtraNavBar), written from the project's own calls.
// NavBarControl shows each group as a caption followed by a link per item; clicking a link raises
// the item's LinkClicked.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item, NavBarGroup group) { Item = item; Group = group; }
        public NavBarItem Item { get; private set; }
        public NavBarGroup Group { get; private set; }
    }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; private set; }
        public NavBarItem Item { get { return Link.Item; } }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : Component
    {
        private bool visible = true;
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }
        public string Name { get; set; }
        public string Caption { get; set; }
        /// <summary>
        /// Neither image is ever drawn in this stub: links show their caption only, while
        /// DevExpress draws the image beside the caption.
        /// </summary>
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public object Tag { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Owner?.Rebuild(); } }
        internal NavBarControl Owner;
        public event NavBarLinkEventHandler LinkClicked;
        internal void Click(NavBarItemLink link) { LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link)); }
    }

    public class NavBarItemLinkCollection : DxCollection<NavBarItemLink>
    {
        private readonly NavBarGroup group;
        public NavBarItemLinkCollection(NavBarGroup group) { this.group = group; }
        public NavBarItemLink Add(NavBarItem item) { var l = new NavBarItemLink(item, group); Add(l); return l; }
        protected override void OnChanged() { base.OnChanged(); group.Owner?.Rebuild(); }
    }

    public class NavBarGroup : Component
    {
        private int selected = -1;
        public NavBarGroup() { ItemLinks = new NavBarItemLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }
        public string Name { get; set; }
        public string Caption { get; set; }
        /// <summary>
        /// Expanded is never read, so a collapsed group still lists all of its links in this stub,
        /// unlike DevExpress, where collapsing a group hides its links.
        /// </summary>
        public bool Expanded { get; set; } = true;
        /// <summary>
        /// Setting Visible or Caption on a group does not call Rebuild here, unlike
        /// SelectedLinkIndex, so the change shows only after some other change rebuilds the panel;
        /// DevExpress repaints the control at once.
        /// </summary>
        public bool Visible { get; set; } = true;
        public NavBarItemLinkCollection ItemLinks { get; private set; }
        public int SelectedLinkIndex { get { return selected; } set { selected = value; Owner?.Rebuild(); } }
        internal NavBarControl Owner;
    }

    public class NavBarGroupCollection : DxCollection<NavBarGroup>
    {
        private readonly NavBarControl owner;
        public NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, NavBarGroup item) { item.Owner = owner; base.InsertItem(index, item); }
        protected override void OnChanged() { base.OnChanged(); owner.Rebuild(); }
        public NavBarGroup Add() { var g = new NavBarGroup(); Add(g); return g; }
    }

    public class NavBarItemCollection : DxCollection<NavBarItem>
    {
        private readonly NavBarControl owner;
        public NavBarItemCollection(NavBarControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, NavBarItem item) { item.Owner = owner; base.InsertItem(index, item); }
    }

    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
        public bool ShowExpandButton { get; set; } = true;
        public bool ShowOverflowPanel { get; set; } = true;
        public bool ShowSplitter { get; set; } = true;
    }

    public class NavBarControl : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
        private bool initializing;
        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            Items = new NavBarItemCollection(this);
            Controls.Add(panel);
            Size = new Size(160, 300);
        }
        public NavBarGroupCollection Groups { get; private set; }
        public NavBarItemCollection Items { get; private set; }
        /// <summary>
        /// OptionsNavPane and ActiveGroup are stored but never read, so every visible group is
        /// listed at once whatever the setting, unlike the DevExpress navigation pane view, which
        /// shows one active group at a time.
        /// </summary>
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        public NavBarGroup ActiveGroup { get; set; }
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        internal void Rebuild()
        {
            if (initializing) return;
            panel.SuspendLayout();
            panel.Controls.Clear();
            foreach (var g in Groups.Where(g => g.Visible))
            {
                panel.Controls.Add(new Label { Text = g.Caption ?? g.Name, AutoSize = true, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(3, 8, 3, 3) });
                for (int i = 0; i < g.ItemLinks.Count; i++)
                {
                    var link = g.ItemLinks[i];
                    if (!link.Item.Visible) continue;
                    int index = i; var grp = g;
                    var l = new LinkLabel { Text = link.Item.Caption ?? link.Item.Name, AutoSize = true, Margin = new Padding(12, 2, 3, 2) };
                    if (index == g.SelectedLinkIndex) l.Font = new Font(Font, FontStyle.Underline | FontStyle.Bold);
                    l.LinkClicked += (s, e) =>
                    {
                        foreach (var og in Groups) if (og != grp) og.SelectedLinkIndex = -1;
                        grp.SelectedLinkIndex = index;
                        link.Item.Click(link);
                    };
                    panel.Controls.Add(l);
                }
            }
            panel.ResumeLayout();
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo { internal static class NamespaceMarker { } }
