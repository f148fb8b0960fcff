/*
 * Shows a tip box with an info icon on the left and a wrapping, HTML-capable label, on a pale
 * panel inside a yellow outer panel. TipText reads and writes the label's text directly, and the
 * constructor builds the nested controls once through InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Core.es.controls {
	/// <summary>
	/// Panel wyświetlający małe okienko z podpowiedzią i ikoną.
	/// </summary>
	/// <since>2007-04-05</since>
	public class EsTipPanel : XtraUserControl {
		private PanelControl panelControl;
		private PictureBox pictureBox;
		private LabelControl labelControl;
		private Panel innerPanel;
		private IContainer components = null;

		/// <summary>
		/// TekstPodpowiedzi.
		/// </summary>
		[Description("Wyświetlana treść podpowiedzi.")]
		[DefaultValue("")]
		[Category(" + ES Properties + ")]
		public string TipText {
			// The label has AllowHtmlString on, so markup in the tip text is rendered; it wraps
			// in the label.
			set {
                labelControl.Text = value;
            }
			get { return labelControl.Text;}
		}
		#region Konstruktor klasy EsTipPanel
		/// <summary>
		/// Konstruktor klasy kontrolki EsTipPanel.
		/// </summary>
		public EsTipPanel()
			: base() {
			InitializeComponent();
		}
		#endregion

		/// <summary>
		/// The components container is disposed only on an explicit Dispose, not during
		/// finalization.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The label starts at x=31, just right of the 22-pixel icon at x=3, and is anchored on all
		/// sides, so it stretches with the control.
		/// </summary>
		private void InitializeComponent() {
			this.panelControl = new PanelControl();
			this.innerPanel = new Panel();
			this.labelControl = new LabelControl();
			this.pictureBox = new PictureBox();
			((ISupportInitialize)(this.panelControl)).BeginInit();
			this.panelControl.SuspendLayout();
			this.innerPanel.SuspendLayout();
			((ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl
			// 
			this.panelControl.Appearance.BackColor = Color.Yellow;
			this.panelControl.Appearance.Options.UseBackColor = true;
			this.panelControl.Controls.Add(this.innerPanel);
			this.panelControl.Dock = DockStyle.Fill;
			this.panelControl.Location = new Point(0, 0);
			this.panelControl.Name = "panelControl";
			this.panelControl.Size = new Size(333, 60);
			this.panelControl.TabIndex = 0;
			// 
			// innerPanel
			// 
			this.innerPanel.BackColor = Color.FromArgb(255, 255, 222);
			this.innerPanel.Controls.Add(this.labelControl);
			this.innerPanel.Controls.Add(this.pictureBox);
			this.innerPanel.Dock = DockStyle.Fill;
			this.innerPanel.Location = new Point(2, 2);
			this.innerPanel.Name = "innerPanel";
			this.innerPanel.Size = new Size(329, 56);
			this.innerPanel.TabIndex = 2;
			// 
			// labelControl
			// 
			this.labelControl.AllowHtmlString = true;
			this.labelControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.labelControl.Appearance.Options.UseTextOptions = true;
			this.labelControl.Appearance.TextOptions.VAlignment = VertAlignment.Center;
			this.labelControl.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
			this.labelControl.AutoSizeMode = LabelAutoSizeMode.None;
			this.labelControl.Location = new Point(31, 3);
			this.labelControl.Name = "labelControl";
			this.labelControl.Size = new Size(295, 50);
			this.labelControl.TabIndex = 1;
			// 
			// pictureBox
			// 
			this.pictureBox.Image = Core.Properties.Resources.dialog_information_22x22;
			this.pictureBox.Location = new Point(3, 3);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new Size(22, 22);
			this.pictureBox.TabIndex = 0;
			this.pictureBox.TabStop = false;
			// 
			// EsTipPanel
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.panelControl);
			this.Name = "EsTipPanel";
			this.Size = new Size(333, 60);
			((ISupportInitialize)(this.panelControl)).EndInit();
			this.panelControl.ResumeLayout(false);
			this.innerPanel.ResumeLayout(false);
			((ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
