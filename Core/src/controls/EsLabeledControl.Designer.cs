namespace Core.es.controls
{
    partial class EsLabeledControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.captionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // captionLabelControl
            // 
            this.captionLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.captionLabelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.captionLabelControl.Location = new System.Drawing.Point(0, 0);
            this.captionLabelControl.Name = "captionLabelControl";
            this.captionLabelControl.Size = new System.Drawing.Size(35, 22);
            this.captionLabelControl.TabIndex = 0;
            this.captionLabelControl.Text = "caption";
            // 
            // EsLabeledControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EsLabeledControl";
            this.Size = new System.Drawing.Size(223, 44);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl captionLabelControl;
    }
}
