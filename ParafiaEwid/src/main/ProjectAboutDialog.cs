/*
 * Supplies the program's About dialog by subclassing the shared AboutDialog, adding only designer
 * setup: a component container, font-based autoscaling and a window title.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Core.es.gui.main;

namespace ParafiaEwid.pe.gui.main
{
    public class ProjectAboutDialog : AboutDialog
    {
        private IContainer components;

        public ProjectAboutDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Owned components are released only on an explicit Dispose, not from the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "ProjectAboutForm";
        }
    }        
}
