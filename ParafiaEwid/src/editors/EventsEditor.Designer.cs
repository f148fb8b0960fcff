namespace ParafiaEwid.pe.gui.editors
{
  partial class EventsEditor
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

    #region Component Designer generated code

    /// <summary>
    /// Wymagana metoda obsługi projektanta — nie należy modyfikować
    /// zawartość tej metody z edytorem kodu.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventsEditor));
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      this.nazwaEsTextEdit = new Core.es.controls.EsTextEdit();
      this.nazwaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.wydarzenieGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.prywatneLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.prywatneCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.panelStartowyLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.panelStartowyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.cykliczneLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.cykliczneCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.calodoboweLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.calodoboweCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.zabezpieczoneLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.zabezpieczoneCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.wOgloszeniachLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.wOgloszeniachCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.etykietaLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.etykietaEsLabelEdit = new Core.es.controls.EsLabelEdit();
      this.schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
      this.miejsceLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.miejsceEsTextEdit = new Core.es.controls.EsTextEdit();
      this.terminGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.recControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.esRecurrenceControl = new Core.es.controls.EsRecurrenceControl();
      this.horizontalSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.verticalSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.trescEsMemoEdit = new Core.es.controls.EsMemoEdit();
      this.trescLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.trescGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.trescRightEsMemoEdit = new Core.es.controls.EsMemoEdit();
      this.trescRightLayoutControl = new DevExpress.XtraLayout.LayoutControlItem();
      this.trescRightGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
      this.mainLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nazwaEsTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nazwaLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.wydarzenieGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prywatneLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prywatneCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelStartowyLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelStartowyCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cykliczneLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cykliczneCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.calodoboweLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.calodoboweCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.zabezpieczoneLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.zabezpieczoneCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.wOgloszeniachLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.wOgloszeniachCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.etykietaLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.etykietaEsLabelEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.miejsceLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.miejsceEsTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.terminGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.recControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.horizontalSpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.verticalSpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescEsMemoEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescRightEsMemoEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescRightLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescRightGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // editorBindingSource
      // 
      this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Wydarzenia);
      // 
      // mainLayoutControl
      // 
      this.mainLayoutControl.Controls.Add(this.etykietaEsLabelEdit);
      this.mainLayoutControl.Controls.Add(this.miejsceEsTextEdit);
      this.mainLayoutControl.Controls.Add(this.trescRightEsMemoEdit);
      this.mainLayoutControl.Controls.Add(this.calodoboweCheckEdit);
      this.mainLayoutControl.Controls.Add(this.cykliczneCheckEdit);
      this.mainLayoutControl.Controls.Add(this.nazwaEsTextEdit);
      this.mainLayoutControl.Controls.Add(this.zabezpieczoneCheckEdit);
      this.mainLayoutControl.Controls.Add(this.prywatneCheckEdit);
      this.mainLayoutControl.Controls.Add(this.esRecurrenceControl);
      this.mainLayoutControl.Controls.Add(this.panelStartowyCheckEdit);
      this.mainLayoutControl.Controls.Add(this.wOgloszeniachCheckEdit);
      this.mainLayoutControl.Controls.Add(this.trescEsMemoEdit);
      resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
      this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
      this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
      this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
      this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
      this.mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
      // 
      // mainLayoutControlGroup
      // 
      this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.wydarzenieGroup,
            this.terminGroup,
            this.trescGroup,
            this.trescRightGroup});
      this.mainLayoutControlGroup.Name = "Root";
      this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AutoSize;
      this.mainLayoutControlGroup.Size = new System.Drawing.Size(807, 653);
      resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
      // 
      // toolBar
      // 
      this.toolBar.OptionsBar.UseWholeRow = true;
      // 
      // nazwaEsTextEdit
      // 
      this.nazwaEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
      this.nazwaEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Wydarzenie", true));
      resources.ApplyResources(this.nazwaEsTextEdit, "nazwaEsTextEdit");
      this.nazwaEsTextEdit.MenuManager = this.barManager;
      this.nazwaEsTextEdit.Name = "nazwaEsTextEdit";
      this.nazwaEsTextEdit.Properties.MaxLength = 100;
      this.nazwaEsTextEdit.StyleController = this.mainLayoutControl;
      // 
      // nazwaLayoutControl
      // 
      this.nazwaLayoutControl.Control = this.nazwaEsTextEdit;
      resources.ApplyResources(this.nazwaLayoutControl, "nazwaLayoutControl");
      this.nazwaLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.nazwaLayoutControl.MaxSize = new System.Drawing.Size(330, 44);
      this.nazwaLayoutControl.MinSize = new System.Drawing.Size(330, 44);
      this.nazwaLayoutControl.Name = "nazwaLayoutControl";
      this.nazwaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.nazwaLayoutControl.Size = new System.Drawing.Size(330, 46);
      this.nazwaLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.nazwaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
      this.nazwaLayoutControl.TextSize = new System.Drawing.Size(50, 13);
      // 
      // wydarzenieGroup
      // 
      resources.ApplyResources(this.wydarzenieGroup, "wydarzenieGroup");
      this.wydarzenieGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.prywatneLayoutControl,
            this.panelStartowyLayoutControl,
            this.cykliczneLayoutControl,
            this.calodoboweLayoutControl,
            this.zabezpieczoneLayoutControl,
            this.wOgloszeniachLayoutControl,
            this.nazwaLayoutControl,
            this.emptySpaceItem3,
            this.emptySpaceItem2,
            this.etykietaLayoutControl,
            this.miejsceLayoutControl});
      this.wydarzenieGroup.Location = new System.Drawing.Point(0, 0);
      this.wydarzenieGroup.Name = "wydarzenieGroup";
      this.wydarzenieGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.wydarzenieGroup.Size = new System.Drawing.Size(771, 211);
      // 
      // prywatneLayoutControl
      // 
      this.prywatneLayoutControl.Control = this.prywatneCheckEdit;
      resources.ApplyResources(this.prywatneLayoutControl, "prywatneLayoutControl");
      this.prywatneLayoutControl.Location = new System.Drawing.Point(0, 96);
      this.prywatneLayoutControl.MaxSize = new System.Drawing.Size(330, 27);
      this.prywatneLayoutControl.MinSize = new System.Drawing.Size(330, 27);
      this.prywatneLayoutControl.Name = "prywatneLayoutControl";
      this.prywatneLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.prywatneLayoutControl.Size = new System.Drawing.Size(330, 27);
      this.prywatneLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.prywatneLayoutControl.TextSize = new System.Drawing.Size(0, 0);
      this.prywatneLayoutControl.TextToControlDistance = 0;
      this.prywatneLayoutControl.TextVisible = false;
      // 
      // prywatneCheckEdit
      // 
      this.prywatneCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Prywatne", true));
      resources.ApplyResources(this.prywatneCheckEdit, "prywatneCheckEdit");
      this.prywatneCheckEdit.MenuManager = this.barManager;
      this.prywatneCheckEdit.Name = "prywatneCheckEdit";
      this.prywatneCheckEdit.Properties.Caption = resources.GetString("prywatneCheckEdit.Properties.Caption");
      this.prywatneCheckEdit.StyleController = this.mainLayoutControl;
      // 
      // panelStartowyLayoutControl
      // 
      this.panelStartowyLayoutControl.Control = this.panelStartowyCheckEdit;
      resources.ApplyResources(this.panelStartowyLayoutControl, "panelStartowyLayoutControl");
      this.panelStartowyLayoutControl.Location = new System.Drawing.Point(330, 96);
      this.panelStartowyLayoutControl.MaxSize = new System.Drawing.Size(330, 27);
      this.panelStartowyLayoutControl.MinSize = new System.Drawing.Size(330, 27);
      this.panelStartowyLayoutControl.Name = "panelStartowyLayoutControl";
      this.panelStartowyLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.panelStartowyLayoutControl.Size = new System.Drawing.Size(330, 27);
      this.panelStartowyLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.panelStartowyLayoutControl.TextSize = new System.Drawing.Size(0, 0);
      this.panelStartowyLayoutControl.TextToControlDistance = 0;
      this.panelStartowyLayoutControl.TextVisible = false;
      // 
      // panelStartowyCheckEdit
      // 
      this.panelStartowyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "WyswietlajNaPanelu", true));
      resources.ApplyResources(this.panelStartowyCheckEdit, "panelStartowyCheckEdit");
      this.panelStartowyCheckEdit.MaximumSize = new System.Drawing.Size(210, 0);
      this.panelStartowyCheckEdit.MenuManager = this.barManager;
      this.panelStartowyCheckEdit.Name = "panelStartowyCheckEdit";
      this.panelStartowyCheckEdit.Properties.Caption = resources.GetString("panelStartowyCheckEdit.Properties.Caption");
      this.panelStartowyCheckEdit.StyleController = this.mainLayoutControl;
      // 
      // cykliczneLayoutControl
      // 
      this.cykliczneLayoutControl.Control = this.cykliczneCheckEdit;
      resources.ApplyResources(this.cykliczneLayoutControl, "cykliczneLayoutControl");
      this.cykliczneLayoutControl.Location = new System.Drawing.Point(0, 123);
      this.cykliczneLayoutControl.MaxSize = new System.Drawing.Size(330, 27);
      this.cykliczneLayoutControl.MinSize = new System.Drawing.Size(330, 27);
      this.cykliczneLayoutControl.Name = "cykliczneLayoutControl";
      this.cykliczneLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.cykliczneLayoutControl.Size = new System.Drawing.Size(330, 27);
      this.cykliczneLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.cykliczneLayoutControl.TextSize = new System.Drawing.Size(0, 0);
      this.cykliczneLayoutControl.TextToControlDistance = 0;
      this.cykliczneLayoutControl.TextVisible = false;
      // 
      // cykliczneCheckEdit
      // 
      this.cykliczneCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.editorBindingSource, "Typ", true));
      resources.ApplyResources(this.cykliczneCheckEdit, "cykliczneCheckEdit");
      this.cykliczneCheckEdit.MenuManager = this.barManager;
      this.cykliczneCheckEdit.Name = "cykliczneCheckEdit";
      this.cykliczneCheckEdit.Properties.Caption = resources.GetString("cykliczneCheckEdit.Properties.Caption");
      this.cykliczneCheckEdit.StyleController = this.mainLayoutControl;
      this.cykliczneCheckEdit.CheckStateChanged += new System.EventHandler(this.cykliczneCheckEdit_CheckStateChanged);
      // 
      // calodoboweLayoutControl
      // 
      this.calodoboweLayoutControl.Control = this.calodoboweCheckEdit;
      resources.ApplyResources(this.calodoboweLayoutControl, "calodoboweLayoutControl");
      this.calodoboweLayoutControl.Location = new System.Drawing.Point(0, 150);
      this.calodoboweLayoutControl.MaxSize = new System.Drawing.Size(330, 27);
      this.calodoboweLayoutControl.MinSize = new System.Drawing.Size(330, 27);
      this.calodoboweLayoutControl.Name = "calodoboweLayoutControl";
      this.calodoboweLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.calodoboweLayoutControl.Size = new System.Drawing.Size(330, 27);
      this.calodoboweLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.calodoboweLayoutControl.TextSize = new System.Drawing.Size(0, 0);
      this.calodoboweLayoutControl.TextToControlDistance = 0;
      this.calodoboweLayoutControl.TextVisible = false;
      // 
      // calodoboweCheckEdit
      // 
      this.calodoboweCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Calodobowe", true));
      resources.ApplyResources(this.calodoboweCheckEdit, "calodoboweCheckEdit");
      this.calodoboweCheckEdit.MenuManager = this.barManager;
      this.calodoboweCheckEdit.Name = "calodoboweCheckEdit";
      this.calodoboweCheckEdit.Properties.Caption = resources.GetString("calodoboweCheckEdit.Properties.Caption");
      this.calodoboweCheckEdit.StyleController = this.mainLayoutControl;
      this.calodoboweCheckEdit.CheckStateChanged += new System.EventHandler(this.calodoboweCheckEdit_CheckStateChanged);
      // 
      // zabezpieczoneLayoutControl
      // 
      this.zabezpieczoneLayoutControl.Control = this.zabezpieczoneCheckEdit;
      resources.ApplyResources(this.zabezpieczoneLayoutControl, "zabezpieczoneLayoutControl");
      this.zabezpieczoneLayoutControl.Location = new System.Drawing.Point(330, 150);
      this.zabezpieczoneLayoutControl.MaxSize = new System.Drawing.Size(330, 27);
      this.zabezpieczoneLayoutControl.MinSize = new System.Drawing.Size(330, 27);
      this.zabezpieczoneLayoutControl.Name = "zabezpieczoneLayoutControl";
      this.zabezpieczoneLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.zabezpieczoneLayoutControl.Size = new System.Drawing.Size(330, 27);
      this.zabezpieczoneLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.zabezpieczoneLayoutControl.TextSize = new System.Drawing.Size(0, 0);
      this.zabezpieczoneLayoutControl.TextToControlDistance = 0;
      this.zabezpieczoneLayoutControl.TextVisible = false;
      // 
      // zabezpieczoneCheckEdit
      // 
      this.zabezpieczoneCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Zabezpieczone", true));
      resources.ApplyResources(this.zabezpieczoneCheckEdit, "zabezpieczoneCheckEdit");
      this.zabezpieczoneCheckEdit.MenuManager = this.barManager;
      this.zabezpieczoneCheckEdit.Name = "zabezpieczoneCheckEdit";
      this.zabezpieczoneCheckEdit.Properties.Caption = resources.GetString("zabezpieczoneCheckEdit.Properties.Caption");
      this.zabezpieczoneCheckEdit.StyleController = this.mainLayoutControl;
      // 
      // wOgloszeniachLayoutControl
      // 
      this.wOgloszeniachLayoutControl.Control = this.wOgloszeniachCheckEdit;
      resources.ApplyResources(this.wOgloszeniachLayoutControl, "wOgloszeniachLayoutControl");
      this.wOgloszeniachLayoutControl.Location = new System.Drawing.Point(330, 123);
      this.wOgloszeniachLayoutControl.MaxSize = new System.Drawing.Size(330, 27);
      this.wOgloszeniachLayoutControl.MinSize = new System.Drawing.Size(330, 27);
      this.wOgloszeniachLayoutControl.Name = "wOgloszeniachLayoutControl";
      this.wOgloszeniachLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.wOgloszeniachLayoutControl.Size = new System.Drawing.Size(330, 27);
      this.wOgloszeniachLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.wOgloszeniachLayoutControl.TextSize = new System.Drawing.Size(0, 0);
      this.wOgloszeniachLayoutControl.TextToControlDistance = 0;
      this.wOgloszeniachLayoutControl.TextVisible = false;
      // 
      // wOgloszeniachCheckEdit
      // 
      this.wOgloszeniachCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DoOgloszen", true));
      resources.ApplyResources(this.wOgloszeniachCheckEdit, "wOgloszeniachCheckEdit");
      this.wOgloszeniachCheckEdit.MaximumSize = new System.Drawing.Size(210, 0);
      this.wOgloszeniachCheckEdit.MenuManager = this.barManager;
      this.wOgloszeniachCheckEdit.Name = "wOgloszeniachCheckEdit";
      this.wOgloszeniachCheckEdit.Properties.Caption = resources.GetString("wOgloszeniachCheckEdit.Properties.Caption");
      this.wOgloszeniachCheckEdit.StyleController = this.mainLayoutControl;
      // 
      // emptySpaceItem3
      // 
      resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
      this.emptySpaceItem3.Location = new System.Drawing.Point(660, 0);
      this.emptySpaceItem3.Name = "emptySpaceItem3";
      this.emptySpaceItem3.Size = new System.Drawing.Size(97, 177);
      this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
      // 
      // emptySpaceItem2
      // 
      resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
      this.emptySpaceItem2.Location = new System.Drawing.Point(0, 90);
      this.emptySpaceItem2.MaxSize = new System.Drawing.Size(660, 6);
      this.emptySpaceItem2.MinSize = new System.Drawing.Size(660, 6);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(660, 6);
      this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // etykietaLayoutControl
      // 
      this.etykietaLayoutControl.Control = this.etykietaEsLabelEdit;
      resources.ApplyResources(this.etykietaLayoutControl, "etykietaLayoutControl");
      this.etykietaLayoutControl.Location = new System.Drawing.Point(330, 0);
      this.etykietaLayoutControl.MaxSize = new System.Drawing.Size(330, 46);
      this.etykietaLayoutControl.MinSize = new System.Drawing.Size(330, 46);
      this.etykietaLayoutControl.Name = "etykietaLayoutControl";
      this.etykietaLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.etykietaLayoutControl.Size = new System.Drawing.Size(330, 46);
      this.etykietaLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.etykietaLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
      this.etykietaLayoutControl.TextSize = new System.Drawing.Size(50, 13);
      // 
      // etykietaEsLabelEdit
      // 
      this.etykietaEsLabelEdit.ControlState = Core.es.api.EditorState.Edit;
      this.etykietaEsLabelEdit.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", this.editorBindingSource, "Etykieta", true));
      resources.ApplyResources(this.etykietaEsLabelEdit, "etykietaEsLabelEdit");
      this.etykietaEsLabelEdit.MenuManager = this.barManager;
      this.etykietaEsLabelEdit.Name = "etykietaEsLabelEdit";
      this.etykietaEsLabelEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.edit_icon_16x16, ((int)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.edit_icon_16x16, null, null, ((bool)(resources.GetObject("etykietaEsLabelEdit.Properties.Buttons8"))))});
      this.etykietaEsLabelEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.SkinHighlight;
      this.etykietaEsLabelEdit.Storage = this.schedulerStorage;
      this.etykietaEsLabelEdit.StyleController = this.mainLayoutControl;
      this.etykietaEsLabelEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.etykietaEsLabelEdit_ButtonClick);
      // 
      // schedulerStorage
      // 
      this.schedulerStorage.Appointments.DataSource = this.editorBindingSource;
      this.schedulerStorage.Appointments.Mappings.End = "DataZakonczenia";
      this.schedulerStorage.Appointments.Mappings.RecurrenceInfo = "Rekurencja";
      this.schedulerStorage.Appointments.Mappings.Start = "DataRozpoczecia";
      this.schedulerStorage.Appointments.Mappings.Type = "Typ";
      this.schedulerStorage.AppointmentCollectionLoaded += new System.EventHandler(this.schedulerStorage_AppointmentCollectionLoaded);
      // 
      // miejsceLayoutControl
      // 
      this.miejsceLayoutControl.Control = this.miejsceEsTextEdit;
      resources.ApplyResources(this.miejsceLayoutControl, "miejsceLayoutControl");
      this.miejsceLayoutControl.Location = new System.Drawing.Point(0, 46);
      this.miejsceLayoutControl.MaxSize = new System.Drawing.Size(660, 44);
      this.miejsceLayoutControl.MinSize = new System.Drawing.Size(660, 44);
      this.miejsceLayoutControl.Name = "miejsceLayoutControl";
      this.miejsceLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.miejsceLayoutControl.Size = new System.Drawing.Size(660, 44);
      this.miejsceLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.miejsceLayoutControl.TextLocation = DevExpress.Utils.Locations.Top;
      this.miejsceLayoutControl.TextSize = new System.Drawing.Size(50, 13);
      // 
      // miejsceEsTextEdit
      // 
      this.miejsceEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
      this.miejsceEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Lokalizacja", true));
      resources.ApplyResources(this.miejsceEsTextEdit, "miejsceEsTextEdit");
      this.miejsceEsTextEdit.MenuManager = this.barManager;
      this.miejsceEsTextEdit.Name = "miejsceEsTextEdit";
      this.miejsceEsTextEdit.StyleController = this.mainLayoutControl;
      // 
      // terminGroup
      // 
      resources.ApplyResources(this.terminGroup, "terminGroup");
      this.terminGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.recControlItem,
            this.horizontalSpaceItem,
            this.verticalSpaceItem});
      this.terminGroup.Location = new System.Drawing.Point(0, 211);
      this.terminGroup.Name = "terminGroup";
      this.terminGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 4);
      this.terminGroup.Size = new System.Drawing.Size(771, 305);
      this.terminGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
      // 
      // recControlItem
      // 
      this.recControlItem.Control = this.esRecurrenceControl;
      resources.ApplyResources(this.recControlItem, "recControlItem");
      this.recControlItem.Location = new System.Drawing.Point(0, 0);
      this.recControlItem.MaxSize = new System.Drawing.Size(663, 260);
      this.recControlItem.MinSize = new System.Drawing.Size(663, 260);
      this.recControlItem.Name = "recControlItem";
      this.recControlItem.Size = new System.Drawing.Size(663, 260);
      this.recControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.recControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.recControlItem.TextToControlDistance = 0;
      this.recControlItem.TextVisible = false;
      // 
      // esRecurrenceControl
      // 
      this.esRecurrenceControl.AllDay = false;
      this.esRecurrenceControl.ControlState = Core.es.api.EditorState.Edit;
      this.esRecurrenceControl.DataBindings.Add(new System.Windows.Forms.Binding("EndDate", this.editorBindingSource, "DataZakonczenia", true));
      this.esRecurrenceControl.DataBindings.Add(new System.Windows.Forms.Binding("StartDate", this.editorBindingSource, "DataRozpoczecia", true));
      resources.ApplyResources(this.esRecurrenceControl, "esRecurrenceControl");
      this.esRecurrenceControl.Name = "esRecurrenceControl";
      this.esRecurrenceControl.RecurrenceEnabled = false;
      // 
      // horizontalSpaceItem
      // 
      resources.ApplyResources(this.horizontalSpaceItem, "horizontalSpaceItem");
      this.horizontalSpaceItem.Location = new System.Drawing.Point(663, 0);
      this.horizontalSpaceItem.Name = "horizontalSpaceItem";
      this.horizontalSpaceItem.Size = new System.Drawing.Size(98, 260);
      this.horizontalSpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // verticalSpaceItem
      // 
      resources.ApplyResources(this.verticalSpaceItem, "verticalSpaceItem");
      this.verticalSpaceItem.Location = new System.Drawing.Point(0, 260);
      this.verticalSpaceItem.Name = "verticalSpaceItem";
      this.verticalSpaceItem.Size = new System.Drawing.Size(761, 10);
      this.verticalSpaceItem.TextSize = new System.Drawing.Size(0, 0);
      this.verticalSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // trescEsMemoEdit
      // 
      this.trescEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
      this.trescEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Ogloszenie", true));
      resources.ApplyResources(this.trescEsMemoEdit, "trescEsMemoEdit");
      this.trescEsMemoEdit.MenuManager = this.barManager;
      this.trescEsMemoEdit.Name = "trescEsMemoEdit";
      this.trescEsMemoEdit.StyleController = this.mainLayoutControl;
      // 
      // trescLayoutControl
      // 
      this.trescLayoutControl.Control = this.trescEsMemoEdit;
      resources.ApplyResources(this.trescLayoutControl, "trescLayoutControl");
      this.trescLayoutControl.FillControlToClientArea = false;
      this.trescLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.trescLayoutControl.MinSize = new System.Drawing.Size(14, 94);
      this.trescLayoutControl.Name = "trescLayoutControl";
      this.trescLayoutControl.Size = new System.Drawing.Size(787, 94);
      this.trescLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.trescLayoutControl.TextSize = new System.Drawing.Size(0, 0);
      this.trescLayoutControl.TextToControlDistance = 0;
      this.trescLayoutControl.TextVisible = false;
      // 
      // trescGroup
      // 
      resources.ApplyResources(this.trescGroup, "trescGroup");
      this.trescGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.trescLayoutControl});
      this.trescGroup.Location = new System.Drawing.Point(0, 516);
      this.trescGroup.Name = "trescGroup";
      this.trescGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.trescGroup.Size = new System.Drawing.Size(801, 131);
      this.trescGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
      // 
      // trescRightEsMemoEdit
      // 
      this.trescRightEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
      this.trescRightEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Ogloszenie", true));
      resources.ApplyResources(this.trescRightEsMemoEdit, "trescRightEsMemoEdit");
      this.trescRightEsMemoEdit.MenuManager = this.barManager;
      this.trescRightEsMemoEdit.Name = "trescRightEsMemoEdit";
      this.trescRightEsMemoEdit.StyleController = this.mainLayoutControl;
      // 
      // trescRightLayoutControl
      // 
      this.trescRightLayoutControl.Control = this.trescRightEsMemoEdit;
      resources.ApplyResources(this.trescRightLayoutControl, "trescRightLayoutControl");
      this.trescRightLayoutControl.Location = new System.Drawing.Point(0, 0);
      this.trescRightLayoutControl.MinSize = new System.Drawing.Size(14, 20);
      this.trescRightLayoutControl.Name = "trescRightLayoutControl";
      this.trescRightLayoutControl.Size = new System.Drawing.Size(17, 484);
      this.trescRightLayoutControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.trescRightLayoutControl.TextSize = new System.Drawing.Size(0, 0);
      this.trescRightLayoutControl.TextToControlDistance = 0;
      this.trescRightLayoutControl.TextVisible = false;
      // 
      // trescRightGroup
      // 
      resources.ApplyResources(this.trescRightGroup, "trescRightGroup");
      this.trescRightGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.trescRightLayoutControl});
      this.trescRightGroup.Location = new System.Drawing.Point(771, 0);
      this.trescRightGroup.Name = "trescRightGroup";
      this.trescRightGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 4);
      this.trescRightGroup.Size = new System.Drawing.Size(30, 516);
      this.trescRightGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 2, 2, 2);
      // 
      // emptySpaceItem1
      // 
      resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 88);
      this.emptySpaceItem1.MaxSize = new System.Drawing.Size(660, 10);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(660, 6);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(660, 6);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // EventsEditor
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "EventsEditor";
      this.Load += new System.EventHandler(this.EventsEditor_Load);
      this.Resize += new System.EventHandler(this.EventsEditor_Resize);
      ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
      this.mainLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nazwaEsTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nazwaLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.wydarzenieGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prywatneLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prywatneCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelStartowyLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelStartowyCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cykliczneLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cykliczneCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.calodoboweLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.calodoboweCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.zabezpieczoneLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.zabezpieczoneCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.wOgloszeniachLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.wOgloszeniachCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.etykietaLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.etykietaEsLabelEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.miejsceLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.miejsceEsTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.terminGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.recControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.horizontalSpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.verticalSpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescEsMemoEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescRightEsMemoEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescRightLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trescRightGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private Core.es.controls.EsTextEdit nazwaEsTextEdit;
    private DevExpress.XtraLayout.LayoutControlGroup wydarzenieGroup;
    private DevExpress.XtraLayout.LayoutControlItem nazwaLayoutControl;
    private Core.es.controls.EsMemoEdit trescEsMemoEdit;
    private DevExpress.XtraEditors.CheckEdit wOgloszeniachCheckEdit;
    private DevExpress.XtraEditors.CheckEdit panelStartowyCheckEdit;
    private DevExpress.XtraEditors.CheckEdit prywatneCheckEdit;
    private DevExpress.XtraEditors.CheckEdit zabezpieczoneCheckEdit;
    private DevExpress.XtraLayout.LayoutControlItem zabezpieczoneLayoutControl;
    private DevExpress.XtraLayout.LayoutControlItem prywatneLayoutControl;
    private DevExpress.XtraLayout.LayoutControlItem panelStartowyLayoutControl;
    private DevExpress.XtraLayout.LayoutControlItem wOgloszeniachLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup terminGroup;
    private DevExpress.XtraLayout.LayoutControlGroup trescGroup;
    private DevExpress.XtraLayout.LayoutControlItem trescLayoutControl;
    private Core.es.controls.EsRecurrenceControl esRecurrenceControl;
    private DevExpress.XtraLayout.LayoutControlItem recControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem horizontalSpaceItem;
    private DevExpress.XtraEditors.CheckEdit calodoboweCheckEdit;
    private DevExpress.XtraEditors.CheckEdit cykliczneCheckEdit;
    private DevExpress.XtraLayout.LayoutControlItem cykliczneLayoutControl;
    private DevExpress.XtraLayout.LayoutControlItem calodoboweLayoutControl;
    private Core.es.controls.EsMemoEdit trescRightEsMemoEdit;
    private DevExpress.XtraLayout.LayoutControlItem trescRightLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup trescRightGroup;
    private DevExpress.XtraLayout.EmptySpaceItem verticalSpaceItem;
    private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private Core.es.controls.EsTextEdit miejsceEsTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem miejsceLayoutControl;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private Core.es.controls.EsLabelEdit etykietaEsLabelEdit;
    private DevExpress.XtraLayout.LayoutControlItem etykietaLayoutControl;
  }
}
