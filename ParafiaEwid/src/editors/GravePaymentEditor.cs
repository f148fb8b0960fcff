/*
 * Edits a grave payment (GrobyOplaty) through controls bound to editorBindingSource, and keeps the
 * grave's paid-until date in step with it. On Load, a new payment first copies fields from its
 * grave. A check box turns on the paid-until date and a drop-down button that moves that date
 * forward by 5, 10, 15 or 20 years. Just before saving, a ticked check box copies the payment's
 * date onto the grave, asking first if that would shorten it. A toolbar button copies a chosen
 * person's fields into the payment as payer data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using ParafiaEwid.pe.mapping;
using Core.es.gui.template;
using Core.es.main;
using Core.es.api;
using DevExpress.XtraBars;
using ParafiaEwid.Properties;
using DevExpress.XtraEditors;

namespace ParafiaEwid.pe.gui.editors
{
  [EsEditor("GrobyOplaty")]
  [Module("Opłaty grobów", "")]
  public class GravePaymentEditor : EditorTemplate
  {
    #region Designer
    /// <summary>
    /// Owns the popup menu, which is created with this container, so Dispose releases the menu
    /// along with it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private Core.es.controls.EsDateEdit dataOplatyDoEsDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem dataOplatyDoControlItem;
    private Core.es.controls.EsDateEdit dataEsDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem dataControlItem;
    private Core.es.controls.EsTextEdit wplacajacyEsTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem wplacajacyControlItem;
    private Core.es.controls.EsTextEdit telefonEsTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private Core.es.controls.EsLookUpEdit indMiejscowoscEsLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private Core.es.controls.EsCalcEdit kwotaEsCalcEdit;
    private DevExpress.XtraLayout.LayoutControlItem kwotaControlItem;
    private Core.es.controls.EsMemoEdit opisEsMemoEdit;
    private DevExpress.XtraLayout.LayoutControlItem opisControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup opisControlGroup;
    private Core.es.controls.EsAddressEdit adres2EsAddressEdit;
    private Core.es.controls.EsAddressEdit adres1EsAddressEdit;
    private DevExpress.XtraLayout.LayoutControlItem adres1ControlItem;
    private DevExpress.XtraLayout.LayoutControlItem adres2ControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup daneWplacajacegoControlGroup;
    private Core.es.controls.EsLookUpEdit rodzajEsLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem rodzajControlItem;
    private Core.es.controls.EsLookUpEdit funduszEsLookUpEdit;
    private Core.es.controls.EsLookUpEdit celEsLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem celControlItem;
    private DevExpress.XtraLayout.LayoutControlItem funduszControlItem;
    private Core.es.controls.EsCheckEdit nieKsiegujEsCheckEdit;
    private DevExpress.XtraLayout.LayoutControlGroup oplataControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem nieKsiegujControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraEditors.CheckEdit przedluzCheckEdit;
    private DevExpress.XtraLayout.LayoutControlItem przedluzControlItem;
    /// <summary>
    /// Its Tag holds how many years a plain click adds. It starts as the string "10", and each menu
    /// pick replaces it with that item's int.
    /// </summary>
    private DevExpress.XtraEditors.DropDownButton przedluzDropDownButton;
    private DevExpress.XtraLayout.LayoutControlItem przedluzDDControlItem;
    /// <summary>
    /// Lists the four year items, whose Tag values 5, 10, 15 and 20 are the years each one adds.
    /// </summary>
    private DevExpress.XtraBars.PopupMenu przedluzPopupMenu;
    private DevExpress.XtraBars.BarButtonItem add5ButtonItem;
    private DevExpress.XtraBars.BarButtonItem add10ButtonItem;
    private DevExpress.XtraBars.BarButtonItem add15ButtonItem;
    private DevExpress.XtraBars.BarButtonItem add20ButtonItem;
    private DevExpress.XtraBars.BarButtonItem payerButtonItem;

    /// <summary>
    /// Releases the designer container only on an explicit dispose, then lets the base template
    /// release its own parts.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Sets up each control with a binding to a GrobyOplaty property. It also wires every handler
    /// in this class to its event: Load, BeforeObjectSaved, CheckedChanged, the button Click and
    /// the bar item clicks. The BeginInit and EndInit pairs hold back property processing until all
    /// values are set.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GravePaymentEditor));
      dataOplatyDoEsDateEdit = new Core.es.controls.EsDateEdit();
      dataOplatyDoControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      dataEsDateEdit = new Core.es.controls.EsDateEdit();
      dataControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      wplacajacyEsTextEdit = new Core.es.controls.EsTextEdit();
      wplacajacyControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      telefonEsTextEdit = new Core.es.controls.EsTextEdit();
      layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      indMiejscowoscEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
      layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      kwotaEsCalcEdit = new Core.es.controls.EsCalcEdit();
      kwotaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      opisEsMemoEdit = new Core.es.controls.EsMemoEdit();
      opisControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      opisControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      adres1EsAddressEdit = new Core.es.controls.EsAddressEdit();
      adres1ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      adres2EsAddressEdit = new Core.es.controls.EsAddressEdit();
      adres2ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      daneWplacajacegoControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      rodzajEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
      rodzajControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      celEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
      celControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      funduszEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
      funduszControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      nieKsiegujEsCheckEdit = new Core.es.controls.EsCheckEdit();
      nieKsiegujControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      oplataControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      przedluzControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      przedluzCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      przedluzDDControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      przedluzDropDownButton = new DevExpress.XtraEditors.DropDownButton();
      przedluzPopupMenu = new DevExpress.XtraBars.PopupMenu(components);
      add5ButtonItem = new DevExpress.XtraBars.BarButtonItem();
      add10ButtonItem = new DevExpress.XtraBars.BarButtonItem();
      add15ButtonItem = new DevExpress.XtraBars.BarButtonItem();
      add20ButtonItem = new DevExpress.XtraBars.BarButtonItem();
      payerButtonItem = new DevExpress.XtraBars.BarButtonItem();
      ((System.ComponentModel.ISupportInitialize)(editorBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(mainLayoutControl)).BeginInit();
      mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(mainLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(archiwalnaCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(dataOplatyDoEsDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(dataOplatyDoControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(dataEsDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(dataControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(wplacajacyEsTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(wplacajacyControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(telefonEsTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(indMiejscowoscEsLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(kwotaEsCalcEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(kwotaControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(opisEsMemoEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(opisControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(opisControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(adres1EsAddressEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(adres1ControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(adres2EsAddressEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(adres2ControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(daneWplacajacegoControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(rodzajEsLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(rodzajControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(celEsLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(celControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(funduszEsLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(funduszControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(nieKsiegujEsCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(nieKsiegujControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(oplataControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(przedluzControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(przedluzCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(przedluzDDControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(przedluzPopupMenu)).BeginInit();
      SuspendLayout();
      // 
      // editorBindingSource
      // 
      editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.GrobyOplaty);
      // 
      // mainLayoutControl
      // 
      mainLayoutControl.Controls.Add(przedluzDropDownButton);
      mainLayoutControl.Controls.Add(przedluzCheckEdit);
      mainLayoutControl.Controls.Add(nieKsiegujEsCheckEdit);
      mainLayoutControl.Controls.Add(funduszEsLookUpEdit);
      mainLayoutControl.Controls.Add(celEsLookUpEdit);
      mainLayoutControl.Controls.Add(rodzajEsLookUpEdit);
      mainLayoutControl.Controls.Add(adres2EsAddressEdit);
      mainLayoutControl.Controls.Add(adres1EsAddressEdit);
      mainLayoutControl.Controls.Add(opisEsMemoEdit);
      mainLayoutControl.Controls.Add(kwotaEsCalcEdit);
      mainLayoutControl.Controls.Add(indMiejscowoscEsLookUpEdit);
      mainLayoutControl.Controls.Add(telefonEsTextEdit);
      mainLayoutControl.Controls.Add(wplacajacyEsTextEdit);
      mainLayoutControl.Controls.Add(dataEsDateEdit);
      mainLayoutControl.Controls.Add(dataOplatyDoEsDateEdit);
      resources.ApplyResources(mainLayoutControl, "mainLayoutControl");
      mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
      mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
      mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
      mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
      mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
      // 
      // mainLayoutControlGroup
      // 
      mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            opisControlGroup,
            daneWplacajacegoControlGroup,
            oplataControlGroup});
      mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
      mainLayoutControlGroup.Size = new System.Drawing.Size(847, 387);
      // 
      // barManager
      // 
      barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            add5ButtonItem,
            add10ButtonItem,
            add15ButtonItem,
            add20ButtonItem,
            payerButtonItem});
      barManager.MaxItemId = 38;
      // 
      // toolBar
      // 
      toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(payerButtonItem, true)});
      toolBar.OptionsBar.UseWholeRow = true;
      // 
      // dataOplatyDoEsDateEdit
      // 
      dataOplatyDoEsDateEdit.ControlState = EditorState.Edit;
      dataOplatyDoEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "DataOplatyDo", true));
      resources.ApplyResources(dataOplatyDoEsDateEdit, "dataOplatyDoEsDateEdit");
      dataOplatyDoEsDateEdit.MenuManager = barManager;
      dataOplatyDoEsDateEdit.Name = "dataOplatyDoEsDateEdit";
      dataOplatyDoEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Buttons"))), resources.GetString("dataOplatyDoEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("dataOplatyDoEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Buttons9"))))});
      dataOplatyDoEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataOplatyDoEsDateEdit.Properties.Mask.EditMask");
      dataOplatyDoEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Mask.MaskType")));
      dataOplatyDoEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataOplatyDoEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
      dataOplatyDoEsDateEdit.StyleController = mainLayoutControl;
      dataOplatyDoEsDateEdit.TestYear = false;
      // 
      // dataOplatyDoControlItem
      // 
      dataOplatyDoControlItem.Control = dataOplatyDoEsDateEdit;
      resources.ApplyResources(dataOplatyDoControlItem, "dataOplatyDoControlItem");
      dataOplatyDoControlItem.Location = new System.Drawing.Point(405, 21);
      dataOplatyDoControlItem.MaxSize = new System.Drawing.Size(108, 26);
      dataOplatyDoControlItem.MinSize = new System.Drawing.Size(108, 26);
      dataOplatyDoControlItem.Name = "dataOplatyDoControlItem";
      dataOplatyDoControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 0, 4);
      dataOplatyDoControlItem.Size = new System.Drawing.Size(108, 26);
      dataOplatyDoControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      dataOplatyDoControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      dataOplatyDoControlItem.TextSize = new System.Drawing.Size(0, 0);
      dataOplatyDoControlItem.TextToControlDistance = 0;
      dataOplatyDoControlItem.TextVisible = false;
      // 
      // dataEsDateEdit
      // 
      dataEsDateEdit.ControlState = EditorState.Edit;
      dataEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Data", true));
      resources.ApplyResources(dataEsDateEdit, "dataEsDateEdit");
      dataEsDateEdit.MenuManager = barManager;
      dataEsDateEdit.Name = "dataEsDateEdit";
      dataEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataEsDateEdit.Properties.Buttons"))), resources.GetString("dataEsDateEdit.Properties.Buttons1"), ((int)(resources.GetObject("dataEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataEsDateEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("dataEsDateEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, resources.GetString("dataEsDateEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("dataEsDateEdit.Properties.Buttons9"))))});
      dataEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataEsDateEdit.Properties.Mask.EditMask");
      dataEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataEsDateEdit.Properties.Mask.MaskType")));
      dataEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
      dataEsDateEdit.StyleController = mainLayoutControl;
      dataEsDateEdit.TestYear = false;
      // 
      // dataControlItem
      // 
      dataControlItem.Control = dataEsDateEdit;
      resources.ApplyResources(dataControlItem, "dataControlItem");
      dataControlItem.Location = new System.Drawing.Point(0, 0);
      dataControlItem.MaxSize = new System.Drawing.Size(113, 46);
      dataControlItem.MinSize = new System.Drawing.Size(113, 46);
      dataControlItem.Name = "dataControlItem";
      dataControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      dataControlItem.Size = new System.Drawing.Size(113, 47);
      dataControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      dataControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      dataControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // wplacajacyEsTextEdit
      // 
      wplacajacyEsTextEdit.ControlState = EditorState.Edit;
      wplacajacyEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Wplacajacy", true));
      resources.ApplyResources(wplacajacyEsTextEdit, "wplacajacyEsTextEdit");
      wplacajacyEsTextEdit.MenuManager = barManager;
      wplacajacyEsTextEdit.Name = "wplacajacyEsTextEdit";
      wplacajacyEsTextEdit.Properties.MaxLength = 100;
      wplacajacyEsTextEdit.StyleController = mainLayoutControl;
      wplacajacyEsTextEdit.UpperFirstChar = true;
      // 
      // wplacajacyControlItem
      // 
      wplacajacyControlItem.Control = wplacajacyEsTextEdit;
      resources.ApplyResources(wplacajacyControlItem, "wplacajacyControlItem");
      wplacajacyControlItem.Location = new System.Drawing.Point(0, 0);
      wplacajacyControlItem.Name = "wplacajacyControlItem";
      wplacajacyControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      wplacajacyControlItem.Size = new System.Drawing.Size(609, 44);
      wplacajacyControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      wplacajacyControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // telefonEsTextEdit
      // 
      telefonEsTextEdit.ControlState = EditorState.Edit;
      telefonEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Telefon", true));
      resources.ApplyResources(telefonEsTextEdit, "telefonEsTextEdit");
      telefonEsTextEdit.MenuManager = barManager;
      telefonEsTextEdit.Name = "telefonEsTextEdit";
      telefonEsTextEdit.Properties.MaxLength = 20;
      telefonEsTextEdit.StyleController = mainLayoutControl;
      // 
      // layoutControlItem5
      // 
      layoutControlItem5.Control = telefonEsTextEdit;
      resources.ApplyResources(layoutControlItem5, "layoutControlItem5");
      layoutControlItem5.Location = new System.Drawing.Point(609, 0);
      layoutControlItem5.MinSize = new System.Drawing.Size(58, 44);
      layoutControlItem5.Name = "layoutControlItem5";
      layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      layoutControlItem5.Size = new System.Drawing.Size(208, 44);
      layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
      layoutControlItem5.TextSize = new System.Drawing.Size(50, 13);
      // 
      // indMiejscowoscEsLookUpEdit
      // 
      indMiejscowoscEsLookUpEdit.ControlState = EditorState.Edit;
      indMiejscowoscEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", editorBindingSource, "IndMiejscowosc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      resources.ApplyResources(indMiejscowoscEsLookUpEdit, "indMiejscowoscEsLookUpEdit");
      indMiejscowoscEsLookUpEdit.LookUpName = "Miejscowosci";
      indMiejscowoscEsLookUpEdit.LookUpObject = null;
      indMiejscowoscEsLookUpEdit.MenuManager = barManager;
      indMiejscowoscEsLookUpEdit.Name = "indMiejscowoscEsLookUpEdit";
      indMiejscowoscEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
      indMiejscowoscEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons1"))), Resources.C, ((int)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, Resources.C, null, null, ((bool)(resources.GetObject("indMiejscowoscEsLookUpEdit.Properties.Buttons8"))))});
      indMiejscowoscEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      indMiejscowoscEsLookUpEdit.Properties.MaxLength = 50;
      indMiejscowoscEsLookUpEdit.Properties.NullText = resources.GetString("indMiejscowoscEsLookUpEdit.Properties.NullText");
      indMiejscowoscEsLookUpEdit.Properties.ShowHeader = false;
      indMiejscowoscEsLookUpEdit.StyleController = mainLayoutControl;
      // 
      // layoutControlItem8
      // 
      layoutControlItem8.Control = indMiejscowoscEsLookUpEdit;
      resources.ApplyResources(layoutControlItem8, "layoutControlItem8");
      layoutControlItem8.Location = new System.Drawing.Point(609, 44);
      layoutControlItem8.MinSize = new System.Drawing.Size(58, 44);
      layoutControlItem8.Name = "layoutControlItem8";
      layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      layoutControlItem8.Size = new System.Drawing.Size(208, 44);
      layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
      layoutControlItem8.TextSize = new System.Drawing.Size(50, 13);
      // 
      // kwotaEsCalcEdit
      // 
      kwotaEsCalcEdit.ControlState = EditorState.Edit;
      kwotaEsCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Kwota", true));
      resources.ApplyResources(kwotaEsCalcEdit, "kwotaEsCalcEdit");
      kwotaEsCalcEdit.MenuManager = barManager;
      kwotaEsCalcEdit.Name = "kwotaEsCalcEdit";
      kwotaEsCalcEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons"))), resources.GetString("kwotaEsCalcEdit.Properties.Buttons1"), ((int)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, resources.GetString("kwotaEsCalcEdit.Properties.Buttons8"), null, null, ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Buttons9"))))});
      kwotaEsCalcEdit.Properties.Mask.EditMask = resources.GetString("kwotaEsCalcEdit.Properties.Mask.EditMask");
      kwotaEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("kwotaEsCalcEdit.Properties.Mask.UseMaskAsDisplayFormat")));
      kwotaEsCalcEdit.Properties.Precision = 2;
      kwotaEsCalcEdit.StyleController = mainLayoutControl;
      resources.ApplyResources(toolTipTitleItem1, "toolTipTitleItem1");
      resources.ApplyResources(toolTipItem1, "toolTipItem1");
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      kwotaEsCalcEdit.SuperTip = superToolTip1;
      // 
      // kwotaControlItem
      // 
      kwotaControlItem.Control = kwotaEsCalcEdit;
      resources.ApplyResources(kwotaControlItem, "kwotaControlItem");
      kwotaControlItem.Location = new System.Drawing.Point(287, 0);
      kwotaControlItem.MaxSize = new System.Drawing.Size(118, 46);
      kwotaControlItem.MinSize = new System.Drawing.Size(118, 46);
      kwotaControlItem.Name = "kwotaControlItem";
      kwotaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      kwotaControlItem.Size = new System.Drawing.Size(118, 47);
      kwotaControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      kwotaControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      kwotaControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // opisEsMemoEdit
      // 
      opisEsMemoEdit.ControlState = EditorState.Edit;
      opisEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", editorBindingSource, "Opis", true));
      resources.ApplyResources(opisEsMemoEdit, "opisEsMemoEdit");
      opisEsMemoEdit.MenuManager = barManager;
      opisEsMemoEdit.Name = "opisEsMemoEdit";
      opisEsMemoEdit.StyleController = mainLayoutControl;
      // 
      // opisControlItem
      // 
      opisControlItem.Control = opisEsMemoEdit;
      resources.ApplyResources(opisControlItem, "opisControlItem");
      opisControlItem.Location = new System.Drawing.Point(0, 0);
      opisControlItem.Name = "opisControlItem";
      opisControlItem.Size = new System.Drawing.Size(835, 97);
      opisControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      opisControlItem.TextSize = new System.Drawing.Size(0, 0);
      opisControlItem.TextToControlDistance = 0;
      opisControlItem.TextVisible = false;
      // 
      // opisControlGroup
      // 
      resources.ApplyResources(opisControlGroup, "opisControlGroup");
      opisControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            opisControlItem});
      opisControlGroup.Location = new System.Drawing.Point(0, 254);
      opisControlGroup.Name = "opisControlGroup";
      opisControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      opisControlGroup.Size = new System.Drawing.Size(841, 127);
      opisControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
      // 
      // adres1EsAddressEdit
      // 
      adres1EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Adres1", true));
      resources.ApplyResources(adres1EsAddressEdit, "adres1EsAddressEdit");
      adres1EsAddressEdit.MenuManager = barManager;
      adres1EsAddressEdit.Name = "adres1EsAddressEdit";
      adres1EsAddressEdit.StyleController = mainLayoutControl;
      // 
      // adres1ControlItem
      // 
      adres1ControlItem.Control = adres1EsAddressEdit;
      resources.ApplyResources(adres1ControlItem, "adres1ControlItem");
      adres1ControlItem.Location = new System.Drawing.Point(0, 44);
      adres1ControlItem.Name = "adres1ControlItem";
      adres1ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      adres1ControlItem.Size = new System.Drawing.Size(304, 44);
      adres1ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      adres1ControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // adres2EsAddressEdit
      // 
      adres2EsAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Adres2", true));
      resources.ApplyResources(adres2EsAddressEdit, "adres2EsAddressEdit");
      adres2EsAddressEdit.MenuManager = barManager;
      adres2EsAddressEdit.Name = "adres2EsAddressEdit";
      adres2EsAddressEdit.StyleController = mainLayoutControl;
      // 
      // adres2ControlItem
      // 
      adres2ControlItem.Control = adres2EsAddressEdit;
      resources.ApplyResources(adres2ControlItem, "adres2ControlItem");
      adres2ControlItem.Location = new System.Drawing.Point(304, 44);
      adres2ControlItem.Name = "adres2ControlItem";
      adres2ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      adres2ControlItem.Size = new System.Drawing.Size(305, 44);
      adres2ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      adres2ControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // daneWplacajacegoControlGroup
      // 
      resources.ApplyResources(daneWplacajacegoControlGroup, "daneWplacajacegoControlGroup");
      daneWplacajacegoControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            adres1ControlItem,
            adres2ControlItem,
            layoutControlItem8,
            layoutControlItem5,
            wplacajacyControlItem});
      daneWplacajacegoControlGroup.Location = new System.Drawing.Point(0, 118);
      daneWplacajacegoControlGroup.Name = "daneWplacajacegoControlGroup";
      daneWplacajacegoControlGroup.Size = new System.Drawing.Size(841, 136);
      daneWplacajacegoControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
      // 
      // rodzajEsLookUpEdit
      // 
      rodzajEsLookUpEdit.ControlState = EditorState.Edit;
      rodzajEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", editorBindingSource, "IndRodzajWplaty", true));
      resources.ApplyResources(rodzajEsLookUpEdit, "rodzajEsLookUpEdit");
      rodzajEsLookUpEdit.LookUpName = "RodzajeWplat";
      rodzajEsLookUpEdit.LookUpObject = null;
      rodzajEsLookUpEdit.MenuManager = barManager;
      rodzajEsLookUpEdit.Name = "rodzajEsLookUpEdit";
      rodzajEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
      rodzajEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons1"))), Resources.C, ((int)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, Resources.C, null, null, ((bool)(resources.GetObject("rodzajEsLookUpEdit.Properties.Buttons8"))))});
      rodzajEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      rodzajEsLookUpEdit.Properties.NullText = resources.GetString("rodzajEsLookUpEdit.Properties.NullText");
      rodzajEsLookUpEdit.Properties.ShowHeader = false;
      rodzajEsLookUpEdit.StyleController = mainLayoutControl;
      // 
      // rodzajControlItem
      // 
      rodzajControlItem.Control = rodzajEsLookUpEdit;
      resources.ApplyResources(rodzajControlItem, "rodzajControlItem");
      rodzajControlItem.Location = new System.Drawing.Point(113, 0);
      rodzajControlItem.Name = "rodzajControlItem";
      rodzajControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      rodzajControlItem.Size = new System.Drawing.Size(87, 47);
      rodzajControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      rodzajControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // celEsLookUpEdit
      // 
      celEsLookUpEdit.ControlState = EditorState.Edit;
      celEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", editorBindingSource, "IndCelOplaty", true));
      resources.ApplyResources(celEsLookUpEdit, "celEsLookUpEdit");
      celEsLookUpEdit.LookUpName = "CeleOplat";
      celEsLookUpEdit.LookUpObject = null;
      celEsLookUpEdit.MenuManager = barManager;
      celEsLookUpEdit.Name = "celEsLookUpEdit";
      celEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
      celEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("celEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("celEsLookUpEdit.Properties.Buttons1"))), Resources.C, ((int)(resources.GetObject("celEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("celEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("celEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, Resources.C, null, null, ((bool)(resources.GetObject("celEsLookUpEdit.Properties.Buttons8"))))});
      celEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      celEsLookUpEdit.Properties.NullText = resources.GetString("celEsLookUpEdit.Properties.NullText");
      celEsLookUpEdit.Properties.ShowHeader = false;
      celEsLookUpEdit.StyleController = mainLayoutControl;
      // 
      // celControlItem
      // 
      celControlItem.Control = celEsLookUpEdit;
      resources.ApplyResources(celControlItem, "celControlItem");
      celControlItem.Location = new System.Drawing.Point(200, 0);
      celControlItem.Name = "celControlItem";
      celControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      celControlItem.Size = new System.Drawing.Size(87, 47);
      celControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      celControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // funduszEsLookUpEdit
      // 
      funduszEsLookUpEdit.ControlState = EditorState.Edit;
      funduszEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", editorBindingSource, "IndFunduszCelowy", true));
      resources.ApplyResources(funduszEsLookUpEdit, "funduszEsLookUpEdit");
      funduszEsLookUpEdit.LookUpName = "FunduszeCelowe";
      funduszEsLookUpEdit.LookUpObject = null;
      funduszEsLookUpEdit.MenuManager = barManager;
      funduszEsLookUpEdit.Name = "funduszEsLookUpEdit";
      funduszEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
      funduszEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons1"))), Resources.C, ((int)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, Resources.C, null, null, ((bool)(resources.GetObject("funduszEsLookUpEdit.Properties.Buttons8"))))});
      funduszEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
      funduszEsLookUpEdit.Properties.NullText = resources.GetString("funduszEsLookUpEdit.Properties.NullText");
      funduszEsLookUpEdit.Properties.ShowHeader = false;
      funduszEsLookUpEdit.StyleController = mainLayoutControl;
      // 
      // funduszControlItem
      // 
      funduszControlItem.Control = funduszEsLookUpEdit;
      resources.ApplyResources(funduszControlItem, "funduszControlItem");
      funduszControlItem.Location = new System.Drawing.Point(584, 0);
      funduszControlItem.Name = "funduszControlItem";
      funduszControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      funduszControlItem.Size = new System.Drawing.Size(233, 47);
      funduszControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      funduszControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // nieKsiegujEsCheckEdit
      // 
      nieKsiegujEsCheckEdit.ControlState = EditorState.Edit;
      nieKsiegujEsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "NieKsieguj", true));
      resources.ApplyResources(nieKsiegujEsCheckEdit, "nieKsiegujEsCheckEdit");
      nieKsiegujEsCheckEdit.MenuManager = barManager;
      nieKsiegujEsCheckEdit.Name = "nieKsiegujEsCheckEdit";
      nieKsiegujEsCheckEdit.Properties.Caption = resources.GetString("nieKsiegujEsCheckEdit.Properties.Caption");
      nieKsiegujEsCheckEdit.StyleController = mainLayoutControl;
      // 
      // nieKsiegujControlItem
      // 
      nieKsiegujControlItem.Control = nieKsiegujEsCheckEdit;
      resources.ApplyResources(nieKsiegujControlItem, "nieKsiegujControlItem");
      nieKsiegujControlItem.Location = new System.Drawing.Point(0, 47);
      nieKsiegujControlItem.MaxSize = new System.Drawing.Size(93, 27);
      nieKsiegujControlItem.MinSize = new System.Drawing.Size(93, 27);
      nieKsiegujControlItem.Name = "nieKsiegujControlItem";
      nieKsiegujControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      nieKsiegujControlItem.Size = new System.Drawing.Size(93, 27);
      nieKsiegujControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      nieKsiegujControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      nieKsiegujControlItem.TextSize = new System.Drawing.Size(0, 0);
      nieKsiegujControlItem.TextToControlDistance = 0;
      nieKsiegujControlItem.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
      emptySpaceItem1.Location = new System.Drawing.Point(93, 47);
      emptySpaceItem1.Name = "emptySpaceItem1";
      emptySpaceItem1.Size = new System.Drawing.Size(724, 27);
      emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // oplataControlGroup
      // 
      resources.ApplyResources(oplataControlGroup, "oplataControlGroup");
      oplataControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            dataControlItem,
            kwotaControlItem,
            emptySpaceItem1,
            funduszControlItem,
            nieKsiegujControlItem,
            dataOplatyDoControlItem,
            przedluzControlItem,
            przedluzDDControlItem,
            rodzajControlItem,
            celControlItem});
      oplataControlGroup.Location = new System.Drawing.Point(0, 0);
      oplataControlGroup.Name = "oplataControlGroup";
      oplataControlGroup.Size = new System.Drawing.Size(841, 118);
      // 
      // przedluzControlItem
      // 
      przedluzControlItem.Control = przedluzCheckEdit;
      resources.ApplyResources(przedluzControlItem, "przedluzControlItem");
      przedluzControlItem.Location = new System.Drawing.Point(405, 0);
      przedluzControlItem.Name = "przedluzControlItem";
      przedluzControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
      przedluzControlItem.Size = new System.Drawing.Size(108, 21);
      przedluzControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      przedluzControlItem.TextSize = new System.Drawing.Size(0, 0);
      przedluzControlItem.TextToControlDistance = 0;
      przedluzControlItem.TextVisible = false;
      // 
      // przedluzCheckEdit
      // 
      przedluzCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editorBindingSource, "Przedluz", true));
      resources.ApplyResources(przedluzCheckEdit, "przedluzCheckEdit");
      przedluzCheckEdit.MenuManager = barManager;
      przedluzCheckEdit.Name = "przedluzCheckEdit";
      przedluzCheckEdit.Properties.Caption = resources.GetString("przedluzCheckEdit.Properties.Caption");
      przedluzCheckEdit.StyleController = mainLayoutControl;
      przedluzCheckEdit.CheckedChanged += new System.EventHandler(przedluzCheckEdit_CheckedChanged);
      // 
      // przedluzDDControlItem
      // 
      przedluzDDControlItem.Control = przedluzDropDownButton;
      resources.ApplyResources(przedluzDDControlItem, "przedluzDDControlItem");
      przedluzDDControlItem.Location = new System.Drawing.Point(513, 0);
      przedluzDDControlItem.MaxSize = new System.Drawing.Size(71, 47);
      przedluzDDControlItem.MinSize = new System.Drawing.Size(71, 47);
      przedluzDDControlItem.Name = "przedluzDDControlItem";
      przedluzDDControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 6);
      przedluzDDControlItem.Size = new System.Drawing.Size(71, 47);
      przedluzDDControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      przedluzDDControlItem.TextLocation = DevExpress.Utils.Locations.Top;
      przedluzDDControlItem.TextSize = new System.Drawing.Size(50, 13);
      // 
      // przedluzDropDownButton
      // 
      przedluzDropDownButton.DropDownControl = przedluzPopupMenu;
      resources.ApplyResources(przedluzDropDownButton, "przedluzDropDownButton");
      przedluzDropDownButton.MenuManager = barManager;
      przedluzDropDownButton.Name = "przedluzDropDownButton";
      przedluzDropDownButton.StyleController = mainLayoutControl;
      przedluzDropDownButton.Tag = "10";
      przedluzDropDownButton.Click += new System.EventHandler(przedluzDropDownButton_Click);
      // 
      // przedluzPopupMenu
      // 
      przedluzPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(add5ButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(add10ButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(add15ButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(add20ButtonItem)});
      przedluzPopupMenu.Manager = barManager;
      przedluzPopupMenu.Name = "przedluzPopupMenu";
      // 
      // add5ButtonItem
      // 
      resources.ApplyResources(add5ButtonItem, "add5ButtonItem");
      add5ButtonItem.Id = 33;
      add5ButtonItem.Name = "add5ButtonItem";
      add5ButtonItem.Tag = 5;
      add5ButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(addYears_ItemClick);
      // 
      // add10ButtonItem
      // 
      resources.ApplyResources(add10ButtonItem, "add10ButtonItem");
      add10ButtonItem.Id = 34;
      add10ButtonItem.Name = "add10ButtonItem";
      add10ButtonItem.Tag = 10;
      add10ButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(addYears_ItemClick);
      // 
      // add15ButtonItem
      // 
      resources.ApplyResources(add15ButtonItem, "add15ButtonItem");
      add15ButtonItem.Id = 35;
      add15ButtonItem.Name = "add15ButtonItem";
      add15ButtonItem.Tag = 15;
      add15ButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(addYears_ItemClick);
      // 
      // add20ButtonItem
      // 
      resources.ApplyResources(add20ButtonItem, "add20ButtonItem");
      add20ButtonItem.Id = 36;
      add20ButtonItem.Name = "add20ButtonItem";
      add20ButtonItem.Tag = 20;
      add20ButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(addYears_ItemClick);
      // 
      // payerButtonItem
      // 
      resources.ApplyResources(payerButtonItem, "payerButtonItem");
      payerButtonItem.Glyph = Resources.Ikona_Wstaw;
      payerButtonItem.Id = 37;
      payerButtonItem.Name = "payerButtonItem";
      payerButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      payerButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(payerButtonItem_ItemClick);
      // 
      // GravePaymentEditor
      // 
      resources.ApplyResources(this, "$this");
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      Name = "GravePaymentEditor";
      Load += new System.EventHandler(GravePaymentEditor_Load);
      BeforeObjectSaved += new System.EventHandler(GravePaymentEditor_BeforeObjectSaved);
      ((System.ComponentModel.ISupportInitialize)(editorBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(mainLayoutControl)).EndInit();
      mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(mainLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(archiwalnaCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(dataOplatyDoEsDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(dataOplatyDoControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(dataEsDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(dataControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(wplacajacyEsTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(wplacajacyControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(telefonEsTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(indMiejscowoscEsLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(kwotaEsCalcEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(kwotaControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(opisEsMemoEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(opisControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(opisControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(adres1EsAddressEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(adres1ControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(adres2EsAddressEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(adres2ControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(daneWplacajacegoControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(rodzajEsLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(rodzajControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(celEsLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(celControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(funduszEsLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(funduszControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(nieKsiegujEsCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(nieKsiegujControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(oplataControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(przedluzControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(przedluzCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(przedluzDDControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(przedluzPopupMenu)).EndInit();
      ResumeLayout(false);
    }
    #endregion

    #region Prywatne
    /// <summary>
    /// This goes through Payment, so it needs a bound GrobyOplaty with a grave set. ToString, Load
    /// and save all rely on it.
    /// </summary>
    private Groby Grave => Payment.IndGrobu;

    /// <summary>
    /// Because this uses as, a bound object of any other type gives null here, and Grave and all
    /// the handlers below depend on it.
    /// </summary>
    private GrobyOplaty Payment => BindedObject as GrobyOplaty;
    #endregion

    #region Public
    /// <summary>
    /// Only builds the controls. The payment object reaches them later through the base template's
    /// binding.
    /// </summary>
    public GravePaymentEditor()
    {
      InitializeComponent();
    }

    public override string ToString()
    {
      return Grave.GetLocalization();
    }
    #endregion

    /// <summary>
    /// Obsługuje zdarzenie <see cref="CheckEdit.CheckedChanged">przedluzCheckEdit.CheckedChanged</see>.
    /// </summary>
    /// <param name="sender">Obiekt wysyłający zdarzenie.</param>
    /// <param name="e">Argument zdarzenia.</param>
    private void przedluzCheckEdit_CheckedChanged(object sender, EventArgs e)
    {
      // The paid-until date and the extend button can be edited only while extension is ticked.
      dataOplatyDoEsDateEdit.Enabled = przedluzCheckEdit.Checked;
      przedluzDropDownButton.Enabled = przedluzCheckEdit.Checked;
    }

    /// <summary>
    /// Obsługuje zdarzenie <see cref="Form.Load">GravePaymentEditor.Load</see>.
    /// </summary>
    /// <param name="sender">Obiekt wysyłający zdarzenie.</param>
    /// <param name="e">Argument zdarzenia.</param>
    private void GravePaymentEditor_Load(object sender, EventArgs e)
    {
      if (EditorState == EditorState.Insert)
      {
        // Only a new payment copies the grave's fields under the "indgrobu" mapping. An existing
        // payment keeps its stored values.
        Payment.TransferFieldsFrom("indgrobu", Grave);
      }
      // The bound Przedluz value may already be set when the editor loads, so the enabled state is
      // set here too. CheckedChanged does not fire for a value that is only loaded.
      dataOplatyDoEsDateEdit.Enabled = przedluzCheckEdit.Checked;
      przedluzDropDownButton.Enabled = przedluzCheckEdit.Checked;
    }

    /// <summary>
    /// Obsługuje zdarzenie <see cref="EditorTemplate.BeforeObjectSaved">GravePaymentEditor.BeforeObjectSaved</see>.
    /// </summary>
    /// <param name="sender">Obiekt wysyłający zdarzenie.</param>
    /// <param name="e">Argument zdarzenia.</param>
    private void GravePaymentEditor_BeforeObjectSaved(object sender, EventArgs e)
    {
      // With extension unticked, the grave's date is never touched, whatever date the payment
      // holds.
      if (przedluzCheckEdit.Checked)
      {
        DialogResult messageResult = DialogResult.Yes;

        // Only a shortening of the grave's paid-until date asks for confirmation. An equal or
        // later date keeps the default Yes and is applied silently.
        if (Grave.DataOplatyDo > Payment.DataOplatyDo)
        {
          messageResult = XtraMessageBox.Show(Resources.GPEWarningText, Resources.Warning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
        }

        if (messageResult == DialogResult.Yes)
        {
          // This runs before the object is saved, so the grave's date is changed in the same save
          // as the payment. If the user answers No, the payment keeps its own date and the grave
          // keeps its old one.
          Grave.DataOplatyDo = Payment.DataOplatyDo;
        }
      } 
    }

    /// <summary>
    /// Metoda dodaje ilość lat do daty w polu DataOplatyDo i przypisuje wynik do pola DataOplatyDo.
    /// </summary>
    /// <param name="years">Ilość lat (liczba <see cref="int"/> ktora zostanie dodana do daty w polu DataOplatyDo)/</param>
    private void AddYears(object years)
    {
      // An empty editor, or any value that is not a date, gives null here, and the click then
      // changes nothing.
      DateTime? oplataDo = dataOplatyDoEsDateEdit.EditValue as DateTime?;
      if (!oplataDo.HasValue)
      {
        return;
      }
      // The button's initial Tag is the string "10", while the menu items carry int tags.
      // Convert.ToInt32 accepts both. AddYears keeps the day and month, except that 29 February
      // plus 5 years becomes 28 February.
      DateTime newDate = oplataDo.Value.AddYears(Convert.ToInt32(years));
      dataOplatyDoEsDateEdit.EditValue = newDate;
      // The date is written to the payment as well as the control, so the saving check compares
      // against the extended value even if the binding has not pushed the edit yet.
      Payment.DataOplatyDo = newDate;
    }

    /// <summary>
    /// Obsługuje zdarzenie <see cref="BarItem.ItemClick">add5ButtonItem.ItemClick</see>, <see cref="BarItem.ItemClick">add10ButtonItem.ItemClick</see>,
    /// <see cref="BarItem.ItemClick">add15ButtonItem.ItemClick</see>, <see cref="BarItem.ItemClick">add20ButtonItem.ItemClick</see>.
    /// </summary>
    /// <param name="sender">Obiekt wysyłający zdarzenie.</param>
    /// <param name="e">Argument zdarzenia.</param>
    private void addYears_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The button then shows the caption of the last menu choice, so its label matches the step a
      // plain click will add.
      przedluzDropDownButton.Text = e.Item.Caption;
      // The menu choice becomes the button's default. After picking 15, each plain click adds
      // another 15 years. Clicks add up, so two clicks move the date forward 20 years.
      przedluzDropDownButton.Tag = e.Item.Tag;
      AddYears(e.Item.Tag);
    }

    /// <summary>
    /// Obsługuje zdarzenie <see cref="SimpleButton.Click">przedluzDropDownButton.Click</see>.
    /// </summary>
    /// <param name="sender">Obiekt wysyłający zdarzenie.</param>
    /// <param name="e">Argument zdarzenia.</param>
    private void przedluzDropDownButton_Click(object sender, EventArgs e)
    {
      // Before any menu pick, this uses the initial Tag "10", so a plain click adds ten years.
      AddYears(przedluzDropDownButton.Tag);
    }

    private void payerButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
      // A null result means no person was chosen.
      long? personId = pe.gui.locators.PersonLocator.LocatePerson();

      // If the locator returns no id, the payer fields are left unchanged.
      if (personId.HasValue)
      {
        // The id from the locator is used to load the full person record before its fields are
        // copied under the "person" mapping.
        Osoby person = Session.Get<Osoby>(personId);
        Payment.TransferFieldsFrom("person", person);
        // TransferFieldsFrom writes to the object behind the controls, so the bindings are reset
        // to show the payer's copied data.
        editorBindingSource.ResetBindings(true);
      }
    }
  }
}
