namespace Core.es.gui.modules
{
	partial class AdvancedSortForm
	{
		/// <summary>
		/// Wymagana zmienna projektanta.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private DevExpress.XtraEditors.ListBoxControl availableColsListBox;
		private System.Windows.Forms.SplitContainer splitContainer;
		private DevExpress.XtraEditors.ListBoxControl usedColsListBox;
		private System.Windows.Forms.TableLayoutPanel innerTableLayoutPanel2;
		private DevExpress.XtraEditors.SimpleButton moveUpButton;
		private DevExpress.XtraEditors.SimpleButton moveDownButton;
		private DevExpress.XtraEditors.SimpleButton sortButton;
		private System.Windows.Forms.TableLayoutPanel innerTableLayoutPanel1;
		private DevExpress.XtraEditors.SimpleButton moveRightButton;
		private DevExpress.XtraEditors.SimpleButton moveAllRightButton;
		private DevExpress.XtraEditors.SimpleButton moveLeftButton;
		private DevExpress.XtraEditors.SimpleButton moveAllLeftButton;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
		private DevExpress.XtraEditors.SimpleButton cancelButton;
		private DevExpress.XtraEditors.SimpleButton acceptButton;
		private DevExpress.XtraEditors.GroupControl availableColsGroupControl;
		private DevExpress.XtraEditors.GroupControl usedColsGroupControl;

		/// <summary>
		/// Wyczyść wszystkie używane zasoby.
		/// </summary>
		/// <param name="disposing">true, jeżeli zarządzane zasoby powinny zostać zlikwidowane; false w przeciwnym wypadku.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Kod generowany przez Projektanta formularzy systemu Windows

