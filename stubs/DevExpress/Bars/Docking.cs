// Stand-in for DevExpress (DevExpress.XtraBars.Docking), written from the project's own calls.
// Dock panels are plain docked panels; hiding moves a panel from the root list to the hidden list.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class DockingOptions
    {
        /// <summary>
        /// Only stored here. These panels are plain Panels with no caption bar, so they have no
        /// close or auto-hide button, while DevExpress draws both in a dock panel's caption.
        /// </summary>
        public bool ShowAutoHideButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
    }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public DxCollection<DockPanel> RootPanels { get; } = new DxCollection<DockPanel>();
        public DxCollection<DockPanel> HiddenPanels { get; } = new DxCollection<DockPanel>();
        public DxCollection<string> TopZIndexControls { get; } = new DxCollection<string>();
        public void BeginInit() { }
        public void EndInit() { foreach (var p in RootPanels) p.Manager = this; foreach (var p in HiddenPanels) { p.Manager = this; p.Visible = false; } }
    }

    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    public class DockPanel : Panel
    {
        private DockingStyle dock = DockingStyle.Float;
        private DockVisibility visibility = DockVisibility.Visible;
        internal DockManager Manager;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Guid ID { get; set; }
        public Size FloatSize { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                // Float becomes DockStyle.None, so a floating panel stays inside its parent at its
                // own bounds. DevExpress moves a floating panel into a separate float form.
                base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom
                    : value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right
                    : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                // AutoHide leaves the panel fully visible here, whereas DevExpress collapses an
                // auto-hidden panel to a tab at the container's edge.
                Visible = value != DockVisibility.Hidden;
                if (Manager == null) return;
                if (value == DockVisibility.Hidden) { Manager.RootPanels.Remove(this); if (!Manager.HiddenPanels.Contains(this)) Manager.HiddenPanels.Add(this); }
                else { Manager.HiddenPanels.Remove(this); if (!Manager.RootPanels.Contains(this)) Manager.RootPanels.Add(this); }
            }
        }

        // A panel docked at a side takes the width it is given only as far as its form leaves the
        // fill-docked controls their minimum width, as DockManager keeps them in view; it widens
        // again with the form.
        private int wantedWidth = -1;
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if ((specified & BoundsSpecified.Width) != 0) wantedWidth = width;
            if (Parent != null && (base.Dock == DockStyle.Left || base.Dock == DockStyle.Right))
            {
                int room = Parent.ClientSize.Width;
                foreach (Control c in Parent.Controls) if (c.Dock == DockStyle.Fill) room = Math.Min(room, Parent.ClientSize.Width - c.MinimumSize.Width);
                int fit = Math.Max(0, Math.Min(wantedWidth < 0 ? width : wantedWidth, room));
                if (base.Dock == DockStyle.Right) x += width - fit;
                width = fit;
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }

        public new void Hide() { Visibility = DockVisibility.Hidden; }
        public new void Show() { Visibility = DockVisibility.Visible; }
    }
}
