// Stand-in for DevExpress (DevExpress.XtraTabbedMdi), written from the project's own calls.
// The tabbed MDI manager keeps its settings and shows each MDI child as its page would: filling the
// main window's client area (tabs are not drawn), the page beneath one that closes activated again.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }
        private Form mdiParent;
        private static readonly System.Reflection.PropertyInfo windowManager = typeof(Form).GetProperty("WindowManager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null) mdiParent.MdiChildActivate -= ShowAsPage;
                mdiParent = value;
                if (mdiParent != null) mdiParent.MdiChildActivate += ShowAsPage;
            }
        }

        // Mono keeps the size of a child maximised while it is being shown: it is maximised once shown.
        // Mono keeps one child maximised and restores the others to their designed size; the pages
        // behind the shown one keep its size, as tab pages do. A child shown while another is maximised
        // that opens a module as it loads (Grupy duszpasterskie its members) is left at its designed
        // size though Mono calls it maximised: it is restored, to be maximised.
        private void ShowAsPage(object sender, System.EventArgs e)
        {
            Form child = mdiParent.ActiveMdiChild;
            if (child != null)
                mdiParent.BeginInvoke((MethodInvoker)delegate
                {
                    if (child.IsDisposed) return;
                    child.FormClosed -= ActivatePageBeneath;
                    child.FormClosed += ActivatePageBeneath;
                    if (child.WindowState == FormWindowState.Maximized && child.RectangleToScreen(child.ClientRectangle) != child.Parent.RectangleToScreen(child.Parent.ClientRectangle))
                        child.WindowState = FormWindowState.Normal;
                    if (child.WindowState == FormWindowState.Normal)
                        child.WindowState = FormWindowState.Maximized;
                    foreach (Form page in mdiParent.MdiChildren)
                        if (page != child && page.WindowState == FormWindowState.Normal) page.ClientSize = child.ClientSize;
                });
        }

        // Mono shows the page beneath a maximised page that closes as the active child but raises no
        // Activated on it, where a page shown again is activated: its window manager raises it (once: it
        // keeps the activation event it raised last, so an active page gets no second one).
        private void ActivatePageBeneath(object sender, FormClosedEventArgs e)
        {
            if (mdiParent.IsDisposed || mdiParent.Disposing) return;
            mdiParent.BeginInvoke((MethodInvoker)delegate
            {
                Form page = mdiParent.IsDisposed ? null : mdiParent.ActiveMdiChild;
                object manager = page == null ? null : windowManager?.GetValue(page);
                manager?.GetType().GetMethod("RaiseActivated")?.Invoke(manager, null);
            });
        }

        public XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public XtraTab.TabPageImagePosition PageImagePosition { get; set; }
        public DxCollection<Form> FloatForms { get; } = new DxCollection<Form>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
