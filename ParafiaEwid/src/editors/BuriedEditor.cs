/*
 * Builds and runs an editor form for one Pochowani record, whose bound fields all go through
 * editorBindingSource. InitializeComponent builds the layout, binds each control to a property of
 * the record and subscribes the event handlers. The cemetery name and level captions use
 * GraveCemeteryBinding, which reads them from the linked grave. OnLoad and both grave-link
 * handlers call RefreshCemeteryLevels, which shows as many level fields as the grave's cemetery
 * has and shows a tip when no grave is linked. The two date handlers keep the computed age up to
 * date, and the exhumation check box enables the reburial fields.
 */
namespace ParafiaEwid.pe.gui.editors
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using Core.es.main;
    using Core.es.controls;
    using Core.es.gui.template;
    using Core.es.common;
    using pe.mapping;
    using pe.mapping.Base;
    using ParafiaEwid.pe.gui.locators;
    
    /// <summary>
    /// Edytor "Pochowani"
    /// </summary>
    [Module("Cmentarz - Pochowani", "pe3.buried")]
    [EsEditor("Pochowani")]
    public class BuriedEditor : EditorTemplate
    {
        /// <summary>
        /// Container created in InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components;
        private EsTextEdit tomMetrykiEsTextEdit;
        private EsSpinEdit stronaMetrykiSpinEdit;
        private EsSpinEdit rokMetrykiSpinEdit;
        private EsSpinEdit nrMetrykiSpinEdit;
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup burriedControlGroup;
        private LayoutControlItem rokMetrykiControlItem;
        private LayoutControlItem nrMetrykiControlItem;
        private LayoutControlItem stronaMetrykiControlItem;
        private LayoutControlItem tomMetrykiControlItem;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup daneOsoboweGroup;
        private EsTextEdit nazwiskoEsTextEdit;
        private LayoutControlItem nazwiskoControlItem;
        private EsTextEdit nazwiskoRodEsTextEdit;
        private LayoutControlItem layoutControlItem1;
        private EsDateEdit dataUrEsDateEdit;
        private LayoutControlItem dataUrControlItem;
        private EsLookUpEdit imieEsLookUpEdit;
        private LayoutControlItem imieControlItem;
        private EsLookUpEdit stanCywEsLookUpEdit;
        private EsLookUpEdit miejsceUrEsLookUpEdit;
        private LayoutControlItem miejsceUrControlItem;
        private LayoutControlItem stanCywControlItem;
        private EsDateEdit dataSmEsDateEdit;
        private EsLookUpEdit miejsceSmEsLookUpEdit;
        private LayoutControlItem dataSmControlItem;
        private LayoutControlItem miejsceSmControlItem;
        private EsLookUpEdit przyczynaEsLookUpEdit;
        private LayoutControlItem przyczynaControlItem;
        /// <summary>
        /// Not bound to the record: only the two date handlers fill it, and it is read-only, so the
        /// age is never written back through the binding source.
        /// </summary>
        private EsTextEdit wiekEsTextEdit;
        private LayoutControlItem wiekControlItem;
        private EsCheckEdit chorobaEsCheckEdit;
        private LayoutControlItem chorobaControlItem;
        /// <summary>
        /// Bound to IndKarty, the link to the deceased's card; its locator offers only deceased
        /// without a grave.
        /// </summary>
        private EsLinkButton deadEsLinkButton;
        /// <summary>
        /// Bound to IndGrobu; locating or deleting the grave triggers a rebuild of the level
        /// fields.
        /// </summary>
        private EsLinkButton lokalizacjaEsLinkButton;
        private EsDateEdit dataPochEsDateEdit;
        private LayoutControlGroup pochowekControlGroup;
        private LayoutControlItem dataPochControlItem;
        /// <summary>
        /// Like poziom2 to poziom6, it is read-only and bound through the nested path
        /// IndGrobu.LokN, so it shows the linked grave's value for that level.
        /// </summary>
        private EsTextEdit poziom1EsTextEdit;
        /// <summary>
        /// Read-only; shows the cemetery name through GraveCemeteryBinding instead of a nested
        /// binding path.
        /// </summary>
        private EsComboBoxEdit cmentarzEsComboBoxEdit;
        private LayoutControlItem cmentarzControlItem;
        private LayoutControlItem poziom1ControlItem;
        private EsDateEdit dataEksEsDateEdit;
        private LayoutControlGroup ekshumacjaControlGroup;
        private LayoutControlItem dataEksControlItem;
        private EsCheckEdit ekshumacjaEsCheckEdit;
        private LayoutControlItem layoutControlItem3;
        private EsTextEdit miejsceEksEsTextEdit;
        private LayoutControlItem miejsceEksControlItem;
        private LayoutControlGroup layoutControlGroup1;
        private EsMemoEdit adnotacjeEsMemoEdit;
        private EsTextEdit nazwiskoMEsTextEdit;
        private EsTextEdit nazwiskoOEsTextEdit;
        private LayoutControlGroup parentsControlGroup;
        private LayoutControlGroup ojciecControlGroup;
        private LayoutControlItem nazwiskoOControlItem;
        private LayoutControlGroup matkaControlGroup;
        private LayoutControlItem nazwiskoMControlItem;
        private LayoutControlGroup adnotacjeControlGroup;
        private LayoutControlItem adnotacjeControlItem;
        private EsLookUpEdit imieMEsLookUpEdit;
        private EsLookUpEdit imieOEsLookUpEdit;
        private LayoutControlItem imieOControlItem;
        private LayoutControlItem imieMControlItem;
        private EsTextEdit poziom6EsTextEdit;
        private EsTextEdit poziom5EsTextEdit;
        private EsTextEdit poziom4EsTextEdit;
        private EsTextEdit poziom3EsTextEdit;
        private EsTextEdit poziom2EsTextEdit;
        /// <summary>
        /// The six poziomN items are the only layout items whose visibility RefreshCemeteryLevels
        /// changes.
        /// </summary>
        private LayoutControlItem poziom2ControlItem;
        private LayoutControlItem poziom3ControlItem;
        private LayoutControlItem poziom4ControlItem;
        private LayoutControlItem poziom5ControlItem;
        private LayoutControlItem poziom6ControlItem;
        /// <summary>
        /// The six poz label controls show the cemetery's PoziomN captions through
        /// GraveCemeteryBinding, so they read "" when no grave is linked.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl poz6LabelControl;
        private DevExpress.XtraEditors.LabelControl poz5LabelControl;
        private DevExpress.XtraEditors.LabelControl poz4LabelControl;
        private DevExpress.XtraEditors.LabelControl poz3LabelControl;
        private DevExpress.XtraEditors.LabelControl poz2LabelControl;
        private DevExpress.XtraEditors.LabelControl poz1LabelControl;
        private LayoutControlItem poz1ControlItem;
        private LayoutControlItem poz2ControlItem;
        private LayoutControlItem poz3ControlItem;
        private LayoutControlItem poz4ControlItem;
        private LayoutControlItem poz5ControlItem;
        private LayoutControlItem poz6ControlItem;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        /// <summary>
        /// Its tip text asks the user to point to a grave; layoutControlTip shows it only while no
        /// grave with a cemetery is linked.
        /// </summary>
        private EsTipPanel esTipPanel1;
        private LayoutControlItem layoutControlTip;

        /// <summary>
        /// Nowa instancja klasy BuriedEditor
        /// </summary>
        public BuriedEditor()
        {
            // All bindings and event subscriptions are created here, so none of the handlers below
            // can run before construction ends.
            this.InitializeComponent();
        }

        private void ekshumacjaEsCheckEdit_CheckedChanged(
            object sender, 
            EventArgs e)
        {
            // Date and place of reburial can be edited only while exhumation is checked;
            // unchecking disables them but keeps their values.
            this.dataEksEsDateEdit.Enabled = this.miejsceEksEsTextEdit.Enabled =
                this.ekshumacjaEsCheckEdit.Checked;
        }

        /// <summary>
        /// The bound object as Pochowani, or null if another type is bound.
        /// </summary>
        private Pochowani Buried
        {
            get
            {
                // RefreshCemeteryLevels dereferences this without a null check, so a Pochowani
                // must be bound before it runs.
                return this.BindedObject as Pochowani;
            }
        }

        /// <summary>
        /// Shows the content of one level field when the grave's cemetery has at least lvl levels,
        /// and hides it otherwise.
        /// </summary>
        private void ShowLevelField(
            LayoutControlItem container, 
            int lvl)
        {
            // Assumes the caller has already checked that the grave and its cemetery are not null;
            // called only from RefreshCemeteryLevels, which does.
            Cmentarze area = this.Buried.IndGrobu.IndCmentarz;

            // Read on each call, so each of the six calls in RefreshCemeteryLevels goes through
            // the grave to the cemetery again.
            int? levels = area.LiczbaPoziomow;

            // A null level count fails the lifted comparison, so a cemetery with no level count
            // shows no level fields; a count of 3 shows levels 1 to 3 and hides 4 to 6.
            if (levels >= lvl && levels != null)
            {
                container.ContentVisible = true;
            }
            else
            {
                container.ContentVisible = false;
            }
        }

        /// <summary>
        /// Must be rerun whenever the editor state or the linked grave changes, since the visible
        /// level fields depend on both.
        /// </summary>
        private void RefreshCemeteryLevels()
        {
            // Levels are shown only when editing and a grave with a cemetery is linked; otherwise
            // all six fields are hidden and the tip asking for a grave is shown instead.
            if (
                this.EditorState != Core.es.api.EditorState.Browse && 
                this.Buried.IndGrobu != null && 
                this.Buried.IndGrobu.IndCmentarz != null)
            {
                // Level numbers rise with the items, so the visible fields always form a prefix:
                // with LiczbaPoziomow = 2, items 1 and 2 show and items 3 to 6 hide.
                this.ShowLevelField(this.poziom1ControlItem, 1);
                this.ShowLevelField(this.poziom2ControlItem, 2);
                this.ShowLevelField(this.poziom3ControlItem, 3);
                this.ShowLevelField(this.poziom4ControlItem, 4);
                this.ShowLevelField(this.poziom5ControlItem, 5);
                this.ShowLevelField(this.poziom6ControlItem, 6);

                // Once level fields can be shown, the tip asking for a grave is no longer needed.
                layoutControlTip.ContentVisible = false;
            }
            else
            {
                // Only the poziom items are hidden here; the poz captions above them stay in
                // place, and their binding leaves them empty when no grave is linked.
                this.poziom1ControlItem.ContentVisible = false;
                this.poziom2ControlItem.ContentVisible = false;
                this.poziom3ControlItem.ContentVisible = false;
                this.poziom4ControlItem.ContentVisible = false;
                this.poziom5ControlItem.ContentVisible = false;
                this.poziom6ControlItem.ContentVisible = false;

                layoutControlTip.ContentVisible = true;
            }
        }

        /// <exclude />
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Runs after base.OnLoad so that the bound object and editor state are in place before
            // the grave is read.
            this.RefreshCemeteryLevels();
        }

        private void lokalizacjaEsLinkButton_LocateExecuted(
            object sender, 
            LocateEventArgs args)
        {
            // The grave id chosen in the locator is passed back to the link button through args.
            args.LocatedId = GraveLocator.LocateGrave();
        }

        private void lokalizacjaEsLinkButton_AfterLocated(
            object sender, 
            AfterLocatedEventArgs args)
        {
            // A newly located grave may belong to a cemetery with a different level count, so the
            // level fields are rebuilt.
            RefreshCemeteryLevels();
        }

        private void lokalizacjaEsLinkButton_OnDeleteLink(
            object sender, 
            EventArgs e)
        {
            // With the grave link removed there is no cemetery, so this falls into the branch that
            // hides all levels and shows the tip.
            RefreshCemeteryLevels();
        }

        private void deadEsLinkButton_LocateExecuted(
            object sender, 
            LocateEventArgs args)
        {
            // Only deceased without a grave are offered, so a card already placed in a grave
            // cannot be linked here.
            args.LocatedId = DeadLocator.LocateDeadWithoutGrave();
        }

        private void dataUrEsDateEdit_EditValueChanged(
            object sender, 
            EventArgs e)
        {
            // Both date values are cast to string, so the bound dates must be strings; a
            // non-string value throws here.
            this.wiekEsTextEdit.Text = DateEx.ComputeAgeStr(
                (string)this.dataUrEsDateEdit.EditValue, 
                (string)this.dataSmEsDateEdit.EditValue);
        }

        private void dataSmEsDateEdit_EditValueChanged(
            object sender, 
            EventArgs e)
        {
            // Same computation as for the birth date, so the age follows whichever of the two
            // dates changes last.
            this.wiekEsTextEdit.Text = DateEx.ComputeAgeStr(
                (string)this.dataUrEsDateEdit.EditValue, 
                (string)this.dataSmEsDateEdit.EditValue);
        }

        /// <summary>
        /// Subscribed to Load in InitializeComponent; the level refresh on load is done in OnLoad
        /// instead.
        /// </summary>
        private void BuriedEditor_Load(object sender, EventArgs e)
        {

        }

        /// <exclude />
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal; the base call then runs
            // in both cases.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code
        
        /// <summary>
        /// Under Mono a binding path two properties deep ("IndGrobu.IndCmentarz.Nazwa") fails as it
        /// is added, so the cemetery's fields bind to IndGrobu and are read from it in Format. Nothing
        /// to show (no grave, or a level the cemetery lacks) is given as "": Mono's Binding shows the
        /// grave itself ("B/7") for a null.
        /// </summary>
        private Binding GraveCemeteryBinding(string controlProperty, Converter<Cmentarze, object> field)
        {
            // Bound to IndGrobu, one level deep, with DataSourceUpdateMode.Never, so edits in the
            // control are never written back and cannot replace the grave link.
            Binding binding = new Binding(controlProperty, this.editorBindingSource, "IndGrobu", true, DataSourceUpdateMode.Never);
            binding.Format += delegate(object sender, ConvertEventArgs e)
            {
                // The as cast yields null both when no grave is linked and when the value is of
                // another type, and both cases show "".
                Groby grave = e.Value as Groby;
                // For example, a grave whose cemetery has Poziom3 = null gives "" for the poz3
                // label, and a cemetery named "Parafialny" gives that text in the cemetery box.
                e.Value = (grave == null || grave.IndCmentarz == null ? null : field(grave.IndCmentarz)) ?? "";
            };
            // The caller adds this binding to the control's DataBindings; each call creates a new
            // binding with its own Format handler.
            return binding;
        }

        /// <summary>
        /// Sets editorBindingSource to the Pochowani type, then builds two tab pages: the buried
        /// person's record and the parents plus annotations. Every Es control is given ControlState
        /// Edit and the shared barManager menu. The level fields use nested IndGrobu.LokN paths,
        /// while the cemetery fields go through GraveCemeteryBinding. The BeginInit/EndInit calls
        /// and the SuspendLayout/ResumeLayout calls bracket all setup so that layout is computed
        /// once. LinkButtons is assigned last, listing the two link buttons to the base editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuriedEditor));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			this.stronaMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
			this.tomMetrykiEsTextEdit = new Core.es.controls.EsTextEdit();
			this.nrMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
			this.rokMetrykiSpinEdit = new Core.es.controls.EsSpinEdit();
			this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.burriedControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.rokMetrykiControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nrMetrykiControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stronaMetrykiControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.tomMetrykiControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.daneOsoboweGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nazwiskoControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nazwiskoEsTextEdit = new Core.es.controls.EsTextEdit();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nazwiskoRodEsTextEdit = new Core.es.controls.EsTextEdit();
			this.dataUrControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dataUrEsDateEdit = new Core.es.controls.EsDateEdit();
			this.imieControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.imieEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.miejsceUrControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.miejsceUrEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.stanCywControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stanCywEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.dataSmControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dataSmEsDateEdit = new Core.es.controls.EsDateEdit();
			this.miejsceSmControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.miejsceSmEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.przyczynaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.przyczynaEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.wiekControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.wiekEsTextEdit = new Core.es.controls.EsTextEdit();
			this.chorobaControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.chorobaEsCheckEdit = new Core.es.controls.EsCheckEdit();
			this.pochowekControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dataPochControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dataPochEsDateEdit = new Core.es.controls.EsDateEdit();
			this.cmentarzControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.cmentarzEsComboBoxEdit = new Core.es.controls.EsComboBoxEdit();
			this.poziom1ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poziom1EsTextEdit = new Core.es.controls.EsTextEdit();
			this.poziom2ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poziom2EsTextEdit = new Core.es.controls.EsTextEdit();
			this.poziom3ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poziom3EsTextEdit = new Core.es.controls.EsTextEdit();
			this.poziom4ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poziom4EsTextEdit = new Core.es.controls.EsTextEdit();
			this.poziom5ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poziom5EsTextEdit = new Core.es.controls.EsTextEdit();
			this.poziom6ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poziom6EsTextEdit = new Core.es.controls.EsTextEdit();
			this.poz1ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poz1LabelControl = new DevExpress.XtraEditors.LabelControl();
			this.poz2ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poz2LabelControl = new DevExpress.XtraEditors.LabelControl();
			this.poz3ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poz3LabelControl = new DevExpress.XtraEditors.LabelControl();
			this.poz4ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poz4LabelControl = new DevExpress.XtraEditors.LabelControl();
			this.poz5ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poz5LabelControl = new DevExpress.XtraEditors.LabelControl();
			this.poz6ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.poz6LabelControl = new DevExpress.XtraEditors.LabelControl();
			this.layoutControlTip = new DevExpress.XtraLayout.LayoutControlItem();
			this.esTipPanel1 = new Core.es.controls.EsTipPanel();
			this.ekshumacjaControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dataEksControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dataEksEsDateEdit = new Core.es.controls.EsDateEdit();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.ekshumacjaEsCheckEdit = new Core.es.controls.EsCheckEdit();
			this.miejsceEksControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.miejsceEksEsTextEdit = new Core.es.controls.EsTextEdit();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.parentsControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.ojciecControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nazwiskoOControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nazwiskoOEsTextEdit = new Core.es.controls.EsTextEdit();
			this.imieOControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.imieOEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.matkaControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nazwiskoMControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nazwiskoMEsTextEdit = new Core.es.controls.EsTextEdit();
			this.imieMControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.imieMEsLookUpEdit = new Core.es.controls.EsLookUpEdit();
			this.adnotacjeControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.adnotacjeControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.adnotacjeEsMemoEdit = new Core.es.controls.EsMemoEdit();
			this.deadEsLinkButton = new Core.es.controls.EsLinkButton();
			this.lokalizacjaEsLinkButton = new Core.es.controls.EsLinkButton();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.burriedControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rokMetrykiControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nrMetrykiControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tomMetrykiControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.daneOsoboweGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodEsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imieControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imieEsLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrEsLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stanCywControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stanCywEsLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSmControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSmEsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceSmControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceSmEsLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.przyczynaControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.przyczynaEsLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wiekControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.wiekEsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chorobaControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chorobaEsCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pochowekControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataPochControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataPochEsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmentarzControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmentarzEsComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom1ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom1EsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom2ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom2EsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom3ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom3EsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom4ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom4EsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom5ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom5EsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom6ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom6EsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poz1ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poz2ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poz3ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poz4ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poz5ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.poz6ControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlTip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekshumacjaControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataEksControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataEksEsDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekshumacjaEsCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceEksControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceEksEsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parentsControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ojciecControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoOControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoOEsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imieOControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imieOEsLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.matkaControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoMControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoMEsTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imieMControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imieMEsLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deadEsLinkButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lokalizacjaEsLinkButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// editorBindingSource
			// 
			this.editorBindingSource.DataSource = typeof(ParafiaEwid.pe.mapping.Pochowani);
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.esTipPanel1);
			this.mainLayoutControl.Controls.Add(this.poz6LabelControl);
			this.mainLayoutControl.Controls.Add(this.poz5LabelControl);
			this.mainLayoutControl.Controls.Add(this.poz4LabelControl);
			this.mainLayoutControl.Controls.Add(this.poz3LabelControl);
			this.mainLayoutControl.Controls.Add(this.poz2LabelControl);
			this.mainLayoutControl.Controls.Add(this.poz1LabelControl);
			this.mainLayoutControl.Controls.Add(this.poziom6EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.poziom5EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.poziom4EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.poziom3EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.poziom2EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.imieMEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.imieOEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.adnotacjeEsMemoEdit);
			this.mainLayoutControl.Controls.Add(this.nazwiskoMEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.nazwiskoOEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.miejsceEksEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.ekshumacjaEsCheckEdit);
			this.mainLayoutControl.Controls.Add(this.dataEksEsDateEdit);
			this.mainLayoutControl.Controls.Add(this.poziom1EsTextEdit);
			this.mainLayoutControl.Controls.Add(this.cmentarzEsComboBoxEdit);
			this.mainLayoutControl.Controls.Add(this.dataPochEsDateEdit);
			this.mainLayoutControl.Controls.Add(this.chorobaEsCheckEdit);
			this.mainLayoutControl.Controls.Add(this.wiekEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.przyczynaEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.dataSmEsDateEdit);
			this.mainLayoutControl.Controls.Add(this.miejsceSmEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.stanCywEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.miejsceUrEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.imieEsLookUpEdit);
			this.mainLayoutControl.Controls.Add(this.dataUrEsDateEdit);
			this.mainLayoutControl.Controls.Add(this.nazwiskoRodEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.nazwiskoEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.tomMetrykiEsTextEdit);
			this.mainLayoutControl.Controls.Add(this.stronaMetrykiSpinEdit);
			this.mainLayoutControl.Controls.Add(this.rokMetrykiSpinEdit);
			this.mainLayoutControl.Controls.Add(this.nrMetrykiSpinEdit);
			resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
			// 
			// mainLayoutControl.OptionsFocus
			// 
			this.mainLayoutControl.OptionsFocus.AllowFocusControlOnActivatedTabPage = true;
			this.mainLayoutControl.OptionsFocus.AllowFocusGroups = false;
			this.mainLayoutControl.OptionsFocus.AllowFocusReadonlyEditors = false;
			this.mainLayoutControl.OptionsFocus.AllowFocusTabbedGroups = false;
			// 
			// mainLayoutControl.OptionsView
			// 
			this.mainLayoutControl.OptionsView.EnableIndentsInGroupsWithoutBorders = true;
			this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																									  this.tabbedControlGroup});
			// 
			// mainLayoutControlGroup
			// 
			this.mainLayoutControlGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignWithChildren;
			this.mainLayoutControlGroup.Size = new System.Drawing.Size(825, 631);
			// 
			// barManager
			// 
			this.barManager.MaxItemId = 35;
			// 
			// toolBar.OptionsBar
			// 
			this.toolBar.OptionsBar.UseWholeRow = true;
			resources.ApplyResources(this.archiwalnaCheckEdit, "archiwalnaCheckEdit");
			// 
			// stronaMetrykiSpinEdit
			// 
			this.stronaMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
			this.stronaMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "StronaMetryki", true));
			resources.ApplyResources(this.stronaMetrykiSpinEdit, "stronaMetrykiSpinEdit");
			this.stronaMetrykiSpinEdit.MenuManager = this.barManager;
			this.stronaMetrykiSpinEdit.Name = "stronaMetrykiSpinEdit";
			this.stronaMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.stronaMetrykiSpinEdit.Properties.IsFloatValue = false;
			this.stronaMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("stronaMetrykiSpinEdit.Properties.Mask.EditMask");
			this.stronaMetrykiSpinEdit.StyleController = this.mainLayoutControl;
			// 
			// tomMetrykiEsTextEdit
			// 
			this.tomMetrykiEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.tomMetrykiEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "TomMetryki", true));
			resources.ApplyResources(this.tomMetrykiEsTextEdit, "tomMetrykiEsTextEdit");
			this.tomMetrykiEsTextEdit.MenuManager = this.barManager;
			this.tomMetrykiEsTextEdit.Name = "tomMetrykiEsTextEdit";
			this.tomMetrykiEsTextEdit.Properties.MaxLength = 10;
			this.tomMetrykiEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// nrMetrykiSpinEdit
			// 
			this.nrMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nrMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NrMetryki", true));
			resources.ApplyResources(this.nrMetrykiSpinEdit, "nrMetrykiSpinEdit");
			this.nrMetrykiSpinEdit.MenuManager = this.barManager;
			this.nrMetrykiSpinEdit.Name = "nrMetrykiSpinEdit";
			this.nrMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton()});
			this.nrMetrykiSpinEdit.Properties.DisplayFormat.FormatString = "D1";
			this.nrMetrykiSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nrMetrykiSpinEdit.Properties.EditFormat.FormatString = "D1";
			this.nrMetrykiSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.nrMetrykiSpinEdit.Properties.IsFloatValue = false;
			this.nrMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("nrMetrykiSpinEdit.Properties.Mask.EditMask");
			this.nrMetrykiSpinEdit.StyleController = this.mainLayoutControl;
			// 
			// rokMetrykiSpinEdit
			// 
			this.rokMetrykiSpinEdit.ControlState = Core.es.api.EditorState.Edit;
			this.rokMetrykiSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "RokMetryki", true));
			resources.ApplyResources(this.rokMetrykiSpinEdit, "rokMetrykiSpinEdit");
			this.rokMetrykiSpinEdit.MenuManager = this.barManager;
			this.rokMetrykiSpinEdit.Name = "rokMetrykiSpinEdit";
			this.rokMetrykiSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														   new DevExpress.XtraEditors.Controls.EditorButton()});
			this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatString = "D4";
			this.rokMetrykiSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.rokMetrykiSpinEdit.Properties.EditFormat.FormatString = "D4";
			this.rokMetrykiSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.rokMetrykiSpinEdit.Properties.Mask.EditMask = resources.GetString("rokMetrykiSpinEdit.Properties.Mask.EditMask");
			this.rokMetrykiSpinEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("rokMetrykiSpinEdit.Properties.Mask.MaskType")));
			this.rokMetrykiSpinEdit.StyleController = this.mainLayoutControl;
			// 
			// tabbedControlGroup
			// 
			resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
			this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup.Name = "tabbedControlGroup";
			this.tabbedControlGroup.SelectedTabPage = this.burriedControlGroup;
			this.tabbedControlGroup.SelectedTabPageIndex = 0;
			this.tabbedControlGroup.Size = new System.Drawing.Size(819, 625);
			this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																									 this.burriedControlGroup,
																									 this.parentsControlGroup});
			// 
			// burriedControlGroup
			// 
			resources.ApplyResources(this.burriedControlGroup, "burriedControlGroup");
			this.burriedControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								   this.rokMetrykiControlItem,
																								   this.nrMetrykiControlItem,
																								   this.stronaMetrykiControlItem,
																								   this.tomMetrykiControlItem,
																								   this.emptySpaceItem1,
																								   this.daneOsoboweGroup,
																								   this.pochowekControlGroup,
																								   this.ekshumacjaControlGroup,
																								   this.emptySpaceItem3});
			this.burriedControlGroup.Location = new System.Drawing.Point(0, 0);
			this.burriedControlGroup.Name = "burriedControlGroup";
			this.burriedControlGroup.Size = new System.Drawing.Size(795, 579);
			// 
			// rokMetrykiControlItem
			// 
			this.rokMetrykiControlItem.Control = this.rokMetrykiSpinEdit;
			resources.ApplyResources(this.rokMetrykiControlItem, "rokMetrykiControlItem");
			this.rokMetrykiControlItem.Location = new System.Drawing.Point(0, 0);
			this.rokMetrykiControlItem.MaxSize = new System.Drawing.Size(69, 44);
			this.rokMetrykiControlItem.MinSize = new System.Drawing.Size(69, 44);
			this.rokMetrykiControlItem.Name = "rokMetrykiControlItem";
			this.rokMetrykiControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rokMetrykiControlItem.Size = new System.Drawing.Size(69, 44);
			this.rokMetrykiControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.rokMetrykiControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.rokMetrykiControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// nrMetrykiControlItem
			// 
			this.nrMetrykiControlItem.Control = this.nrMetrykiSpinEdit;
			resources.ApplyResources(this.nrMetrykiControlItem, "nrMetrykiControlItem");
			this.nrMetrykiControlItem.Location = new System.Drawing.Point(69, 0);
			this.nrMetrykiControlItem.MaxSize = new System.Drawing.Size(80, 44);
			this.nrMetrykiControlItem.MinSize = new System.Drawing.Size(80, 44);
			this.nrMetrykiControlItem.Name = "nrMetrykiControlItem";
			this.nrMetrykiControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.nrMetrykiControlItem.Size = new System.Drawing.Size(80, 44);
			this.nrMetrykiControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nrMetrykiControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.nrMetrykiControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// stronaMetrykiControlItem
			// 
			this.stronaMetrykiControlItem.Control = this.stronaMetrykiSpinEdit;
			resources.ApplyResources(this.stronaMetrykiControlItem, "stronaMetrykiControlItem");
			this.stronaMetrykiControlItem.Location = new System.Drawing.Point(217, 0);
			this.stronaMetrykiControlItem.MaxSize = new System.Drawing.Size(83, 44);
			this.stronaMetrykiControlItem.MinSize = new System.Drawing.Size(83, 44);
			this.stronaMetrykiControlItem.Name = "stronaMetrykiControlItem";
			this.stronaMetrykiControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.stronaMetrykiControlItem.Size = new System.Drawing.Size(83, 44);
			this.stronaMetrykiControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.stronaMetrykiControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.stronaMetrykiControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// tomMetrykiControlItem
			// 
			this.tomMetrykiControlItem.Control = this.tomMetrykiEsTextEdit;
			resources.ApplyResources(this.tomMetrykiControlItem, "tomMetrykiControlItem");
			this.tomMetrykiControlItem.Location = new System.Drawing.Point(149, 0);
			this.tomMetrykiControlItem.MaxSize = new System.Drawing.Size(68, 44);
			this.tomMetrykiControlItem.MinSize = new System.Drawing.Size(68, 44);
			this.tomMetrykiControlItem.Name = "tomMetrykiControlItem";
			this.tomMetrykiControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.tomMetrykiControlItem.Size = new System.Drawing.Size(68, 44);
			this.tomMetrykiControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.tomMetrykiControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.tomMetrykiControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// emptySpaceItem1
			// 
			resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
			this.emptySpaceItem1.Location = new System.Drawing.Point(300, 0);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(495, 44);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// daneOsoboweGroup
			// 
			resources.ApplyResources(this.daneOsoboweGroup, "daneOsoboweGroup");
			this.daneOsoboweGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								this.nazwiskoControlItem,
																								this.layoutControlItem1,
																								this.dataUrControlItem,
																								this.imieControlItem,
																								this.miejsceUrControlItem,
																								this.stanCywControlItem,
																								this.dataSmControlItem,
																								this.miejsceSmControlItem,
																								this.przyczynaControlItem,
																								this.wiekControlItem,
																								this.chorobaControlItem});
			this.daneOsoboweGroup.Location = new System.Drawing.Point(0, 44);
			this.daneOsoboweGroup.Name = "daneOsoboweGroup";
			this.daneOsoboweGroup.Size = new System.Drawing.Size(795, 183);
			this.daneOsoboweGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
			// 
			// nazwiskoControlItem
			// 
			this.nazwiskoControlItem.Control = this.nazwiskoEsTextEdit;
			resources.ApplyResources(this.nazwiskoControlItem, "nazwiskoControlItem");
			this.nazwiskoControlItem.Location = new System.Drawing.Point(0, 0);
			this.nazwiskoControlItem.Name = "nazwiskoControlItem";
			this.nazwiskoControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.nazwiskoControlItem.Size = new System.Drawing.Size(363, 44);
			this.nazwiskoControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.nazwiskoControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// nazwiskoEsTextEdit
			// 
			this.nazwiskoEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Nazwisko", true));
			resources.ApplyResources(this.nazwiskoEsTextEdit, "nazwiskoEsTextEdit");
			this.nazwiskoEsTextEdit.MenuManager = this.barManager;
			this.nazwiskoEsTextEdit.Name = "nazwiskoEsTextEdit";
			this.nazwiskoEsTextEdit.StyleController = this.mainLayoutControl;
			this.nazwiskoEsTextEdit.UpperFirstChar = true;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.nazwiskoRodEsTextEdit;
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Location = new System.Drawing.Point(363, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlItem1.Size = new System.Drawing.Size(207, 44);
			this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 13);
			// 
			// nazwiskoRodEsTextEdit
			// 
			this.nazwiskoRodEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoRodEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoRod", true));
			resources.ApplyResources(this.nazwiskoRodEsTextEdit, "nazwiskoRodEsTextEdit");
			this.nazwiskoRodEsTextEdit.MenuManager = this.barManager;
			this.nazwiskoRodEsTextEdit.Name = "nazwiskoRodEsTextEdit";
			this.nazwiskoRodEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// dataUrControlItem
			// 
			this.dataUrControlItem.Control = this.dataUrEsDateEdit;
			resources.ApplyResources(this.dataUrControlItem, "dataUrControlItem");
			this.dataUrControlItem.Location = new System.Drawing.Point(0, 44);
			this.dataUrControlItem.MaxSize = new System.Drawing.Size(108, 46);
			this.dataUrControlItem.MinSize = new System.Drawing.Size(108, 46);
			this.dataUrControlItem.Name = "dataUrControlItem";
			this.dataUrControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.dataUrControlItem.Size = new System.Drawing.Size(108, 46);
			this.dataUrControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.dataUrControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.dataUrControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// dataUrEsDateEdit
			// 
			this.dataUrEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataUrEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataUr", true));
			resources.ApplyResources(this.dataUrEsDateEdit, "dataUrEsDateEdit");
			this.dataUrEsDateEdit.MenuManager = this.barManager;
			this.dataUrEsDateEdit.Name = "dataUrEsDateEdit";
			this.dataUrEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Buttons7"))))});
			this.dataUrEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataUrEsDateEdit.Properties.Mask.EditMask");
			this.dataUrEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.MaskType")));
			this.dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataUrEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataUrEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataUrEsDateEdit.TestYear = false;
			this.dataUrEsDateEdit.UseExtDate = true;
			this.dataUrEsDateEdit.EditValueChanged += new System.EventHandler(this.dataUrEsDateEdit_EditValueChanged);
			// 
			// imieControlItem
			// 
			this.imieControlItem.Control = this.imieEsLookUpEdit;
			resources.ApplyResources(this.imieControlItem, "imieControlItem");
			this.imieControlItem.Location = new System.Drawing.Point(570, 0);
			this.imieControlItem.Name = "imieControlItem";
			this.imieControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.imieControlItem.Size = new System.Drawing.Size(201, 44);
			this.imieControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.imieControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// imieEsLookUpEdit
			// 
			this.imieEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.imieEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImie", true));
			resources.ApplyResources(this.imieEsLookUpEdit, "imieEsLookUpEdit");
			this.imieEsLookUpEdit.LookUpName = "Imiona";
			this.imieEsLookUpEdit.LookUpObject = null;
			this.imieEsLookUpEdit.MenuManager = this.barManager;
			this.imieEsLookUpEdit.Name = "imieEsLookUpEdit";
			this.imieEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.imieEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons")))),
																													new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("imieEsLookUpEdit.Properties.Buttons8"))))});
			this.imieEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.imieEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.imieEsLookUpEdit.Properties.ShowHeader = false;
			this.imieEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.imieEsLookUpEdit.UpperFirstChar = true;
			// 
			// miejsceUrControlItem
			// 
			this.miejsceUrControlItem.Control = this.miejsceUrEsLookUpEdit;
			resources.ApplyResources(this.miejsceUrControlItem, "miejsceUrControlItem");
			this.miejsceUrControlItem.Location = new System.Drawing.Point(108, 44);
			this.miejsceUrControlItem.Name = "miejsceUrControlItem";
			this.miejsceUrControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.miejsceUrControlItem.Size = new System.Drawing.Size(255, 46);
			this.miejsceUrControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.miejsceUrControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// miejsceUrEsLookUpEdit
			// 
			this.miejsceUrEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.miejsceUrEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceUr", true));
			resources.ApplyResources(this.miejsceUrEsLookUpEdit, "miejsceUrEsLookUpEdit");
			this.miejsceUrEsLookUpEdit.LookUpName = "Miejscowosci";
			this.miejsceUrEsLookUpEdit.LookUpObject = null;
			this.miejsceUrEsLookUpEdit.MenuManager = this.barManager;
			this.miejsceUrEsLookUpEdit.Name = "miejsceUrEsLookUpEdit";
			this.miejsceUrEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.miejsceUrEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons")))),
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("miejsceUrEsLookUpEdit.Properties.Buttons8"))))});
			this.miejsceUrEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.miejsceUrEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.miejsceUrEsLookUpEdit.Properties.ShowHeader = false;
			this.miejsceUrEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.miejsceUrEsLookUpEdit.UpperFirstChar = true;
			// 
			// stanCywControlItem
			// 
			this.stanCywControlItem.Control = this.stanCywEsLookUpEdit;
			resources.ApplyResources(this.stanCywControlItem, "stanCywControlItem");
			this.stanCywControlItem.Location = new System.Drawing.Point(363, 44);
			this.stanCywControlItem.Name = "stanCywControlItem";
			this.stanCywControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.stanCywControlItem.Size = new System.Drawing.Size(207, 46);
			this.stanCywControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.stanCywControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// stanCywEsLookUpEdit
			// 
			this.stanCywEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.stanCywEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndStanCywilny", true));
			resources.ApplyResources(this.stanCywEsLookUpEdit, "stanCywEsLookUpEdit");
			this.stanCywEsLookUpEdit.LookUpName = "V__StanyCywilne";
			this.stanCywEsLookUpEdit.LookUpObject = null;
			this.stanCywEsLookUpEdit.MenuManager = this.barManager;
			this.stanCywEsLookUpEdit.Name = "stanCywEsLookUpEdit";
			this.stanCywEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.stanCywEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons")))),
																													new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("stanCywEsLookUpEdit.Properties.Buttons8"))))});
			this.stanCywEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.stanCywEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.stanCywEsLookUpEdit.Properties.ShowHeader = false;
			this.stanCywEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// dataSmControlItem
			// 
			this.dataSmControlItem.Control = this.dataSmEsDateEdit;
			resources.ApplyResources(this.dataSmControlItem, "dataSmControlItem");
			this.dataSmControlItem.Location = new System.Drawing.Point(0, 90);
			this.dataSmControlItem.Name = "dataSmControlItem";
			this.dataSmControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.dataSmControlItem.Size = new System.Drawing.Size(108, 46);
			this.dataSmControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.dataSmControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// dataSmEsDateEdit
			// 
			this.dataSmEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataSmEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataSm", true));
			resources.ApplyResources(this.dataSmEsDateEdit, "dataSmEsDateEdit");
			this.dataSmEsDateEdit.MenuManager = this.barManager;
			this.dataSmEsDateEdit.Name = "dataSmEsDateEdit";
			this.dataSmEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Buttons7"))))});
			this.dataSmEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataSmEsDateEdit.Properties.Mask.EditMask");
			this.dataSmEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataSmEsDateEdit.Properties.Mask.MaskType")));
			this.dataSmEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataSmEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataSmEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataSmEsDateEdit.TestYear = false;
			this.dataSmEsDateEdit.UseExtDate = true;
			this.dataSmEsDateEdit.EditValueChanged += new System.EventHandler(this.dataSmEsDateEdit_EditValueChanged);
			// 
			// miejsceSmControlItem
			// 
			this.miejsceSmControlItem.Control = this.miejsceSmEsLookUpEdit;
			resources.ApplyResources(this.miejsceSmControlItem, "miejsceSmControlItem");
			this.miejsceSmControlItem.Location = new System.Drawing.Point(108, 90);
			this.miejsceSmControlItem.Name = "miejsceSmControlItem";
			this.miejsceSmControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.miejsceSmControlItem.Size = new System.Drawing.Size(255, 46);
			this.miejsceSmControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.miejsceSmControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// miejsceSmEsLookUpEdit
			// 
			this.miejsceSmEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.miejsceSmEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndMiejsceSm", true));
			resources.ApplyResources(this.miejsceSmEsLookUpEdit, "miejsceSmEsLookUpEdit");
			this.miejsceSmEsLookUpEdit.LookUpName = "Miejscowosci";
			this.miejsceSmEsLookUpEdit.LookUpObject = null;
			this.miejsceSmEsLookUpEdit.MenuManager = this.barManager;
			this.miejsceSmEsLookUpEdit.Name = "miejsceSmEsLookUpEdit";
			this.miejsceSmEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.miejsceSmEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons")))),
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("miejsceSmEsLookUpEdit.Properties.Buttons8"))))});
			this.miejsceSmEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.miejsceSmEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.miejsceSmEsLookUpEdit.Properties.ShowHeader = false;
			this.miejsceSmEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.miejsceSmEsLookUpEdit.UpperFirstChar = true;
			// 
			// przyczynaControlItem
			// 
			this.przyczynaControlItem.Control = this.przyczynaEsLookUpEdit;
			resources.ApplyResources(this.przyczynaControlItem, "przyczynaControlItem");
			this.przyczynaControlItem.Location = new System.Drawing.Point(363, 90);
			this.przyczynaControlItem.Name = "przyczynaControlItem";
			this.przyczynaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.przyczynaControlItem.Size = new System.Drawing.Size(207, 46);
			this.przyczynaControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.przyczynaControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// przyczynaEsLookUpEdit
			// 
			this.przyczynaEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.przyczynaEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndPrzyczynaSm", true));
			resources.ApplyResources(this.przyczynaEsLookUpEdit, "przyczynaEsLookUpEdit");
			this.przyczynaEsLookUpEdit.LookUpName = "PrzyczynySmierci";
			this.przyczynaEsLookUpEdit.LookUpObject = null;
			this.przyczynaEsLookUpEdit.MenuManager = this.barManager;
			this.przyczynaEsLookUpEdit.Name = "przyczynaEsLookUpEdit";
			this.przyczynaEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.przyczynaEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons")))),
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("przyczynaEsLookUpEdit.Properties.Buttons8"))))});
			this.przyczynaEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.przyczynaEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.przyczynaEsLookUpEdit.Properties.ShowHeader = false;
			this.przyczynaEsLookUpEdit.StyleController = this.mainLayoutControl;
			// 
			// wiekControlItem
			// 
			this.wiekControlItem.Control = this.wiekEsTextEdit;
			resources.ApplyResources(this.wiekControlItem, "wiekControlItem");
			this.wiekControlItem.Location = new System.Drawing.Point(570, 44);
			this.wiekControlItem.Name = "wiekControlItem";
			this.wiekControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.wiekControlItem.Size = new System.Drawing.Size(201, 46);
			this.wiekControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.wiekControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// wiekEsTextEdit
			// 
			this.wiekEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			resources.ApplyResources(this.wiekEsTextEdit, "wiekEsTextEdit");
			this.wiekEsTextEdit.MenuManager = this.barManager;
			this.wiekEsTextEdit.Name = "wiekEsTextEdit";
			this.wiekEsTextEdit.Properties.ReadOnly = true;
			this.wiekEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// chorobaControlItem
			// 
			this.chorobaControlItem.Control = this.chorobaEsCheckEdit;
			resources.ApplyResources(this.chorobaControlItem, "chorobaControlItem");
			this.chorobaControlItem.Location = new System.Drawing.Point(570, 90);
			this.chorobaControlItem.Name = "chorobaControlItem";
			this.chorobaControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.chorobaControlItem.Size = new System.Drawing.Size(201, 46);
			this.chorobaControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.chorobaControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// chorobaEsCheckEdit
			// 
			this.chorobaEsCheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.chorobaEsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "ChorobaZakazna", true));
			resources.ApplyResources(this.chorobaEsCheckEdit, "chorobaEsCheckEdit");
			this.chorobaEsCheckEdit.MenuManager = this.barManager;
			this.chorobaEsCheckEdit.Name = "chorobaEsCheckEdit";
			this.chorobaEsCheckEdit.Properties.Caption = resources.GetString("chorobaEsCheckEdit.Properties.Caption");
			this.chorobaEsCheckEdit.StyleController = this.mainLayoutControl;
			// 
			// pochowekControlGroup
			// 
			resources.ApplyResources(this.pochowekControlGroup, "pochowekControlGroup");
			this.pochowekControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																									this.dataPochControlItem,
																									this.cmentarzControlItem,
																									this.poziom1ControlItem,
																									this.poziom2ControlItem,
																									this.poziom3ControlItem,
																									this.poziom4ControlItem,
																									this.poziom5ControlItem,
																									this.poziom6ControlItem,
																									this.poz1ControlItem,
																									this.poz2ControlItem,
																									this.poz3ControlItem,
																									this.poz4ControlItem,
																									this.poz5ControlItem,
																									this.poz6ControlItem,
																									this.layoutControlTip});
			this.pochowekControlGroup.Location = new System.Drawing.Point(0, 227);
			this.pochowekControlGroup.Name = "pochowekControlGroup";
			this.pochowekControlGroup.Size = new System.Drawing.Size(795, 93);
			this.pochowekControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
			// 
			// dataPochControlItem
			// 
			this.dataPochControlItem.Control = this.dataPochEsDateEdit;
			resources.ApplyResources(this.dataPochControlItem, "dataPochControlItem");
			this.dataPochControlItem.Location = new System.Drawing.Point(0, 0);
			this.dataPochControlItem.MaxSize = new System.Drawing.Size(108, 46);
			this.dataPochControlItem.MinSize = new System.Drawing.Size(108, 46);
			this.dataPochControlItem.Name = "dataPochControlItem";
			this.dataPochControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.dataPochControlItem.Size = new System.Drawing.Size(108, 46);
			this.dataPochControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.dataPochControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.dataPochControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// dataPochEsDateEdit
			// 
			this.dataPochEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataPochEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataPochowku", true));
			resources.ApplyResources(this.dataPochEsDateEdit, "dataPochEsDateEdit");
			this.dataPochEsDateEdit.MenuManager = this.barManager;
			this.dataPochEsDateEdit.Name = "dataPochEsDateEdit";
			this.dataPochEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataPochEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataPochEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataPochEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataPochEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataPochEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataPochEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataPochEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataPochEsDateEdit.Properties.Buttons7"))))});
			this.dataPochEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataPochEsDateEdit.Properties.Mask.EditMask");
			this.dataPochEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataPochEsDateEdit.Properties.Mask.MaskType")));
			this.dataPochEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataPochEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataPochEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataPochEsDateEdit.TestYear = false;
			this.dataPochEsDateEdit.UseExtDate = true;
			// 
			// cmentarzControlItem
			// 
			this.cmentarzControlItem.Control = this.cmentarzEsComboBoxEdit;
			resources.ApplyResources(this.cmentarzControlItem, "cmentarzControlItem");
			this.cmentarzControlItem.Location = new System.Drawing.Point(108, 0);
			this.cmentarzControlItem.Name = "cmentarzControlItem";
			this.cmentarzControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.cmentarzControlItem.Size = new System.Drawing.Size(121, 46);
			this.cmentarzControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.cmentarzControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// cmentarzEsComboBoxEdit
			// 
			this.cmentarzEsComboBoxEdit.AlwaysReadOnly = true;
			this.cmentarzEsComboBoxEdit.ControlState = Core.es.api.EditorState.Edit;
			this.cmentarzEsComboBoxEdit.DataBindings.Add(this.GraveCemeteryBinding("EditValue", c => c.Nazwa));
			resources.ApplyResources(this.cmentarzEsComboBoxEdit, "cmentarzEsComboBoxEdit");
			this.cmentarzEsComboBoxEdit.MenuManager = this.barManager;
			this.cmentarzEsComboBoxEdit.Name = "cmentarzEsComboBoxEdit";
			this.cmentarzEsComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmentarzEsComboBoxEdit.Properties.Buttons"))))});
			this.cmentarzEsComboBoxEdit.Properties.ReadOnly = true;
			this.cmentarzEsComboBoxEdit.StyleController = this.mainLayoutControl;
			// 
			// poziom1ControlItem
			// 
			this.poziom1ControlItem.Control = this.poziom1EsTextEdit;
			resources.ApplyResources(this.poziom1ControlItem, "poziom1ControlItem");
			this.poziom1ControlItem.Location = new System.Drawing.Point(229, 19);
			this.poziom1ControlItem.Name = "poziom1ControlItem";
			this.poziom1ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 1, 6);
			this.poziom1ControlItem.Size = new System.Drawing.Size(79, 27);
			this.poziom1ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.poziom1ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poziom1ControlItem.TextToControlDistance = 0;
			this.poziom1ControlItem.TextVisible = false;
			// 
			// poziom1EsTextEdit
			// 
			this.poziom1EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.poziom1EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok1", true));
			resources.ApplyResources(this.poziom1EsTextEdit, "poziom1EsTextEdit");
			this.poziom1EsTextEdit.MenuManager = this.barManager;
			this.poziom1EsTextEdit.Name = "poziom1EsTextEdit";
			this.poziom1EsTextEdit.Properties.ReadOnly = true;
			this.poziom1EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// poziom2ControlItem
			// 
			this.poziom2ControlItem.Control = this.poziom2EsTextEdit;
			resources.ApplyResources(this.poziom2ControlItem, "poziom2ControlItem");
			this.poziom2ControlItem.Location = new System.Drawing.Point(308, 19);
			this.poziom2ControlItem.Name = "poziom2ControlItem";
			this.poziom2ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 1, 6);
			this.poziom2ControlItem.Size = new System.Drawing.Size(77, 27);
			this.poziom2ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.poziom2ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poziom2ControlItem.TextToControlDistance = 0;
			this.poziom2ControlItem.TextVisible = false;
			// 
			// poziom2EsTextEdit
			// 
			this.poziom2EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.poziom2EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok2", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::ParafiaEwid.Properties.Resources.C));
			resources.ApplyResources(this.poziom2EsTextEdit, "poziom2EsTextEdit");
			this.poziom2EsTextEdit.MenuManager = this.barManager;
			this.poziom2EsTextEdit.Name = "poziom2EsTextEdit";
			this.poziom2EsTextEdit.Properties.ReadOnly = true;
			this.poziom2EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// poziom3ControlItem
			// 
			this.poziom3ControlItem.Control = this.poziom3EsTextEdit;
			resources.ApplyResources(this.poziom3ControlItem, "poziom3ControlItem");
			this.poziom3ControlItem.Location = new System.Drawing.Point(385, 19);
			this.poziom3ControlItem.Name = "poziom3ControlItem";
			this.poziom3ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 1, 6);
			this.poziom3ControlItem.Size = new System.Drawing.Size(79, 27);
			this.poziom3ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.poziom3ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poziom3ControlItem.TextToControlDistance = 0;
			this.poziom3ControlItem.TextVisible = false;
			// 
			// poziom3EsTextEdit
			// 
			this.poziom3EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.poziom3EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok3", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::ParafiaEwid.Properties.Resources.C));
			resources.ApplyResources(this.poziom3EsTextEdit, "poziom3EsTextEdit");
			this.poziom3EsTextEdit.MenuManager = this.barManager;
			this.poziom3EsTextEdit.Name = "poziom3EsTextEdit";
			this.poziom3EsTextEdit.Properties.ReadOnly = true;
			this.poziom3EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// poziom4ControlItem
			// 
			this.poziom4ControlItem.Control = this.poziom4EsTextEdit;
			resources.ApplyResources(this.poziom4ControlItem, "poziom4ControlItem");
			this.poziom4ControlItem.Location = new System.Drawing.Point(464, 19);
			this.poziom4ControlItem.Name = "poziom4ControlItem";
			this.poziom4ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 1, 6);
			this.poziom4ControlItem.Size = new System.Drawing.Size(69, 27);
			this.poziom4ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.poziom4ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poziom4ControlItem.TextToControlDistance = 0;
			this.poziom4ControlItem.TextVisible = false;
			// 
			// poziom4EsTextEdit
			// 
			this.poziom4EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.poziom4EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok4", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::ParafiaEwid.Properties.Resources.C));
			resources.ApplyResources(this.poziom4EsTextEdit, "poziom4EsTextEdit");
			this.poziom4EsTextEdit.MenuManager = this.barManager;
			this.poziom4EsTextEdit.Name = "poziom4EsTextEdit";
			this.poziom4EsTextEdit.Properties.ReadOnly = true;
			this.poziom4EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// poziom5ControlItem
			// 
			this.poziom5ControlItem.Control = this.poziom5EsTextEdit;
			resources.ApplyResources(this.poziom5ControlItem, "poziom5ControlItem");
			this.poziom5ControlItem.Location = new System.Drawing.Point(533, 19);
			this.poziom5ControlItem.Name = "poziom5ControlItem";
			this.poziom5ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 1, 6);
			this.poziom5ControlItem.Size = new System.Drawing.Size(67, 27);
			this.poziom5ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.poziom5ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poziom5ControlItem.TextToControlDistance = 0;
			this.poziom5ControlItem.TextVisible = false;
			// 
			// poziom5EsTextEdit
			// 
			this.poziom5EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.poziom5EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok5", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::ParafiaEwid.Properties.Resources.C));
			resources.ApplyResources(this.poziom5EsTextEdit, "poziom5EsTextEdit");
			this.poziom5EsTextEdit.MenuManager = this.barManager;
			this.poziom5EsTextEdit.Name = "poziom5EsTextEdit";
			this.poziom5EsTextEdit.Properties.ReadOnly = true;
			this.poziom5EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// poziom6ControlItem
			// 
			this.poziom6ControlItem.Control = this.poziom6EsTextEdit;
			resources.ApplyResources(this.poziom6ControlItem, "poziom6ControlItem");
			this.poziom6ControlItem.Location = new System.Drawing.Point(600, 19);
			this.poziom6ControlItem.Name = "poziom6ControlItem";
			this.poziom6ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 1, 6);
			this.poziom6ControlItem.Size = new System.Drawing.Size(67, 27);
			this.poziom6ControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.poziom6ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poziom6ControlItem.TextToControlDistance = 0;
			this.poziom6ControlItem.TextVisible = false;
			// 
			// poziom6EsTextEdit
			// 
			this.poziom6EsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.poziom6EsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu.Lok6", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, global::ParafiaEwid.Properties.Resources.C));
			resources.ApplyResources(this.poziom6EsTextEdit, "poziom6EsTextEdit");
			this.poziom6EsTextEdit.MenuManager = this.barManager;
			this.poziom6EsTextEdit.Name = "poziom6EsTextEdit";
			this.poziom6EsTextEdit.Properties.ReadOnly = true;
			this.poziom6EsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// poz1ControlItem
			// 
			this.poz1ControlItem.Control = this.poz1LabelControl;
			resources.ApplyResources(this.poz1ControlItem, "poz1ControlItem");
			this.poz1ControlItem.Location = new System.Drawing.Point(229, 0);
			this.poz1ControlItem.MinSize = new System.Drawing.Size(67, 17);
			this.poz1ControlItem.Name = "poz1ControlItem";
			this.poz1ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 1);
			this.poz1ControlItem.Size = new System.Drawing.Size(79, 19);
			this.poz1ControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.poz1ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poz1ControlItem.TextToControlDistance = 0;
			this.poz1ControlItem.TextVisible = false;
			// 
			// poz1LabelControl
			// 
			this.poz1LabelControl.DataBindings.Add(this.GraveCemeteryBinding("Text", c => c.Poziom1));
			resources.ApplyResources(this.poz1LabelControl, "poz1LabelControl");
			this.poz1LabelControl.Name = "poz1LabelControl";
			this.poz1LabelControl.StyleController = this.mainLayoutControl;
			// 
			// poz2ControlItem
			// 
			this.poz2ControlItem.Control = this.poz2LabelControl;
			resources.ApplyResources(this.poz2ControlItem, "poz2ControlItem");
			this.poz2ControlItem.Location = new System.Drawing.Point(308, 0);
			this.poz2ControlItem.MinSize = new System.Drawing.Size(67, 17);
			this.poz2ControlItem.Name = "poz2ControlItem";
			this.poz2ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 1);
			this.poz2ControlItem.Size = new System.Drawing.Size(77, 19);
			this.poz2ControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.poz2ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poz2ControlItem.TextToControlDistance = 0;
			this.poz2ControlItem.TextVisible = false;
			// 
			// poz2LabelControl
			// 
			this.poz2LabelControl.DataBindings.Add(this.GraveCemeteryBinding("Text", c => c.Poziom2));
			resources.ApplyResources(this.poz2LabelControl, "poz2LabelControl");
			this.poz2LabelControl.Name = "poz2LabelControl";
			this.poz2LabelControl.StyleController = this.mainLayoutControl;
			// 
			// poz3ControlItem
			// 
			this.poz3ControlItem.Control = this.poz3LabelControl;
			resources.ApplyResources(this.poz3ControlItem, "poz3ControlItem");
			this.poz3ControlItem.Location = new System.Drawing.Point(385, 0);
			this.poz3ControlItem.MinSize = new System.Drawing.Size(67, 17);
			this.poz3ControlItem.Name = "poz3ControlItem";
			this.poz3ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 1);
			this.poz3ControlItem.Size = new System.Drawing.Size(79, 19);
			this.poz3ControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.poz3ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poz3ControlItem.TextToControlDistance = 0;
			this.poz3ControlItem.TextVisible = false;
			// 
			// poz3LabelControl
			// 
			this.poz3LabelControl.DataBindings.Add(this.GraveCemeteryBinding("Text", c => c.Poziom3));
			resources.ApplyResources(this.poz3LabelControl, "poz3LabelControl");
			this.poz3LabelControl.Name = "poz3LabelControl";
			this.poz3LabelControl.StyleController = this.mainLayoutControl;
			// 
			// poz4ControlItem
			// 
			this.poz4ControlItem.Control = this.poz4LabelControl;
			resources.ApplyResources(this.poz4ControlItem, "poz4ControlItem");
			this.poz4ControlItem.Location = new System.Drawing.Point(464, 0);
			this.poz4ControlItem.MinSize = new System.Drawing.Size(67, 17);
			this.poz4ControlItem.Name = "poz4ControlItem";
			this.poz4ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 1);
			this.poz4ControlItem.Size = new System.Drawing.Size(69, 19);
			this.poz4ControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.poz4ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poz4ControlItem.TextToControlDistance = 0;
			this.poz4ControlItem.TextVisible = false;
			// 
			// poz4LabelControl
			// 
			this.poz4LabelControl.DataBindings.Add(this.GraveCemeteryBinding("Text", c => c.Poziom4));
			resources.ApplyResources(this.poz4LabelControl, "poz4LabelControl");
			this.poz4LabelControl.Name = "poz4LabelControl";
			this.poz4LabelControl.StyleController = this.mainLayoutControl;
			// 
			// poz5ControlItem
			// 
			this.poz5ControlItem.Control = this.poz5LabelControl;
			resources.ApplyResources(this.poz5ControlItem, "poz5ControlItem");
			this.poz5ControlItem.Location = new System.Drawing.Point(533, 0);
			this.poz5ControlItem.MinSize = new System.Drawing.Size(67, 17);
			this.poz5ControlItem.Name = "poz5ControlItem";
			this.poz5ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 1);
			this.poz5ControlItem.Size = new System.Drawing.Size(67, 19);
			this.poz5ControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.poz5ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poz5ControlItem.TextToControlDistance = 0;
			this.poz5ControlItem.TextVisible = false;
			// 
			// poz5LabelControl
			// 
			this.poz5LabelControl.DataBindings.Add(this.GraveCemeteryBinding("Text", c => c.Poziom5));
			resources.ApplyResources(this.poz5LabelControl, "poz5LabelControl");
			this.poz5LabelControl.Name = "poz5LabelControl";
			this.poz5LabelControl.StyleController = this.mainLayoutControl;
			// 
			// poz6ControlItem
			// 
			this.poz6ControlItem.Control = this.poz6LabelControl;
			resources.ApplyResources(this.poz6ControlItem, "poz6ControlItem");
			this.poz6ControlItem.Location = new System.Drawing.Point(600, 0);
			this.poz6ControlItem.MinSize = new System.Drawing.Size(67, 17);
			this.poz6ControlItem.Name = "poz6ControlItem";
			this.poz6ControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 1);
			this.poz6ControlItem.Size = new System.Drawing.Size(67, 19);
			this.poz6ControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.poz6ControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.poz6ControlItem.TextToControlDistance = 0;
			this.poz6ControlItem.TextVisible = false;
			// 
			// poz6LabelControl
			// 
			this.poz6LabelControl.DataBindings.Add(this.GraveCemeteryBinding("Text", c => c.Poziom6));
			resources.ApplyResources(this.poz6LabelControl, "poz6LabelControl");
			this.poz6LabelControl.Name = "poz6LabelControl";
			this.poz6LabelControl.StyleController = this.mainLayoutControl;
			// 
			// layoutControlTip
			// 
			this.layoutControlTip.Control = this.esTipPanel1;
			resources.ApplyResources(this.layoutControlTip, "layoutControlTip");
			this.layoutControlTip.Location = new System.Drawing.Point(667, 0);
			this.layoutControlTip.Name = "layoutControlTip";
			this.layoutControlTip.Size = new System.Drawing.Size(104, 46);
			this.layoutControlTip.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlTip.TextToControlDistance = 0;
			this.layoutControlTip.TextVisible = false;
			// 
			// esTipPanel1
			// 
			resources.ApplyResources(this.esTipPanel1, "esTipPanel1");
			this.esTipPanel1.Name = "esTipPanel1";
			this.esTipPanel1.TipText = "Proszę wskazać grób.";
			// 
			// ekshumacjaControlGroup
			// 
			resources.ApplyResources(this.ekshumacjaControlGroup, "ekshumacjaControlGroup");
			this.ekshumacjaControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																									   this.dataEksControlItem,
																									   this.layoutControlItem3,
																									   this.miejsceEksControlItem});
			this.ekshumacjaControlGroup.Location = new System.Drawing.Point(0, 320);
			this.ekshumacjaControlGroup.Name = "ekshumacjaControlGroup";
			this.ekshumacjaControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, -21, 9);
			this.ekshumacjaControlGroup.Size = new System.Drawing.Size(795, 95);
			this.ekshumacjaControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
			// 
			// dataEksControlItem
			// 
			this.dataEksControlItem.Control = this.dataEksEsDateEdit;
			resources.ApplyResources(this.dataEksControlItem, "dataEksControlItem");
			this.dataEksControlItem.Location = new System.Drawing.Point(0, 23);
			this.dataEksControlItem.MaxSize = new System.Drawing.Size(143, 55);
			this.dataEksControlItem.MinSize = new System.Drawing.Size(143, 55);
			this.dataEksControlItem.Name = "dataEksControlItem";
			this.dataEksControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 9, 4);
			this.dataEksControlItem.Size = new System.Drawing.Size(143, 55);
			this.dataEksControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.dataEksControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
			this.dataEksControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.dataEksControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// dataEksEsDateEdit
			// 
			this.dataEksEsDateEdit.ControlState = Core.es.api.EditorState.Edit;
			this.dataEksEsDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "DataPonownegoPochowku", true));
			resources.ApplyResources(this.dataEksEsDateEdit, "dataEksEsDateEdit");
			this.dataEksEsDateEdit.MenuManager = this.barManager;
			this.dataEksEsDateEdit.Name = "dataEksEsDateEdit";
			this.dataEksEsDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dataEksEsDateEdit.Properties.Buttons"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("dataEksEsDateEdit.Properties.Buttons1"))), ((bool)(resources.GetObject("dataEksEsDateEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dataEksEsDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dataEksEsDateEdit.Properties.Buttons4"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("dataEksEsDateEdit.Properties.Buttons5"))), ((System.Drawing.Image)(resources.GetObject("dataEksEsDateEdit.Properties.Buttons6"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("dataEksEsDateEdit.Properties.Buttons7"))))});
			this.dataEksEsDateEdit.Properties.Mask.EditMask = resources.GetString("dataEksEsDateEdit.Properties.Mask.EditMask");
			this.dataEksEsDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dataEksEsDateEdit.Properties.Mask.MaskType")));
			this.dataEksEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dataEksEsDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
			this.dataEksEsDateEdit.StyleController = this.mainLayoutControl;
			this.dataEksEsDateEdit.TestYear = false;
			this.dataEksEsDateEdit.UseExtDate = true;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.ekshumacjaEsCheckEdit;
			resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(771, 23);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextToControlDistance = 0;
			this.layoutControlItem3.TextVisible = false;
			// 
			// ekshumacjaEsCheckEdit
			// 
			this.ekshumacjaEsCheckEdit.ControlState = Core.es.api.EditorState.Edit;
			this.ekshumacjaEsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Ekshumacja", true));
			resources.ApplyResources(this.ekshumacjaEsCheckEdit, "ekshumacjaEsCheckEdit");
			this.ekshumacjaEsCheckEdit.MenuManager = this.barManager;
			this.ekshumacjaEsCheckEdit.Name = "ekshumacjaEsCheckEdit";
			this.ekshumacjaEsCheckEdit.Properties.Caption = global::ParafiaEwid.Properties.Resources.C;
			this.ekshumacjaEsCheckEdit.StyleController = this.mainLayoutControl;
			this.ekshumacjaEsCheckEdit.CheckedChanged += new System.EventHandler(this.ekshumacjaEsCheckEdit_CheckedChanged);
			// 
			// miejsceEksControlItem
			// 
			this.miejsceEksControlItem.Control = this.miejsceEksEsTextEdit;
			resources.ApplyResources(this.miejsceEksControlItem, "miejsceEksControlItem");
			this.miejsceEksControlItem.Location = new System.Drawing.Point(143, 23);
			this.miejsceEksControlItem.MinSize = new System.Drawing.Size(58, 53);
			this.miejsceEksControlItem.Name = "miejsceEksControlItem";
			this.miejsceEksControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 9, 4);
			this.miejsceEksControlItem.Size = new System.Drawing.Size(628, 55);
			this.miejsceEksControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.miejsceEksControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 4, 0);
			this.miejsceEksControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.miejsceEksControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// miejsceEksEsTextEdit
			// 
			this.miejsceEksEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.miejsceEksEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "MiejscePonownegoPochowku", true));
			resources.ApplyResources(this.miejsceEksEsTextEdit, "miejsceEksEsTextEdit");
			this.miejsceEksEsTextEdit.MenuManager = this.barManager;
			this.miejsceEksEsTextEdit.Name = "miejsceEksEsTextEdit";
			this.miejsceEksEsTextEdit.StyleController = this.mainLayoutControl;
			// 
			// emptySpaceItem3
			// 
			resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 415);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(795, 164);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// parentsControlGroup
			// 
			resources.ApplyResources(this.parentsControlGroup, "parentsControlGroup");
			this.parentsControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								   this.ojciecControlGroup,
																								   this.matkaControlGroup,
																								   this.adnotacjeControlGroup});
			this.parentsControlGroup.Location = new System.Drawing.Point(0, 0);
			this.parentsControlGroup.Name = "parentsControlGroup";
			this.parentsControlGroup.Size = new System.Drawing.Size(795, 579);
			// 
			// ojciecControlGroup
			// 
			this.ojciecControlGroup.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_On;
			resources.ApplyResources(this.ojciecControlGroup, "ojciecControlGroup");
			this.ojciecControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								  this.nazwiskoOControlItem,
																								  this.imieOControlItem});
			this.ojciecControlGroup.Location = new System.Drawing.Point(0, 0);
			this.ojciecControlGroup.Name = "ojciecControlGroup";
			this.ojciecControlGroup.Size = new System.Drawing.Size(795, 91);
			// 
			// nazwiskoOControlItem
			// 
			this.nazwiskoOControlItem.Control = this.nazwiskoOEsTextEdit;
			resources.ApplyResources(this.nazwiskoOControlItem, "nazwiskoOControlItem");
			this.nazwiskoOControlItem.Location = new System.Drawing.Point(0, 0);
			this.nazwiskoOControlItem.Name = "nazwiskoOControlItem";
			this.nazwiskoOControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.nazwiskoOControlItem.Size = new System.Drawing.Size(61, 44);
			this.nazwiskoOControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.nazwiskoOControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// nazwiskoOEsTextEdit
			// 
			this.nazwiskoOEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoOEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoO", true));
			resources.ApplyResources(this.nazwiskoOEsTextEdit, "nazwiskoOEsTextEdit");
			this.nazwiskoOEsTextEdit.MenuManager = this.barManager;
			this.nazwiskoOEsTextEdit.Name = "nazwiskoOEsTextEdit";
			this.nazwiskoOEsTextEdit.StyleController = this.mainLayoutControl;
			this.nazwiskoOEsTextEdit.UpperFirstChar = true;
			// 
			// imieOControlItem
			// 
			this.imieOControlItem.Control = this.imieOEsLookUpEdit;
			resources.ApplyResources(this.imieOControlItem, "imieOControlItem");
			this.imieOControlItem.Location = new System.Drawing.Point(61, 0);
			this.imieOControlItem.Name = "imieOControlItem";
			this.imieOControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.imieOControlItem.Size = new System.Drawing.Size(710, 44);
			this.imieOControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.imieOControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// imieOEsLookUpEdit
			// 
			this.imieOEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.imieOEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieO", true));
			resources.ApplyResources(this.imieOEsLookUpEdit, "imieOEsLookUpEdit");
			this.imieOEsLookUpEdit.LookUpName = "Imiona";
			this.imieOEsLookUpEdit.LookUpObject = null;
			this.imieOEsLookUpEdit.MenuManager = this.barManager;
			this.imieOEsLookUpEdit.Name = "imieOEsLookUpEdit";
			this.imieOEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.imieOEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons")))),
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("imieOEsLookUpEdit.Properties.Buttons8"))))});
			this.imieOEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.imieOEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.imieOEsLookUpEdit.Properties.ShowHeader = false;
			this.imieOEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.imieOEsLookUpEdit.UpperFirstChar = true;
			// 
			// matkaControlGroup
			// 
			this.matkaControlGroup.CaptionImage = global::ParafiaEwid.Properties.Resources.Ikona_Ona;
			resources.ApplyResources(this.matkaControlGroup, "matkaControlGroup");
			this.matkaControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								 this.nazwiskoMControlItem,
																								 this.imieMControlItem});
			this.matkaControlGroup.Location = new System.Drawing.Point(0, 91);
			this.matkaControlGroup.Name = "matkaControlGroup";
			this.matkaControlGroup.Size = new System.Drawing.Size(795, 95);
			this.matkaControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			// 
			// nazwiskoMControlItem
			// 
			this.nazwiskoMControlItem.Control = this.nazwiskoMEsTextEdit;
			resources.ApplyResources(this.nazwiskoMControlItem, "nazwiskoMControlItem");
			this.nazwiskoMControlItem.Location = new System.Drawing.Point(0, 0);
			this.nazwiskoMControlItem.Name = "nazwiskoMControlItem";
			this.nazwiskoMControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.nazwiskoMControlItem.Size = new System.Drawing.Size(61, 44);
			this.nazwiskoMControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.nazwiskoMControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// nazwiskoMEsTextEdit
			// 
			this.nazwiskoMEsTextEdit.ControlState = Core.es.api.EditorState.Edit;
			this.nazwiskoMEsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "NazwiskoM", true));
			resources.ApplyResources(this.nazwiskoMEsTextEdit, "nazwiskoMEsTextEdit");
			this.nazwiskoMEsTextEdit.MenuManager = this.barManager;
			this.nazwiskoMEsTextEdit.Name = "nazwiskoMEsTextEdit";
			this.nazwiskoMEsTextEdit.StyleController = this.mainLayoutControl;
			this.nazwiskoMEsTextEdit.UpperFirstChar = true;
			// 
			// imieMControlItem
			// 
			this.imieMControlItem.Control = this.imieMEsLookUpEdit;
			resources.ApplyResources(this.imieMControlItem, "imieMControlItem");
			this.imieMControlItem.Location = new System.Drawing.Point(61, 0);
			this.imieMControlItem.Name = "imieMControlItem";
			this.imieMControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.imieMControlItem.Size = new System.Drawing.Size(710, 44);
			this.imieMControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.imieMControlItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// imieMEsLookUpEdit
			// 
			this.imieMEsLookUpEdit.ControlState = Core.es.api.EditorState.Edit;
			this.imieMEsLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("LookUpObject", this.editorBindingSource, "IndImieM", true));
			resources.ApplyResources(this.imieMEsLookUpEdit, "imieMEsLookUpEdit");
			this.imieMEsLookUpEdit.LookUpName = "Imiona";
			this.imieMEsLookUpEdit.LookUpObject = null;
			this.imieMEsLookUpEdit.MenuManager = this.barManager;
			this.imieMEsLookUpEdit.Name = "imieMEsLookUpEdit";
			this.imieMEsLookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.imieMEsLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons")))),
																													 new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons1"))), global::ParafiaEwid.Properties.Resources.C, ((int)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, global::ParafiaEwid.Properties.Resources.C, null, null, ((bool)(resources.GetObject("imieMEsLookUpEdit.Properties.Buttons8"))))});
			this.imieMEsLookUpEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.imieMEsLookUpEdit.Properties.NullText = global::ParafiaEwid.Properties.Resources.C;
			this.imieMEsLookUpEdit.Properties.ShowHeader = false;
			this.imieMEsLookUpEdit.StyleController = this.mainLayoutControl;
			this.imieMEsLookUpEdit.UpperFirstChar = true;
			// 
			// adnotacjeControlGroup
			// 
			resources.ApplyResources(this.adnotacjeControlGroup, "adnotacjeControlGroup");
			this.adnotacjeControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																									 this.adnotacjeControlItem});
			this.adnotacjeControlGroup.Location = new System.Drawing.Point(0, 186);
			this.adnotacjeControlGroup.Name = "adnotacjeControlGroup";
			this.adnotacjeControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.adnotacjeControlGroup.Size = new System.Drawing.Size(795, 393);
			this.adnotacjeControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
			// 
			// adnotacjeControlItem
			// 
			this.adnotacjeControlItem.Control = this.adnotacjeEsMemoEdit;
			resources.ApplyResources(this.adnotacjeControlItem, "adnotacjeControlItem");
			this.adnotacjeControlItem.Location = new System.Drawing.Point(0, 0);
			this.adnotacjeControlItem.Name = "adnotacjeControlItem";
			this.adnotacjeControlItem.Size = new System.Drawing.Size(789, 364);
			this.adnotacjeControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.adnotacjeControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.adnotacjeControlItem.TextToControlDistance = 0;
			this.adnotacjeControlItem.TextVisible = false;
			// 
			// adnotacjeEsMemoEdit
			// 
			this.adnotacjeEsMemoEdit.ControlState = Core.es.api.EditorState.Edit;
			this.adnotacjeEsMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "Adnotacje", true));
			resources.ApplyResources(this.adnotacjeEsMemoEdit, "adnotacjeEsMemoEdit");
			this.adnotacjeEsMemoEdit.MenuManager = this.barManager;
			this.adnotacjeEsMemoEdit.Name = "adnotacjeEsMemoEdit";
			this.adnotacjeEsMemoEdit.StyleController = this.mainLayoutControl;
			// 
			// deadEsLinkButton
			// 
			this.deadEsLinkButton.AlwaysReadOnly = false;
			this.deadEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			this.deadEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndKarty", true));
			this.deadEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.DeadEditor";
			this.deadEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("deadEsLinkButton.Image")));
			this.deadEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.deadEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(this.deadEsLinkButton, "deadEsLinkButton");
			this.deadEsLinkButton.MenuManager = this.barManager;
			this.deadEsLinkButton.Name = "deadEsLinkButton";
			this.deadEsLinkButton.NhClassName = "Zmarli";
			this.deadEsLinkButton.NhFkFieldName = "IndKarty";
			this.deadEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.deadEsLinkButton_LocateExecuted);
			// 
			// lokalizacjaEsLinkButton
			// 
			this.lokalizacjaEsLinkButton.AlwaysReadOnly = false;
			this.lokalizacjaEsLinkButton.ControlState = Core.es.api.EditorState.Edit;
			this.lokalizacjaEsLinkButton.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.editorBindingSource, "IndGrobu", true));
			this.lokalizacjaEsLinkButton.EditorClassName = "ParafiaEwid.pe.gui.editors.GraveEditor";
			this.lokalizacjaEsLinkButton.Image = ((System.Drawing.Image)(resources.GetObject("lokalizacjaEsLinkButton.Image")));
			this.lokalizacjaEsLinkButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.lokalizacjaEsLinkButton.LinkIsDirect = true;
			resources.ApplyResources(this.lokalizacjaEsLinkButton, "lokalizacjaEsLinkButton");
			this.lokalizacjaEsLinkButton.MenuManager = this.barManager;
			this.lokalizacjaEsLinkButton.Name = "lokalizacjaEsLinkButton";
			this.lokalizacjaEsLinkButton.NhClassName = "Groby";
			this.lokalizacjaEsLinkButton.NhFkFieldName = "IndGrobu";
			this.lokalizacjaEsLinkButton.LocateExecuted += new Core.es.controls.LocateEventHandler(this.lokalizacjaEsLinkButton_LocateExecuted);
			this.lokalizacjaEsLinkButton.AfterLocated += new Core.es.controls.AfterLocatedEventHandler(this.lokalizacjaEsLinkButton_AfterLocated);
			this.lokalizacjaEsLinkButton.OnDeleteLink += new System.EventHandler(this.lokalizacjaEsLinkButton_OnDeleteLink);
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 409);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
			this.layoutControlGroup1.Size = new System.Drawing.Size(745, 44);
			// 
			// emptySpaceItem2
			// 
			resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
			this.emptySpaceItem2.Location = new System.Drawing.Point(677, 0);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 24);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(104, 72);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.LinkButtons = new Core.es.controls.EsLinkButton[] {
																	   this.deadEsLinkButton,
																	   this.lokalizacjaEsLinkButton};
			this.Name = "BuriedEditor";
			this.Load += new System.EventHandler(this.BuriedEditor_Load);
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.archiwalnaCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tomMetrykiEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nrMetrykiSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokMetrykiSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.burriedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rokMetrykiControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nrMetrykiControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stronaMetrykiControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tomMetrykiControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.daneOsoboweGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoRodEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataUrEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceUrEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stanCywControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stanCywEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSmControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSmEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceSmControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceSmEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.przyczynaControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.przyczynaEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wiekControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.wiekEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chorobaControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chorobaEsCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pochowekControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataPochControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataPochEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmentarzControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmentarzEsComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom1ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom1EsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom2ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom2EsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom3ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom3EsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom4ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom4EsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom5ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom5EsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom6ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poziom6EsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poz1ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poz2ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poz3ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poz4ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poz5ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.poz6ControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlTip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekshumacjaControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataEksControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataEksEsDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekshumacjaEsCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceEksControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.miejsceEksEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parentsControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ojciecControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoOControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoOEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieOControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieOEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.matkaControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoMControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nazwiskoMEsTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieMControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imieMEsLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adnotacjeEsMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deadEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lokalizacjaEsLinkButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
