// Stand-in for DevExpress (DevExpress.XtraTabbedMdi), written from the project's own calls.
// The tabbed MDI manager keeps its settings; MDI children stay ordinary MDI windows.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }
        public Form MdiParent { get; set; }
        public XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public XtraTab.TabPageImagePosition PageImagePosition { get; set; }
        public DxCollection<Form> FloatForms { get; } = new DxCollection<Form>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
