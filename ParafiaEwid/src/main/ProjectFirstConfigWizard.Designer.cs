using System;

namespace ParafiaEwid.pe.gui.main
{
    partial class ProjectFirstConfigWizard
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public override void InitializeComponent()
        {
            base.InitializeComponent();
            this.FirstConfigWizardAfterExecute += new System.EventHandler((sender,e)=>{
                new ParafiaEwid.pe.core.PE2EventsConverter();
            });
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectFirstConfigWizard));
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Size = new System.Drawing.Size(633, 487);
            this.wizardControl1.Controls.SetChildIndex(this.completionWizardPage1, 0);
            this.wizardControl1.Controls.SetChildIndex(this.licencePage, 0);
            this.wizardControl1.Controls.SetChildIndex(this.welcomeWizardPage1, 0);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.IntroductionText = resources.GetString("welcomeWizardPage1.IntroductionText");
            this.welcomeWizardPage1.ProceedText = resources.GetString("welcomeWizardPage1.ProceedText");
            this.welcomeWizardPage1.Size = new System.Drawing.Size(416, 331);
            // 
            // licencePage
            // 
            this.licencePage.Size = new System.Drawing.Size(601, 342);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Size = new System.Drawing.Size(416, 354);
            // 
            // ProjectFirstConfigWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(633, 487);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "ProjectFirstConfigWizard";
            this.Text = ParafiaEwid.Properties.Resources.PFCWCreator;
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
