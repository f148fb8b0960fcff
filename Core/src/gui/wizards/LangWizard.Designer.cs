namespace Core.es.gui.wizards
{
    partial class LangWizard
    {
        private System.ComponentModel.IContainer components = null;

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
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.simpleButtonEs = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonIt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonEn = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPl = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFr = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRu = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.completionWizardPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Location = new System.Drawing.Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.NavigationMode = DevExpress.XtraWizard.NavigationMode.Stacked;
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.completionWizardPage1});
            this.wizardControl1.Size = new System.Drawing.Size(546, 302);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.simpleButtonRu);
            this.completionWizardPage1.Controls.Add(this.simpleButtonFr);
            this.completionWizardPage1.Controls.Add(this.simpleButtonEs);
            this.completionWizardPage1.Controls.Add(this.simpleButtonIt);
            this.completionWizardPage1.Controls.Add(this.simpleButtonEn);
            this.completionWizardPage1.Controls.Add(this.simpleButtonPl);
            this.completionWizardPage1.FinishText = "";
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(329, 169);
            this.completionWizardPage1.Text = "Select language";
            // 
            // simpleButtonEs
            // 
            this.simpleButtonEs.Image = global::Core.Properties.Resources.Spain;
            this.simpleButtonEs.Location = new System.Drawing.Point(250, 4);
            this.simpleButtonEs.Name = "simpleButtonEs";
            this.simpleButtonEs.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonEs.TabIndex = 3;
            this.simpleButtonEs.Text = "Spanish";
            this.simpleButtonEs.Click += new System.EventHandler(this.simpleButtonEs_Click);
            // 
            // simpleButtonIt
            // 
            this.simpleButtonIt.Image = global::Core.Properties.Resources.Italy;
            this.simpleButtonIt.Location = new System.Drawing.Point(168, 4);
            this.simpleButtonIt.Name = "simpleButtonIt";
            this.simpleButtonIt.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonIt.TabIndex = 2;
            this.simpleButtonIt.Text = "Italian";
            this.simpleButtonIt.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButtonEn
            // 
            this.simpleButtonEn.Image = global::Core.Properties.Resources.United_Kingdom1;
            this.simpleButtonEn.Location = new System.Drawing.Point(86, 4);
            this.simpleButtonEn.Name = "simpleButtonEn";
            this.simpleButtonEn.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonEn.TabIndex = 1;
            this.simpleButtonEn.Text = "English";
            this.simpleButtonEn.Click += new System.EventHandler(this.simpleButtonEn_Click);
            // 
            // simpleButtonPl
            // 
            this.simpleButtonPl.Image = global::Core.Properties.Resources.Poland1;
            this.simpleButtonPl.Location = new System.Drawing.Point(4, 4);
            this.simpleButtonPl.Name = "simpleButtonPl";
            this.simpleButtonPl.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonPl.TabIndex = 0;
            this.simpleButtonPl.Text = "Polish";
            this.simpleButtonPl.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // simpleButtonFr
            // 
            this.simpleButtonFr.Image = global::Core.Properties.Resources.France1;
            this.simpleButtonFr.Location = new System.Drawing.Point(86, 34);
            this.simpleButtonFr.Name = "simpleButtonFr";
            this.simpleButtonFr.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonFr.TabIndex = 4;
            this.simpleButtonFr.Text = "French";
            this.simpleButtonFr.Click += new System.EventHandler(this.simpleButtonFr_Click);
            // 
            // simpleButtonRu
            // 
            this.simpleButtonRu.Image = global::Core.Properties.Resources.Russia;
            this.simpleButtonRu.Location = new System.Drawing.Point(168, 34);
            this.simpleButtonRu.Name = "simpleButtonRu";
            this.simpleButtonRu.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonRu.TabIndex = 5;
            this.simpleButtonRu.Text = "Russian";
            this.simpleButtonRu.Click += new System.EventHandler(this.simpleButtonRu_Click);
            // 
            // LangWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 302);
            this.Controls.Add(this.wizardControl1);
            this.Name = "LangWizard";
            this.Text = "LangWizard";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.completionWizardPage1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEs;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIt;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEn;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFr;
    }
}
