namespace ParafiaEwid.pe.gui.forms
{
    partial class ChangeFamilyStatusForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangeFamilyStatusForm));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.personNameSurnameLabel = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.sposeNameSurnameLabel = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.familyStatusEdit = new Core.es.controls.EsLookUpEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.sposeRelationshipEdit = new Core.es.controls.EsLookUpEdit();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.sposeAnnotationMemo = new Core.es.controls.EsMemoEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.okButton = new DevExpress.XtraEditors.SimpleButton();
			this.familyMembersGrid = new Core.es.controls.EsGridControl();
			this.esDataColumn1 = new Core.es.controls.EsDataColumn();
			this.esDataColumn2 = new Core.es.controls.EsDataColumn();
			this.esDataColumn3 = new Core.es.controls.EsDataColumn();
			this.esDataColumn4 = new Core.es.controls.EsDataColumn();
			this.esDataColumn5 = new Core.es.controls.EsDataColumn();
			this.esDataColumn6 = new Core.es.controls.EsDataColumn();
			this.familyMembersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.familyMembersColNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.familyMembersColIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.familyMembersColDATAUR = new DevExpress.XtraGrid.Columns.GridColumn();
			this.familyMembersColPOKREWIENSTWO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.familyGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.oldfamilyStatusLabel = new DevExpress.XtraEditors.LabelControl();
			this.sposeGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.oldRelationshipLabel = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.familyStatusEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sposeRelationshipEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sposeAnnotationMemo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.familyMembersGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.familyMembersGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.familyGroupControl)).BeginInit();
			this.familyGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sposeGroupControl)).BeginInit();
			this.sposeGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// personNameSurnameLabel
			// 
			this.personNameSurnameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.personNameSurnameLabel.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.personNameSurnameLabel, "personNameSurnameLabel");
			this.personNameSurnameLabel.Name = "personNameSurnameLabel";
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// sposeNameSurnameLabel
			// 
			this.sposeNameSurnameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.sposeNameSurnameLabel.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.sposeNameSurnameLabel, "sposeNameSurnameLabel");
			this.sposeNameSurnameLabel.Name = "sposeNameSurnameLabel";
			// 
			// labelControl5
			// 
			resources.ApplyResources(this.labelControl5, "labelControl5");
			this.labelControl5.Name = "labelControl5";
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl6.Appearance.Options.UseFont = true;
			resources.ApplyResources(this.labelControl6, "labelControl6");
			this.labelControl6.Name = "labelControl6";
			// 
			// labelControl7
			// 
			resources.ApplyResources(this.labelControl7, "labelControl7");
			this.labelControl7.Name = "labelControl7";
			// 
			// familyStatusEdit
			// 
			this.familyStatusEdit.CausesValidation = false;
			this.familyStatusEdit.ControlState = Core.es.api.EditorState.Edit;
			resources.ApplyResources(this.familyStatusEdit, "familyStatusEdit");
			this.familyStatusEdit.LookUpName = "StatusyRodzin";
			this.familyStatusEdit.LookUpObject = null;
			this.familyStatusEdit.Name = "familyStatusEdit";
			this.familyStatusEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.familyStatusEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("familyStatusEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("familyStatusEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("familyStatusEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("familyStatusEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("familyStatusEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("familyStatusEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("familyStatusEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("familyStatusEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("familyStatusEdit.Properties.Buttons8"))))});
			this.familyStatusEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.familyStatusEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.familyStatusEdit.Properties.ShowHeader = false;
			this.familyStatusEdit.Validating += new System.ComponentModel.CancelEventHandler(this.familyStatusEdit_Validating);
			// 
			// labelControl8
			// 
			resources.ApplyResources(this.labelControl8, "labelControl8");
			this.labelControl8.Name = "labelControl8";
			// 
			// sposeRelationshipEdit
			// 
			this.sposeRelationshipEdit.CausesValidation = false;
			this.sposeRelationshipEdit.ControlState = Core.es.api.EditorState.Edit;
			resources.ApplyResources(this.sposeRelationshipEdit, "sposeRelationshipEdit");
			this.sposeRelationshipEdit.LookUpName = "Pokrewienstwa";
			this.sposeRelationshipEdit.LookUpObject = null;
			this.sposeRelationshipEdit.Name = "sposeRelationshipEdit";
			this.sposeRelationshipEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.sposeRelationshipEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("sposeRelationshipEdit.Properties.Buttons8"))))});
			this.sposeRelationshipEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.sposeRelationshipEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.sposeRelationshipEdit.Properties.ShowHeader = false;
			this.sposeRelationshipEdit.Validating += new System.ComponentModel.CancelEventHandler(this.familyStatusEdit_Validating);
			// 
			// labelControl9
			// 
			resources.ApplyResources(this.labelControl9, "labelControl9");
			this.labelControl9.Name = "labelControl9";
			// 
			// sposeAnnotationMemo
			// 
			resources.ApplyResources(this.sposeAnnotationMemo, "sposeAnnotationMemo");
			this.sposeAnnotationMemo.ControlState = Core.es.api.EditorState.Edit;
			this.sposeAnnotationMemo.Name = "sposeAnnotationMemo";
			// 
			// labelControl10
			// 
			resources.ApplyResources(this.labelControl10, "labelControl10");
			this.labelControl10.Name = "labelControl10";
			// 
			// cancelButton
			// 
			resources.ApplyResources(this.cancelButton, "cancelButton");
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Name = "cancelButton";
			// 
			// okButton
			// 
			resources.ApplyResources(this.okButton, "okButton");
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Name = "okButton";
			// 
			// familyMembersGrid
			// 
			resources.ApplyResources(this.familyMembersGrid, "familyMembersGrid");
			this.familyMembersGrid.ColumnNames = new string[0];
			this.familyMembersGrid.Columns.Add(this.esDataColumn1);
			this.familyMembersGrid.Columns.Add(this.esDataColumn2);
			this.familyMembersGrid.Columns.Add(this.esDataColumn3);
			this.familyMembersGrid.Columns.Add(this.esDataColumn4);
			this.familyMembersGrid.Columns.Add(this.esDataColumn5);
			this.familyMembersGrid.Columns.Add(this.esDataColumn6);
			this.familyMembersGrid.ControlState = Core.es.api.EditorState.Edit;
			this.familyMembersGrid.CustomLayoutName = null;
			this.familyMembersGrid.DataBaseAutoConnect = true;
			this.familyMembersGrid.LayoutVersion = 0;
			this.familyMembersGrid.MainView = this.familyMembersGridView;
			this.familyMembersGrid.Name = "familyMembersGrid";
			fbParameter1.FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType.BigInt;
			fbParameter1.ParameterName = "@id";
			fbParameter1.Value = 0;
			this.familyMembersGrid.Parameters.AddRange(new FirebirdSql.Data.FirebirdClient.FbParameter[] {
            fbParameter1});
			this.familyMembersGrid.SelectQuery = new string[] {
        "SELECT",
        " T.Id,",
        " T.Nazwisko,",
        " I1.Nazwa as Imie,",
        " T.DataUr,",
        " P1.Nazwa as Pokrewienstwo,",
        " P1.Typ as TypPokrewienstwa",
        "FROM",
        " Osoby T",
        " LEFT OUTER JOIN Imiona I1 ON (T.IndImie=I1.Id)",
        " LEFT OUTER JOIN Pokrewienstwa P1 ON (T.IndPokrewienstwo=P1.Id)",
        "WHERE",
        " T.Zyje=1 AND T.IndRodziny = @id",
        "ORDER BY",
        " P1.Typ desc, T.DataUr"};
			this.familyMembersGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.familyMembersGridView});
			// 
			// esDataColumn1
			// 
			this.esDataColumn1.ColumnName = "ID";
			this.esDataColumn1.DataType = typeof(long);
			// 
			// esDataColumn2
			// 
			this.esDataColumn2.ColumnName = "NAZWISKO";
			// 
			// esDataColumn3
			// 
			this.esDataColumn3.ColumnName = "IMIE";
			// 
			// esDataColumn4
			// 
			this.esDataColumn4.ColumnName = "DATAUR";
			// 
			// esDataColumn5
			// 
			this.esDataColumn5.ColumnName = "POKREWIENSTWO";
			// 
			// esDataColumn6
			// 
			this.esDataColumn6.ColumnName = "TYPPOKREWIENSTWA";
			this.esDataColumn6.DataType = typeof(short);
			// 
			// familyMembersGridView
			// 
			this.familyMembersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.familyMembersColNAZWISKO,
            this.familyMembersColIMIE,
            this.familyMembersColDATAUR,
            this.familyMembersColPOKREWIENSTWO});
			this.familyMembersGridView.GridControl = this.familyMembersGrid;
			this.familyMembersGridView.Name = "familyMembersGridView";
			this.familyMembersGridView.OptionsView.ShowGroupPanel = false;
			// 
			// familyMembersColNAZWISKO
			// 
			resources.ApplyResources(this.familyMembersColNAZWISKO, "familyMembersColNAZWISKO");
			this.familyMembersColNAZWISKO.FieldName = "NAZWISKO";
			this.familyMembersColNAZWISKO.Name = "familyMembersColNAZWISKO";
			// 
			// familyMembersColIMIE
			// 
			resources.ApplyResources(this.familyMembersColIMIE, "familyMembersColIMIE");
			this.familyMembersColIMIE.FieldName = "IMIE";
			this.familyMembersColIMIE.Name = "familyMembersColIMIE";
			// 
			// familyMembersColDATAUR
			// 
			resources.ApplyResources(this.familyMembersColDATAUR, "familyMembersColDATAUR");
			this.familyMembersColDATAUR.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.familyMembersColDATAUR.FieldName = "DATAUR";
			this.familyMembersColDATAUR.Name = "familyMembersColDATAUR";
			// 
			// familyMembersColPOKREWIENSTWO
			// 
			resources.ApplyResources(this.familyMembersColPOKREWIENSTWO, "familyMembersColPOKREWIENSTWO");
			this.familyMembersColPOKREWIENSTWO.FieldName = "POKREWIENSTWO";
			this.familyMembersColPOKREWIENSTWO.Name = "familyMembersColPOKREWIENSTWO";
			// 
			// familyGroupControl
			// 
			resources.ApplyResources(this.familyGroupControl, "familyGroupControl");
			this.familyGroupControl.Controls.Add(this.pictureBox1);
			this.familyGroupControl.Controls.Add(this.labelControl7);
			this.familyGroupControl.Controls.Add(this.familyMembersGrid);
			this.familyGroupControl.Controls.Add(this.oldfamilyStatusLabel);
			this.familyGroupControl.Controls.Add(this.familyStatusEdit);
			this.familyGroupControl.Controls.Add(this.labelControl10);
			this.familyGroupControl.Name = "familyGroupControl";
			// 
			// pictureBox1
			// 
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Image = global::ParafiaEwid.Properties.Resources.Kartoteka_rodzinna;
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// oldfamilyStatusLabel
			// 
			this.oldfamilyStatusLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
			this.oldfamilyStatusLabel.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.oldfamilyStatusLabel.Appearance.Options.UseFont = true;
			this.oldfamilyStatusLabel.Appearance.Options.UseForeColor = true;
			resources.ApplyResources(this.oldfamilyStatusLabel, "oldfamilyStatusLabel");
			this.oldfamilyStatusLabel.Name = "oldfamilyStatusLabel";
			this.oldfamilyStatusLabel.DoubleClick += new System.EventHandler(this.oldfamilyStatusLabel_DoubleClick);
			// 
			// sposeGroupControl
			// 
			resources.ApplyResources(this.sposeGroupControl, "sposeGroupControl");
			this.sposeGroupControl.Controls.Add(this.pictureBox2);
			this.sposeGroupControl.Controls.Add(this.labelControl8);
			this.sposeGroupControl.Controls.Add(this.sposeRelationshipEdit);
			this.sposeGroupControl.Controls.Add(this.oldRelationshipLabel);
			this.sposeGroupControl.Controls.Add(this.labelControl9);
			this.sposeGroupControl.Controls.Add(this.sposeAnnotationMemo);
			this.sposeGroupControl.Name = "sposeGroupControl";
			// 
			// pictureBox2
			// 
			resources.ApplyResources(this.pictureBox2, "pictureBox2");
			this.pictureBox2.Image = global::ParafiaEwid.Properties.Resources.Śluby;
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.TabStop = false;
			// 
			// oldRelationshipLabel
			// 
			this.oldRelationshipLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
			this.oldRelationshipLabel.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.oldRelationshipLabel.Appearance.Options.UseFont = true;
			this.oldRelationshipLabel.Appearance.Options.UseForeColor = true;
			resources.ApplyResources(this.oldRelationshipLabel, "oldRelationshipLabel");
			this.oldRelationshipLabel.Name = "oldRelationshipLabel";
			this.oldRelationshipLabel.DoubleClick += new System.EventHandler(this.oldRelationshipLabel_DoubleClick);
			// 
			// ChangeFamilyStatusForm
			// 
			this.AcceptButton = this.okButton;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.Controls.Add(this.sposeGroupControl);
			this.Controls.Add(this.familyGroupControl);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.labelControl6);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.sposeNameSurnameLabel);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.personNameSurnameLabel);
			this.Controls.Add(this.labelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChangeFamilyStatusForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ChangeFamilyStatusForm_FormClosed);
			this.Validating += new System.ComponentModel.CancelEventHandler(this.ChangeFamilyStatusForm_Validating);
			((System.ComponentModel.ISupportInitialize)(this.familyStatusEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sposeRelationshipEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sposeAnnotationMemo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.familyMembersGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.familyMembersGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.familyGroupControl)).EndInit();
			this.familyGroupControl.ResumeLayout(false);
			this.familyGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sposeGroupControl)).EndInit();
			this.sposeGroupControl.ResumeLayout(false);
			this.sposeGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl personNameSurnameLabel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl sposeNameSurnameLabel;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private Core.es.controls.EsLookUpEdit familyStatusEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private Core.es.controls.EsLookUpEdit sposeRelationshipEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private Core.es.controls.EsMemoEdit sposeAnnotationMemo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private Core.es.controls.EsGridControl familyMembersGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView familyMembersGridView;
        private DevExpress.XtraGrid.Columns.GridColumn familyMembersColNAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn familyMembersColIMIE;
        private DevExpress.XtraGrid.Columns.GridColumn familyMembersColDATAUR;
        private DevExpress.XtraGrid.Columns.GridColumn familyMembersColPOKREWIENSTWO;
        private DevExpress.XtraEditors.GroupControl familyGroupControl;
        private DevExpress.XtraEditors.GroupControl sposeGroupControl;
        private DevExpress.XtraEditors.LabelControl oldRelationshipLabel;
        private DevExpress.XtraEditors.LabelControl oldfamilyStatusLabel;
        private Core.es.controls.EsDataColumn esDataColumn1;
        private Core.es.controls.EsDataColumn esDataColumn2;
        private Core.es.controls.EsDataColumn esDataColumn3;
        private Core.es.controls.EsDataColumn esDataColumn4;
        private Core.es.controls.EsDataColumn esDataColumn5;
        private Core.es.controls.EsDataColumn esDataColumn6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;

    }
}
