/*
 * Subclasses the DevExpress message box form. The constructor runs designer-style initialization
 * that applies localized resources to the form, and Dispose releases the designer component
 * container.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Core.es.gui.main
{
    public class MbExtend : XtraMessageBoxForm
    {
        private IContainer components = null;

        public MbExtend()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MbExtend));
            this.SuspendLayout();
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "MbExtend";
            this.ResumeLayout(false);
        }
    }
}
