#pragma warning disable 1591

namespace ParafiaEwid.pe.gui.editors
{
    partial class PersonsEditor
    {
		/// <summary>
		/// Finishes the form setup; the EndInit and ResumeLayout calls must stay last.
		/// </summary>
		private void InitializeComponentPart7()
		{
						System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonsEditor));
			this.gridControl2.MainView = this.gridView3;
			((DevExpress.XtraEditors.Container.EditorContainer)this.gridControl2).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.gridControl2).Name = "gridControl2";
			((DevExpress.XtraGrid.Repository.ViewRepositoryCollection)this.gridControl2.ViewCollection).AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridView3});
			((System.Windows.Forms.Control)this.gridControl2).Click += new System.EventHandler(this.gridControl2_Click);
			((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridView3).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.shoolName,
				this.shoolStat});
			((DevExpress.XtraGrid.Views.Base.BaseView)this.gridView3).GridControl = this.gridControl2;
			((DevExpress.XtraGrid.Views.Base.BaseView)this.gridView3).Name = "gridView3";
			this.gridView3.OptionsView.ShowGroupPanel = false;
			this.gridView3.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView3_RowClick);
			((DevExpress.XtraGrid.Views.Base.ColumnView)this.gridView3).CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView2_CustomColumnDisplayText);
			this.gridView3.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView2_CustomDrawCell);
			// 
			// shoolName
			// 
			resources.ApplyResources(this.shoolName, "shoolName");
			this.shoolName.FieldName = "shoolName";
			this.shoolName.Name = "shoolName";
			this.shoolName.OptionsColumn.AllowEdit = false;
			// 
			// shoolStat
			// 
			resources.ApplyResources(this.shoolStat, "shoolStat");
			this.shoolStat.FieldName = "shoolStat";
			this.shoolStat.MaxWidth = 85;
			this.shoolStat.Name = "shoolStat";
			this.shoolStat.OptionsColumn.AllowEdit = false;
			// 
			// labelControl1
			// 
			((DevExpress.Utils.AppearanceObject)this.labelControl1.Appearance).Options.UseTextOptions = true;
			((DevExpress.Utils.AppearanceObject)this.labelControl1.Appearance).TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			resources.ApplyResources(this.labelControl1, "labelControl1");
			((System.Windows.Forms.Control)this.labelControl1).Name = "labelControl1";
			// 
			// emptySpaceItem6
			// 
			resources.ApplyResources(this.emptySpaceItem6, "emptySpaceItem6");
			((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem6).Location = new System.Drawing.Point(350, 47);
			((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem6).MaxSize = new System.Drawing.Size(28, 22);
			((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem6).MinSize = new System.Drawing.Size(28, 22);
			((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem6).Name = "emptySpaceItem6";
			((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem6).Size = new System.Drawing.Size(28, 22);
			((DevExpress.XtraLayout.LayoutControlItem)this.emptySpaceItem6).SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			((DevExpress.XtraLayout.BaseLayoutItem)this.emptySpaceItem6).TextSize = new System.Drawing.Size(0, 0);
			// 
			// nazwiskoEsTextEdit
			// 
			((System.Windows.Forms.Control)this.nazwiskoEsTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwisko", true));
			resources.ApplyResources(this.nazwiskoEsTextEdit, "nazwiskoEsTextEdit");
			((DevExpress.XtraEditors.BaseEdit)this.nazwiskoEsTextEdit).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.nazwiskoEsTextEdit).Name = "nazwiskoEsTextEdit";
			this.nazwiskoEsTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nazwiskoEsTextEdit.Properties.Buttons")))),
			});
			this.nazwiskoEsTextEdit.Properties.MaxLength = 35;
			((DevExpress.XtraEditors.BaseControl)this.nazwiskoEsTextEdit).StyleController = this.mainLayoutControl;
			((DevExpress.XtraEditors.BaseEdit)this.nazwiskoEsTextEdit).TabStop = false;
			// 
			// esLinkButton1
			// 
			this.esLinkButton1.AlwaysReadOnly = false;
			this.esLinkButton1.ControlState = Core.es.api.EditorState.Edit;
			this.esLinkButton1.EditorClassName = null;
			((DevExpress.XtraEditors.SimpleButton)this.esLinkButton1).Image = ((System.Drawing.Image)(resources.GetObject("esLinkButton1.Image")));
			((DevExpress.XtraEditors.SimpleButton)this.esLinkButton1).ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.esLinkButton1.LinkIsDirect = false;
			resources.ApplyResources(this.esLinkButton1, "esLinkButton1");
			((DevExpress.XtraEditors.DropDownButton)this.esLinkButton1).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.esLinkButton1).Name = "esLinkButton1";
			this.esLinkButton1.NhClassName = null;
			this.esLinkButton1.NhFkFieldName = null;
			((DevExpress.XtraEditors.BaseControl)this.esLinkButton1).StyleController = this.mainLayoutControl;
			// 
			// esMultiCheckBox1
			// 
			((System.Windows.Forms.Control)this.esMultiCheckBox1).CausesValidation = false;
			this.esMultiCheckBox1.KeysStrings = null;
			resources.ApplyResources(this.esMultiCheckBox1, "esMultiCheckBox1");
			((DevExpress.XtraEditors.Container.EditorContainer)this.esMultiCheckBox1).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.esMultiCheckBox1).Name = "esMultiCheckBox1";
			// 
			// kartaChrztuEsLinkButton
			// 
			this.kartaChrztuEsLinkButton.AlwaysReadOnly = false;
			this.kartaChrztuEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			((System.Windows.Forms.Control)this.kartaChrztuEsLinkButton).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Id", true));
			this.kartaChrztuEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.BaptismEditor";
			((DevExpress.XtraEditors.SimpleButton)this.kartaChrztuEsLinkButton).Image = ((System.Drawing.Image)(resources.GetObject("kartaChrztuEsLinkButton.Image")));
			((DevExpress.XtraEditors.SimpleButton)this.kartaChrztuEsLinkButton).ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.kartaChrztuEsLinkButton.LinkIsDirect = false;
			resources.ApplyResources(this.kartaChrztuEsLinkButton, "kartaChrztuEsLinkButton");
			((DevExpress.XtraEditors.DropDownButton)this.kartaChrztuEsLinkButton).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.kartaChrztuEsLinkButton).Name = "kartaChrztuEsLinkButton";
			this.kartaChrztuEsLinkButton.NhClassName = "Chrzty";
			this.kartaChrztuEsLinkButton.NhFkFieldName = "IndKarty";
			this.kartaChrztuEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.kartaChrztuEsLinkButton_LocateExecuted);
			// 
			// kartaKomuniiEsLinkButton
			// 
			this.kartaKomuniiEsLinkButton.AlwaysReadOnly = false;
			this.kartaKomuniiEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			((System.Windows.Forms.Control)this.kartaKomuniiEsLinkButton).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Id", true));
			this.kartaKomuniiEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.FirstCommunionEditor";
			((DevExpress.XtraEditors.SimpleButton)this.kartaKomuniiEsLinkButton).Image = ((System.Drawing.Image)(resources.GetObject("kartaKomuniiEsLinkButton.Image")));
			((DevExpress.XtraEditors.SimpleButton)this.kartaKomuniiEsLinkButton).ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.kartaKomuniiEsLinkButton.LinkIsDirect = false;
			resources.ApplyResources(this.kartaKomuniiEsLinkButton, "kartaKomuniiEsLinkButton");
			((DevExpress.XtraEditors.DropDownButton)this.kartaKomuniiEsLinkButton).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.kartaKomuniiEsLinkButton).Name = "kartaKomuniiEsLinkButton";
			this.kartaKomuniiEsLinkButton.NhClassName = "PierwszeKomunie";
			this.kartaKomuniiEsLinkButton.NhFkFieldName = "IndKarty";
			this.kartaKomuniiEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.kartaKomuniiEsLinkButton_LocateExecuted);
			// 
			// kartaBierzmEsLinkButton
			// 
			this.kartaBierzmEsLinkButton.AlwaysReadOnly = false;
			this.kartaBierzmEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			((System.Windows.Forms.Control)this.kartaBierzmEsLinkButton).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Id", true));
			this.kartaBierzmEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.ConfirmationEditor";
			((DevExpress.XtraEditors.SimpleButton)this.kartaBierzmEsLinkButton).Image = ((System.Drawing.Image)(resources.GetObject("kartaBierzmEsLinkButton.Image")));
			((DevExpress.XtraEditors.SimpleButton)this.kartaBierzmEsLinkButton).ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.kartaBierzmEsLinkButton.LinkIsDirect = false;
			resources.ApplyResources(this.kartaBierzmEsLinkButton, "kartaBierzmEsLinkButton");
			((DevExpress.XtraEditors.DropDownButton)this.kartaBierzmEsLinkButton).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.kartaBierzmEsLinkButton).Name = "kartaBierzmEsLinkButton";
			this.kartaBierzmEsLinkButton.NhClassName = "Bierzmowania";
			this.kartaBierzmEsLinkButton.NhFkFieldName = "IndKarty";
			this.kartaBierzmEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.kartaBierzmEsLinkButton_LocateExecuted);
			// 
			// kartaSlubuEsLinkButton
			// 
			this.kartaSlubuEsLinkButton.AlwaysReadOnly = false;
			this.kartaSlubuEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			((System.Windows.Forms.Control)this.kartaSlubuEsLinkButton).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Id", true));
			this.kartaSlubuEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.MatrimonyEditor";
			((DevExpress.XtraEditors.SimpleButton)this.kartaSlubuEsLinkButton).Image = ((System.Drawing.Image)(resources.GetObject("kartaSlubuEsLinkButton.Image")));
			((DevExpress.XtraEditors.SimpleButton)this.kartaSlubuEsLinkButton).ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.kartaSlubuEsLinkButton.LinkIsDirect = false;
			resources.ApplyResources(this.kartaSlubuEsLinkButton, "kartaSlubuEsLinkButton");
			((DevExpress.XtraEditors.DropDownButton)this.kartaSlubuEsLinkButton).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.kartaSlubuEsLinkButton).Name = "kartaSlubuEsLinkButton";
			this.kartaSlubuEsLinkButton.NhClassName = "Sluby";
			this.kartaSlubuEsLinkButton.NhFkFieldName = null;
			this.kartaSlubuEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.kartaSlubuEsLinkButton_LocateExecuted);
			// 
			// kartaWspEsLinkButton
			// 
			this.kartaWspEsLinkButton.AlwaysReadOnly = false;
			this.kartaWspEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			((System.Windows.Forms.Control)this.kartaWspEsLinkButton).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndWspolmalzonka", true));
			this.kartaWspEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
			((DevExpress.XtraEditors.SimpleButton)this.kartaWspEsLinkButton).Image = ((System.Drawing.Image)(resources.GetObject("kartaWspEsLinkButton.Image")));
			((DevExpress.XtraEditors.SimpleButton)this.kartaWspEsLinkButton).ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.kartaWspEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(this.kartaWspEsLinkButton, "kartaWspEsLinkButton");
			((DevExpress.XtraEditors.DropDownButton)this.kartaWspEsLinkButton).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.kartaWspEsLinkButton).Name = "kartaWspEsLinkButton";
			this.kartaWspEsLinkButton.NhClassName = "Osoby";
			this.kartaWspEsLinkButton.NhFkFieldName = "IndWspolmalzonka";
			this.kartaWspEsLinkButton.BeforeDeleteLink += new Core.es.controls.BeforeDeleteLinkEventHandler(this.kartaWspEsLinkButton_BeforeDeleteLink);
			this.kartaWspEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.kartaWspEsLinkButton_LocateExecuted);
			this.kartaWspEsLinkButton.AfterLocated += new Core.es.controls.AfterLocatedEventHandler(this.kartaWspEsLinkButton_AfterLocated);
			// 
			// kartaOjcaEsLinkButton
			// 
			this.kartaOjcaEsLinkButton.AlwaysReadOnly = false;
			this.kartaOjcaEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			((System.Windows.Forms.Control)this.kartaOjcaEsLinkButton).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndO", true));
			this.kartaOjcaEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
			((DevExpress.XtraEditors.SimpleButton)this.kartaOjcaEsLinkButton).Image = ((System.Drawing.Image)(resources.GetObject("kartaOjcaEsLinkButton.Image")));
			((DevExpress.XtraEditors.SimpleButton)this.kartaOjcaEsLinkButton).ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.kartaOjcaEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(this.kartaOjcaEsLinkButton, "kartaOjcaEsLinkButton");
			((DevExpress.XtraEditors.DropDownButton)this.kartaOjcaEsLinkButton).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.kartaOjcaEsLinkButton).Name = "kartaOjcaEsLinkButton";
			this.kartaOjcaEsLinkButton.NhClassName = "Osoby";
			this.kartaOjcaEsLinkButton.NhFkFieldName = "IndO";
			this.kartaOjcaEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.kartaOjcaEsLinkButton_LocateExecuted);
			// 
			// kartaMatkiEsLinkButton
			// 
			this.kartaMatkiEsLinkButton.AlwaysReadOnly = false;
			this.kartaMatkiEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			((System.Windows.Forms.Control)this.kartaMatkiEsLinkButton).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndM", true));
			this.kartaMatkiEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.PersonsEditor";
			((DevExpress.XtraEditors.SimpleButton)this.kartaMatkiEsLinkButton).Image = ((System.Drawing.Image)(resources.GetObject("kartaMatkiEsLinkButton.Image")));
			((DevExpress.XtraEditors.SimpleButton)this.kartaMatkiEsLinkButton).ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.kartaMatkiEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(this.kartaMatkiEsLinkButton, "kartaMatkiEsLinkButton");
			((DevExpress.XtraEditors.DropDownButton)this.kartaMatkiEsLinkButton).MenuManager = this.barManager;
			((System.Windows.Forms.Control)this.kartaMatkiEsLinkButton).Name = "kartaMatkiEsLinkButton";
			this.kartaMatkiEsLinkButton.NhClassName = "Osoby";
			this.kartaMatkiEsLinkButton.NhFkFieldName = "IndM";
			this.kartaMatkiEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.kartaMatkiEsLinkButton_LocateExecuted);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.LinkButtons = new Core.es.controls.EsLinkButton[] {
		this.kartaChrztuEsLinkButton,
		this.kartaKomuniiEsLinkButton,
		this.kartaBierzmEsLinkButton,
		this.kartaSlubuEsLinkButton,
		this.kartaWspEsLinkButton,
		this.kartaOjcaEsLinkButton,
		this.kartaMatkiEsLinkButton};
			this.Name = "PersonsEditor";
			this.Activated += new System.EventHandler(this.PersonsEditor_Activated);
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			((System.Windows.Forms.Control)this.mainLayoutControl).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.childrenGridContainer)).EndInit();
			((System.Windows.Forms.Control)this.childrenGridContainer).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.childrenGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodEsComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indImieEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indImie2EsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indPokrewienstwoEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pokrewienstwoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fotoEsPicture)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fotoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indPlecEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.plecLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokPrzybyciaEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokPrzybyciaLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokOpuszczeniaEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokOpuszczeniaLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dzieciLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zyjeCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zyjeLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nalezyDoParafiiCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nalezyDoParafiiLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.danePodstawoweGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uscGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nrAktuUrUSCLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nrAktuUrUSCEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indStanCywLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indStanCywEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataWydaniaAktuUrUSClayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataWydaniaAktuUrUSCEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscUSCLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscUSCEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peselLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peselEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zatrudnienieGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indZawodLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indZawodEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejscePrLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejscePrEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWyksztalcenieLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWyksztalcenieEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indCechaLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indCechaEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.naUtrzymRodzLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.naUtrzymRodzCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.basicGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazRodLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.drugieImieLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSmierciLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSmierciEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceZamieszGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nrLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nrEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indUlicaLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indUlicaComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejscowoscComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indKodPocztLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indKodPocztComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indPocztaLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indPocztaComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telefonLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telefonEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telComLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.telComEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailEsEmailEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fotoGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zycieReligijneSakramentyControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zycieReligijneGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWyznanieLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWyznanieEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indZaangazowanieLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indZaangazowanieEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indPraktykiReligijneLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indPraktykiReligijneEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chrzestGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indmiejsceChrztuLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceChrztuEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chrzestLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chrzestCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chrzestLabelControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indParChrztuLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indParChrztuEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataChrztuLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataChrztuEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokMetrykiLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokMetrykiEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nrMetrykiChrztuEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bierzmowanieGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataBierzmLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataBierzmEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bierzmLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bierzmCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bierzmLabelLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indParBierzmLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indParBierzmEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceBierzmLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceBierzmEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.komuniaGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataKomLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataKomEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.komuniaLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.komuniaCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KomuniaLabelLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indParKomLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indParKomEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceKomLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceKomEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.malzenstwoControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dzieciGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slubGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSlubuLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSlubuEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slubLabelLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indParSlubuLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indParSlubuEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceSlubuLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceSlubuEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWspolmalzonkaLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWspolmalzonkaEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indRodzajSlubuLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indRodzajSlubuEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rodziceControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ojciecGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indImieOLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indImieOEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrOLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrOEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrOLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrOEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoOLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoOEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodOLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodOEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWyznanieOLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWyznanieOEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oZyjeLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oZyjeCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.matkaGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodMEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoMLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoMEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indImieMLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indImieMEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrMLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrMEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrMLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indMiejsceUrMEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWyznanieMLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indWyznanieMEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mZyjeLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mZyjeCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uwagiDotyczaceOMLayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uwagiDotyczaceOMMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indCecha1LayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indCecha1EsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			((System.Windows.Forms.Control)this.groupControl1).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indCecha2LayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indCecha2EsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indCecha3LayoutControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indCecha3EsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			((System.Windows.Forms.Control)this.groupControl2).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.esLinkButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.esMultiCheckBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kartaChrztuEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kartaKomuniiEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kartaBierzmEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kartaSlubuEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kartaWspEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kartaOjcaEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kartaMatkiEsLinkButton)).EndInit();
			this.ResumeLayout(false);

		}
	}
}

#pragma warning restore 1591