		/// <summary>
		/// Metoda wymagana do obsługi projektanta — nie należy modyfikować
		/// jej zawartości w edytorze kodu.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedSortForm));
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.innerTableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.moveRightButton = new DevExpress.XtraEditors.SimpleButton();
			this.moveAllRightButton = new DevExpress.XtraEditors.SimpleButton();
			this.moveLeftButton = new DevExpress.XtraEditors.SimpleButton();
			this.moveAllLeftButton = new DevExpress.XtraEditors.SimpleButton();
			this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.acceptButton = new DevExpress.XtraEditors.SimpleButton();
			this.availableColsGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.availableColsListBox = new DevExpress.XtraEditors.ListBoxControl();
			this.usedColsGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.usedColsListBox = new DevExpress.XtraEditors.ListBoxControl();
			this.innerTableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.sortButton = new DevExpress.XtraEditors.SimpleButton();
			this.moveUpButton = new DevExpress.XtraEditors.SimpleButton();
			this.moveDownButton = new DevExpress.XtraEditors.SimpleButton();
			this.tableLayoutPanel.SuspendLayout();
			this.innerTableLayoutPanel1.SuspendLayout();
			this.flowLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.availableColsGroupControl)).BeginInit();
			this.availableColsGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.availableColsListBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.usedColsGroupControl)).BeginInit();
			this.usedColsGroupControl.SuspendLayout();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.usedColsListBox)).BeginInit();
			this.innerTableLayoutPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel
			// 
			resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
			this.tableLayoutPanel.Controls.Add(this.innerTableLayoutPanel1, 1, 0);
			this.tableLayoutPanel.Controls.Add(this.flowLayoutPanel, 0, 1);
			this.tableLayoutPanel.Controls.Add(this.availableColsGroupControl, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.usedColsGroupControl, 2, 0);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			// 
			// innerTableLayoutPanel1
			// 
			resources.ApplyResources(this.innerTableLayoutPanel1, "innerTableLayoutPanel1");
			this.innerTableLayoutPanel1.Controls.Add(this.moveRightButton, 0, 1);
			this.innerTableLayoutPanel1.Controls.Add(this.moveAllRightButton, 0, 2);
			this.innerTableLayoutPanel1.Controls.Add(this.moveLeftButton, 0, 3);
			this.innerTableLayoutPanel1.Controls.Add(this.moveAllLeftButton, 0, 4);
			this.innerTableLayoutPanel1.Name = "innerTableLayoutPanel1";
			// 
			// moveRightButton
			// 
			resources.ApplyResources(this.moveRightButton, "moveRightButton");
			this.moveRightButton.Name = "moveRightButton";
			this.moveRightButton.Click += new System.EventHandler(this.moveRightButton_Click);
			// 
			// moveAllRightButton
			// 
			resources.ApplyResources(this.moveAllRightButton, "moveAllRightButton");
			this.moveAllRightButton.Name = "moveAllRightButton";
			this.moveAllRightButton.Click += new System.EventHandler(this.moveAllRightButton_Click);
			// 
			// moveLeftButton
			// 
			resources.ApplyResources(this.moveLeftButton, "moveLeftButton");
			this.moveLeftButton.Name = "moveLeftButton";
			this.moveLeftButton.Click += new System.EventHandler(this.moveLeftButton_Click);
			// 
			// moveAllLeftButton
			// 
			resources.ApplyResources(this.moveAllLeftButton, "moveAllLeftButton");
			this.moveAllLeftButton.Name = "moveAllLeftButton";
			this.moveAllLeftButton.Click += new System.EventHandler(this.moveAllLeftButton_Click);
			// 
			// flowLayoutPanel
			// 
			this.tableLayoutPanel.SetColumnSpan(this.flowLayoutPanel, 3);
			this.flowLayoutPanel.Controls.Add(this.cancelButton);
			this.flowLayoutPanel.Controls.Add(this.acceptButton);
			resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
			this.flowLayoutPanel.Name = "flowLayoutPanel";
			// 
			// cancelButton
			// 
			this.cancelButton.Image = global::Core.Properties.Resources.dialog_cancel_16x16;
			resources.ApplyResources(this.cancelButton, "cancelButton");
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
			// 
			// acceptButton
			// 
			this.acceptButton.Image = global::Core.Properties.Resources.dialog_ok_16x16;
			resources.ApplyResources(this.acceptButton, "acceptButton");
			this.acceptButton.Name = "acceptButton";
			this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
			// 
			// availableColsGroupControl
			// 
			this.availableColsGroupControl.AppearanceCaption.ForeColor = System.Drawing.SystemColors.ControlText;
			this.availableColsGroupControl.AppearanceCaption.Options.UseForeColor = true;
			this.availableColsGroupControl.Controls.Add(this.availableColsListBox);
			resources.ApplyResources(this.availableColsGroupControl, "availableColsGroupControl");
			this.availableColsGroupControl.Name = "availableColsGroupControl";
			// 
			// availableColsListBox
			// 
			resources.ApplyResources(this.availableColsListBox, "availableColsListBox");
			this.availableColsListBox.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.availableColsListBox.Name = "availableColsListBox";
			this.availableColsListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.availableColsListBox.SortOrder = System.Windows.Forms.SortOrder.Ascending;
			this.availableColsListBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.availableColsListBox_MouseDoubleClick);
			// 
			// usedColsGroupControl
			// 
			this.usedColsGroupControl.AppearanceCaption.ForeColor = System.Drawing.SystemColors.ControlText;
			this.usedColsGroupControl.AppearanceCaption.Options.UseForeColor = true;
			this.usedColsGroupControl.Controls.Add(this.splitContainer);
			resources.ApplyResources(this.usedColsGroupControl, "usedColsGroupControl");
			this.usedColsGroupControl.Name = "usedColsGroupControl";
			// 
			// splitContainer
			// 
			resources.ApplyResources(this.splitContainer, "splitContainer");
			this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.usedColsListBox);
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.innerTableLayoutPanel2);
			// 
			// usedColsListBox
			// 
			resources.ApplyResources(this.usedColsListBox, "usedColsListBox");
			this.usedColsListBox.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.usedColsListBox.Name = "usedColsListBox";
			this.usedColsListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
			this.usedColsListBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.usedColsListBox_MouseDoubleClick);
			this.usedColsListBox.SelectedIndexChanged += new System.EventHandler(this.usedColsListBox_SelectedIndexChanged);
			// 
			// innerTableLayoutPanel2
			// 
			resources.ApplyResources(this.innerTableLayoutPanel2, "innerTableLayoutPanel2");
			this.innerTableLayoutPanel2.Controls.Add(this.sortButton, 2, 0);
			this.innerTableLayoutPanel2.Controls.Add(this.moveUpButton, 0, 0);
			this.innerTableLayoutPanel2.Controls.Add(this.moveDownButton, 1, 0);
			this.innerTableLayoutPanel2.Name = "innerTableLayoutPanel2";
			// 
			// sortButton
			// 
			resources.ApplyResources(this.sortButton, "sortButton");
			this.sortButton.Image = global::Core.Properties.Resources.Ikona_Sortuj_rosnąco;
			this.sortButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.sortButton.Name = "sortButton";
			this.sortButton.Click += new System.EventHandler(this.sortButton_Click);
			// 
			// moveUpButton
			// 
			resources.ApplyResources(this.moveUpButton, "moveUpButton");
			this.moveUpButton.Image = global::Core.Properties.Resources.Ikona_Strzałka_w_górę;
			this.moveUpButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.moveUpButton.Name = "moveUpButton";
			this.moveUpButton.Click += new System.EventHandler(this.moveUpButton_Click);
			// 
			// moveDownButton
			// 
			resources.ApplyResources(this.moveDownButton, "moveDownButton");
			this.moveDownButton.Image = global::Core.Properties.Resources.Ikona_Strzałka_w_dół;
			this.moveDownButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.moveDownButton.Name = "moveDownButton";
			this.moveDownButton.Click += new System.EventHandler(this.moveDownButton_Click);
			// 
			// AdvancedSortForm
			// 
			this.AllowMdiBar = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "AdvancedSortForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.tableLayoutPanel.ResumeLayout(false);
			this.innerTableLayoutPanel1.ResumeLayout(false);
			this.flowLayoutPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.availableColsGroupControl)).EndInit();
			this.availableColsGroupControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.availableColsListBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.usedColsGroupControl)).EndInit();
			this.usedColsGroupControl.ResumeLayout(false);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			this.splitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.usedColsListBox)).EndInit();
			this.innerTableLayoutPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
