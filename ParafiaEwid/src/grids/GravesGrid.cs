/*
 * Shows a grave register in two linked grids: graves with a computed location in the main grid,
 * and `Pochowani` rows whose `IndGrobu` equals `@id` in the second. Cemeteries with more than zero
 * levels are loaded through NHibernate into `cemeteries` and turned into quick filters. The
 * combo's selected filter then drives `SelectedCemetery`, the location column caption, the
 * cemetery given to new graves and the selection mirrored in a `BuriedsGrid` module opened in
 * `OnLoad`. Editing a cemetery reloads the filters and reselects it by id. Showing the plan reads
 * `INDPLAN` through Firebird and asks for a plan when none is stored. The constructor must create
 * controls before formatters and filters, and the `Shown` check may close the module.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Core.es;
using Core.es.api;
using Core.es.common;
using Core.es.components;
using Core.es.controls;
using Core.es.db.firebird;
using Core.es.db.nhibernate;
using Core.es.gui.main;
using Core.es.gui.modules;
using Core.es.gui.template;
using Core.es.main;
using NHibernate.Criterion;

using ParafiaEwid.pe.gui.forms;
using ParafiaEwid.pe.mapping;

using FirebirdSql.Data.FirebirdClient;

namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// Moduł cmentarzy - zawiera groby i zmarłych
    /// </summary>
    [Module("Księga grobów", "pe3.tombs")]
    public class GravesGrid : DoubleGridTemplate
    {
        /// <summary>
        /// Lista cmentarzy
        /// </summary>
        IList<Cmentarze> cemeteries;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAOPLATYDO;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAPOCHOWKU;
        private DevExpress.XtraGrid.Columns.GridColumn colKATEGORIAGROBU;
        private DevExpress.XtraGrid.Columns.GridColumn colRODZAJGROBOWCA;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private QuickFilterInfo quickFilterInfo1;
        private DevExpress.XtraGrid.Columns.GridColumn colID1;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn colIMIE;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAUR;
        private DevExpress.XtraGrid.Columns.GridColumn colDATASM;
        /// <summary>
        /// These two buttons sit on `viewToolBar`. `BuriedsGrid` has fields with the same names,
        /// and `OnLoad` attaches this module's handlers to them as well.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem editCemeteryButton;
        private DevExpress.XtraBars.BarButtonItem showPlanButton;
        /// <summary>
        /// Unbound column: it has no query field and gets each cell value in
        /// `mainGridView_CustomUnboundColumnData`.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colLOKALIZACJA;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraGrid.Columns.GridColumn colOPIEKUNGROBU;
        /// <summary>
        /// The `EsDataColumn` fields declare the result columns of the two `SelectQuery` texts: 1
        /// to 12 and 19 for graves, 13 to 18 for buried people. Their `ColumnName` values are the
        /// keys the row code reads, such as `LICZBAPOZIOMOW` and `LOK1` to `LOK6`.
        /// </summary>
        private EsDataColumn esDataColumn1;
        private EsDataColumn esDataColumn2;
        private EsDataColumn esDataColumn3;
        private EsDataColumn esDataColumn4;
        private EsDataColumn esDataColumn5;
        private EsDataColumn esDataColumn6;
        private EsDataColumn esDataColumn7;
        private EsDataColumn esDataColumn8;
        private EsDataColumn esDataColumn9;
        private EsDataColumn esDataColumn10;
        private EsDataColumn esDataColumn11;
        private EsDataColumn esDataColumn12;
        private EsDataColumn esDataColumn19;
        private EsDataColumn esDataColumn13;
        private EsDataColumn esDataColumn14;
        private EsDataColumn esDataColumn15;
        private EsDataColumn esDataColumn16;
        private EsDataColumn esDataColumn17;
        private EsDataColumn esDataColumn18;

        /// <summary>
        /// <see cref="GravesGrid"/>
        /// </summary>
        public GravesGrid()
        {
            // Must run first, because the formatter methods below use column objects that only
            // exist after it.
            InitializeComponent();

            InitMainGridFormatters();
            InitSecondGridFormatters();


            // The quick filters are filled last, after the grids and formatters are ready, because
            // filling the combo can raise EditValueChanged.
            PutCemeteryListToQuickFilters();
        }

        /// <summary>
        /// Inicjalizacja formatowain danych dla g³ównej tablicy
        /// </summary>
        private void InitMainGridFormatters()
        {
            // A new `DateExFormatter` is built on every call, so the call repeated from
            // `mainGridView_LayoutUpgrade` assigns the column to a fresh instance.
            DateExFormatter formatter = new DateExFormatter();
            formatter.AssignColumn(colDATAPOCHOWKU);
        }

        /// <summary>
        /// Inicjalizacja formatowain danych dla tablicy z pochowanymi
        /// </summary>
        private void InitSecondGridFormatters()
        {
            // One formatter instance serves both date columns of the buried-people view.
            DateExFormatter DateExFormatter = new DateExFormatter();
            DateExFormatter.AssignColumn(colDATAUR);
            DateExFormatter.AssignColumn(colDATASM);
        }

        /// <summary>
        /// Zwraca wybrany cmentarz
        /// </summary>
        Cmentarze SelectedCemetery
        {
            get
            {
                // `EditValue` holds the `QuickFilterInfo` chosen in the combo. No selection, or a
                // filter whose `Tag` is not a `Cmentarze`, yields null.
                QuickFilterInfo quickFilterInfo = this.quickFilterBarCombo.EditValue as QuickFilterInfo;
                return quickFilterInfo == null
                        ? null
                        : quickFilterInfo.Tag as Cmentarze;
            }
        }

        /// <summary>
        /// Sprawdza czy istnieje cmentarz
        /// </summary>
        private bool CheckIfAnyCemeteryExists()
        {
            bool result = true;
            // Relies on `cemeteries` having been loaded, which the constructor does through
            // `PutCemeteryListToQuickFilters`.
            if (cemeteries.Count == 0)
            {
                result = false;
                // Returns true only when the user agrees and the new cemetery actually appears in
                // the reloaded list, i.e. it was saved with at least one level.
                if (MessageBoxEx.ShowQuestion(Properties.Resources.SPNoCemetery) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The new entity is initialised with the lookup session before it is passed to
                    // `LookUpEditor.AddNewValue`.
                    Cmentarze cmentarz = new Cmentarze();
                    cmentarz.Initialize(NHManager.LookUpSession);
                    LookUpEditor.AddNewValue(cmentarz);
                    // Reloading replaces both `cemeteries` and the quick filters, so the count
                    // test below sees what was saved.
                    PutCemeteryListToQuickFilters();
                    if (cemeteries.Count > 0)
                        result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Pozwala zdefiniowaæ plan cmentarza
        /// </summary>
        /// <param name="cmentarz">Cmentarz dla którego ma byæ zdefiniowany</param>
        private static bool LetTheUserDefineCemeteryPlan(Cmentarze cmentarz)
        {
            // The wait dialog is hidden first, so the warning and the editor are shown without it.
            MainForm.HideWaitDialog();
            MessageBoxEx.ShowExclamation(Properties.Resources.UndefinedPlanOfCemetery);
            // The cemetery editor opens on this cemetery's id so the user can set its plan.
            LookUpEditor.ExecuteEditor("Cmentarze", cmentarz.Id);
            using (NHibernate.IStatelessSession session = Core.es.db.nhibernate.NHManager.OpenStatelessSession())
            {
                // The plan is re-read through a fresh stateless session, so the check sees what
                // the editor just saved rather than the caller's copy. False means the cemetery is
                // gone or still has no plan.
                cmentarz = session.Get<Cmentarze>(cmentarz.Id);
                if (cmentarz == null || cmentarz.IndPlan == null)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Pobiera listê cmentarzy
        /// </summary>
        private void GetCemeteryList()
        {
            // A stateless session returns detached entities, so the loaded list stays usable after
            // the `using` block closes the session.
            using (NHibernate.IStatelessSession session = Core.es.db.nhibernate.NHManager.OpenStatelessSession())
            {
                // Only cemeteries with LiczbaPoziomow > 0 are listed, matching the WHERE of the
                // main grid query. A cemetery with zero levels counts as missing here, so
                // CheckIfAnyCemeteryExists will still offer to create one.
                cemeteries = session.CreateCriteria<Cmentarze>()
                    .Add(Restrictions.GtProperty("LiczbaPoziomow", Projections.Constant(0)))
                    .List<Cmentarze>();
            }
        }

        /// <summary>
        /// Umiesczca cmentarze jako QuickFiltery
        /// </summary>
        private void PutCemeteryListToQuickFilters()
        {
            // Replaces the `cemeteries` field, which `CheckIfAnyCemeteryExists` reads afterwards.
            GetCemeteryList();
            // The filters are cleared before refilling, so a reload never duplicates entries. The
            // Tag keeps the entity that SelectedCemetery reads back.
            mainGridControl.QuickFilters.Clear();
            foreach (Cmentarze item in cemeteries)
            {
                QuickFilterInfo newCemetery = new QuickFilterInfo();
                // `DisplayName` is the text that `SynchronizeCemetery` compares when matching a
                // filter.
                newCemetery.DisplayName = item.Nazwa;
                // The filter restricts the main grid by the IndCmentarz column to this cemetery's
                // id.
                newCemetery.WhereClause = "IndCmentarz = " + item.Id.ToString();
                newCemetery.Tag = item;
                mainGridControl.QuickFilters.Add(newCemetery);
            }
            // The combo is filled only after `QuickFilters` holds the complete new list.
            this.FillQuickFilterCombobox();
        }

        /// <summary>
        /// Synchronizuje cmentarz miêdzy dwoma gridami
        /// </summary>
        public void SynchronizeCemetery(string filterName)
        {
            // Matching is by display name and the first match wins, so two cemeteries with the
            // same name cannot both be reached this way. When nothing matches, the current
            // selection is left as it is.
            for (int i = 0; i < this.quickFilterBarComboRepository.Items.Count; i ++)
            {
                QuickFilterInfo filter = (QuickFilterInfo)this.quickFilterBarComboRepository.Items[i];
                if (filter.DisplayName == filterName)
                {
                    // Setting `EditValue` to a different filter raises
                    // `quickFilterBarCombo_EditValueChanged`, which updates the location caption
                    // and passes the name on to `ParentModule`.
                    this.quickFilterBarCombo.EditValue = filter;
                    return;
                }
            }
        }

        /// <summary>
        /// Podczepiamy do modu³u grida od grobowców dodatkowe przyciski
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The base template finishes loading before the companion module is opened.
            base.OnLoad(e);
            // BuriedsGrid's own edit and plan buttons are routed to this module's handlers. It
            // then becomes ParentModule, so changing the cemetery here also changes it there.
            BuriedsGrid buriedsGrid =
                ModuleFactory.ExecuteModule("ParafiaEwid.pe.gui.grids.BuriedsGrid", this) as BuriedsGrid;
            // A click on either button in `BuriedsGrid` runs against this module's
            // `SelectedCemetery`.
            buriedsGrid.editCemeteryButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(editCemetery_ItemClick);
            buriedsGrid.showPlanButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(showCemeteryPlan_ItemClick);
            this.ParentModule = buriedsGrid;
        }

        /// <summary>
        /// Wyœwietla grid - sprawdza czy istnieje cmentarz
        /// </summary>
        private void GravesGrid_Shown(object sender, EventArgs e)
        {
            // The module cannot work without a cemetery, so it closes when none exists after the
            // offer.
            if (!CheckIfAnyCemeteryExists())
                Close();
        }

        /// <summary>
        /// Zmiana cmentarza w QuickFilter
        /// </summary>
        private void quickFilterBarCombo_EditValueChanged(object sender, EventArgs e)
        {
            QuickFilterInfo quickFilterInfo = this.quickFilterBarCombo.EditValue as QuickFilterInfo;
            // A null `EditValue`, as with an empty combo, leaves the caption and the other module
            // unchanged.
            if (quickFilterInfo != null)
            {
                // ParentModule is null until OnLoad has run, so selection changes during
                // construction are not synchronised.
                if (this.ParentModule != null)
                    (this.ParentModule as BuriedsGrid).SynchronizeCemetery(quickFilterInfo.DisplayName);
                // The location caption text comes from the selected cemetery, so it changes with
                // each selection.
                Cmentarze cemetery = quickFilterInfo.Tag as Cmentarze;
                if (cemetery != null)
                    colLOKALIZACJA.Caption = cemetery.GetLocalizationCaption();
            }
        }

        /// <summary>
        /// Edycja cmentarza
        /// </summary>
        private void editCemetery_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The list is reloaded after editing, because the name or number of levels may have
            // changed. The edited cemetery is then reselected by the id the editor returned. A
            // null id leaves the combo at whatever the refill selected.
            object id = LookUpEditor.ExecuteEditor("Cmentarze", SelectedCemetery.Id);
            // Reloading creates new `QuickFilterInfo` objects, so the previous selection no longer
            // refers to an item in the list and has to be found again by id.
            PutCemeteryListToQuickFilters();
            if (id != null)
            {
                foreach (QuickFilterInfo quickFilter in mainGridControl.QuickFilters)
                {
                    // The id is compared as long, so the editor must return a boxed long here.
                    if ((quickFilter.Tag as Cmentarze).Id == (long)id)
                    {
                        // Selecting here raises `EditValueChanged`, which refreshes the caption
                        // and `BuriedsGrid`.
                        this.quickFilterBarCombo.EditValue = quickFilter;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Pokazuje plan cmentarza
        /// </summary>
        private void showCemeteryPlan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The wait dialog opens before any check. Every return path below hides it, either
            // directly or through `LetTheUserDefineCemeteryPlan`.
            MainForm.ShowWaitDialog(Properties.Resources.CPlanŁadowanie);
            if (SelectedCemetery == null)
            {
                MainForm.HideWaitDialog();
                return;
            }
            string sql = "SELECT INDPLAN FROM CMENTARZE WHERE ID = @id";
            // The plan field is read from the database with a parameter rather than from the
            // cached entity, so a plan saved since the list was loaded is seen.
            object fieldObject = FirebirdDBManager.ExecuteScalar(sql, new FbParameter[] { new FbParameter("@id", SelectedCemetery.Id) });
            // A null INDPLAN means no plan is stored. The user must define one before the plan
            // form is opened.
            if (fieldObject == null)
                if (!LetTheUserDefineCemeteryPlan(SelectedCemetery))
                    return;
            try
            {
                // The plan form receives only the cemetery id and is opened as an MDI child of the
                // main form.
                CemeteryPlan cemeteryPlanForm = new CemeteryPlan(SelectedCemetery.Id);
                cemeteryPlanForm.MdiParent = Project.mainForm;
                cemeteryPlanForm.Show();
                cemeteryPlanForm.Activate();
                MainForm.HideWaitDialog();
            }
            catch (System.IO.FileNotFoundException)
            {
                // A `FileNotFoundException` while building the plan form is handled like a missing
                // plan. The user is asked to define one, and if one then exists the whole click
                // handler runs again, reopening the wait dialog and rereading `INDPLAN`.
                if (LetTheUserDefineCemeteryPlan(SelectedCemetery))
                {
                    showCemeteryPlan_ItemClick(sender, e);
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Podaje cmentarz
        /// </summary>
        protected override void ActionBeforeInsert(IModule module, BeforeExecutingModuleEventArgs args)
        {
            // A new grave is created in the cemetery selected in the quick filter.
            SetInitialValue("IndCmentarz", SelectedCemetery);
            // The initial value is set before the base call, so it is already in place when the
            // template's own insert handling runs.
            base.ActionBeforeInsert(module, args);
        }

        /// <summary>
        /// Synchronizuje
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // "GrobyOplaty" names the grave-fee synchronisation to activate.
            SynchronizationMainForm.Activate("GrobyOplaty");
        }

        /// <summary>
        /// Wylicza lokalizację grobu w kolumnie niezwiązanej
        /// </summary>
        private void mainGridView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // The column is matched by its `Name`, which `InitializeComponent` sets to
            // `colLOKALIZACJA`; renaming the column there stops this branch from running.
            if (e.Column.Name == "colLOKALIZACJA")
            {
                // `GetDataRow` gives null for handles with no data row behind them, and the cell
                // then gets no value.
                DataRow r = mainGridView.GetDataRow(e.RowHandle);
                if (r != null)
                {
                    // A grave's location joins LOK1 to LOKn with "/", where n is the cemetery's
                    // LICZBAPOZIOMOW. For example, with 3 levels and LOK1="A", LOK2="4", LOK3="12"
                    // the result is "A/4/12". A null LOK adds an empty segment ("A//12"). TrimEnd
                    // drops every trailing "/", so empty trailing levels disappear. The query
                    // selects only LOK1 to LOK6, so a level count above six has no column to read.
                    int levelNumber = Convert.ToInt32(r["LICZBAPOZIOMOW"]);
                    string result = "";
                    // Each pass appends one level and a separator. For example, with 2 levels,
                    // `LOK1="B"` and `LOK2="7"`, the loop builds `"B/7/"` before the trim below.
                    for (int i = 0; i < levelNumber; i++)
                        result += r["LOK" + (i + 1).ToString()] + "/";

                    // With zero levels the loop never runs and the cell is empty. The main query
                    // already excludes such cemeteries.
                    e.Value = result.TrimEnd('/');
                }
            }
        }


        /// <summary>
        /// Inicjalizujemy klase od nowa po liście LayoutUpgrande
        /// </summary>
        private void mainGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            // A layout restored from storage can replace column settings, so the date formatters
            // are assigned again afterwards.
            InitMainGridFormatters();
        }

        /// <summary>
        /// Inicjalizujemy klase od nowa po liście LayoutUpgrande
        /// </summary>
        private void additionalGridView_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgadeEventArgs e)
        {
            // The same applies to the date columns of the buried-people grid.
            InitSecondGridFormatters();
        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the template dispose
        /// everything else.
        /// </summary>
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
            FbParameter idParameter = new FbParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GravesGrid));
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAOPLATYDO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAPOCHOWKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKATEGORIAGROBU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRODZAJGROBOWCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.colID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAUR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATASM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quickFilterInfo1 = new QuickFilterInfo();
            this.editCemeteryButton = new DevExpress.XtraBars.BarButtonItem();
            this.showPlanButton = new DevExpress.XtraBars.BarButtonItem();
            this.colLOKALIZACJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.esDataColumn1 = new EsDataColumn();
            this.esDataColumn2 = new EsDataColumn();
            this.esDataColumn3 = new EsDataColumn();
            this.esDataColumn4 = new EsDataColumn();
            this.esDataColumn5 = new EsDataColumn();
            this.esDataColumn6 = new EsDataColumn();
            this.esDataColumn7 = new EsDataColumn();
            this.esDataColumn8 = new EsDataColumn();
            this.esDataColumn9 = new EsDataColumn();
            this.esDataColumn10 = new EsDataColumn();
            this.esDataColumn11 = new EsDataColumn();
            this.esDataColumn12 = new EsDataColumn();
            this.esDataColumn19 = new EsDataColumn();
            this.colOPIEKUNGROBU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esDataColumn13 = new EsDataColumn();
            this.esDataColumn14 = new EsDataColumn();
            this.esDataColumn15 = new EsDataColumn();
            this.esDataColumn16 = new EsDataColumn();
            this.esDataColumn17 = new EsDataColumn();
            this.esDataColumn18 = new EsDataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // additionalGridControl
            // 
            this.additionalGridControl.ColumnNames = new string[0];
            this.additionalGridControl.Columns.Add(this.esDataColumn13);
            this.additionalGridControl.Columns.Add(this.esDataColumn14);
            this.additionalGridControl.Columns.Add(this.esDataColumn15);
            this.additionalGridControl.Columns.Add(this.esDataColumn16);
            this.additionalGridControl.Columns.Add(this.esDataColumn17);
            this.additionalGridControl.Columns.Add(this.esDataColumn18);
            this.additionalGridControl.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.additionalGridControl.QuickFilters.Add(this.quickFilterInfo1);
            this.additionalGridControl.SelectQuery = new string[] {
        "SELECT",
        " T.Id,",
        " T.Nazwisko,",
        " I1.Nazwa as Imie,",
        " T.DataUr,",
        " T.DataSm,",
        " T.IndKarty",
        "FROM",
        " Pochowani T",
        " LEFT OUTER JOIN Imiona I1 ON (T.IndImie=I1.Id)  ",
        "WHERE ",
        " T.IndGrobu = @id",
        "ORDER BY",
        " T.DataSm desc "};
            resources.ApplyResources(this.additionalGridControl, "additionalGridControl");
            // 
            // additionalGridView
            // 
            this.additionalGridView.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.additionalGridView.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.additionalGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID1,
            this.colNAZWISKO,
            this.colIMIE,
            this.colDATAUR,
            this.colDATASM});
            this.additionalGridView.OptionsBehavior.Editable = false;
            this.additionalGridView.OptionsBehavior.ReadOnly = true;
            this.additionalGridView.OptionsCustomization.AllowGroup = false;
            this.additionalGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.additionalGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.additionalGridView.OptionsSelection.InvertSelection = true;
            this.additionalGridView.OptionsSelection.MultiSelect = true;
            this.additionalGridView.OptionsView.ColumnAutoWidth = false;
            this.additionalGridView.OptionsView.ShowAutoFilterRow = true;
            this.additionalGridView.OptionsView.ShowGroupPanel = false;
            this.additionalGridView.OptionsView.ShowViewCaption = true;
            resources.ApplyResources(this.additionalGridView, "additionalGridView");
            this.additionalGridView.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(this.additionalGridView_LayoutUpgrade);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colLOKALIZACJA,
            this.colDATAOPLATYDO,
            this.colDATAPOCHOWKU,
            this.colKATEGORIAGROBU,
            this.colRODZAJGROBOWCA,
            this.colOPIEKUNGROBU});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsCustomization.AllowGroup = false;
            this.mainGridView.OptionsFilter.AllowColumnMRUFilterList = false;
            this.mainGridView.OptionsFilter.AllowMRUFilterList = false;
            this.mainGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.mainGridView.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.mainGridView.OptionsSelection.InvertSelection = true;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsView.ColumnAutoWidth = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.mainGridView_CustomUnboundColumnData);
            this.mainGridView.LayoutUpgrade += new DevExpress.Utils.LayoutUpgadeEventHandler(this.mainGridView_LayoutUpgrade);
            // 
            // mainGridControl
            // 
            this.mainGridControl.Columns.Add(this.esDataColumn1);
            this.mainGridControl.Columns.Add(this.esDataColumn2);
            this.mainGridControl.Columns.Add(this.esDataColumn3);
            this.mainGridControl.Columns.Add(this.esDataColumn4);
            this.mainGridControl.Columns.Add(this.esDataColumn5);
            this.mainGridControl.Columns.Add(this.esDataColumn6);
            this.mainGridControl.Columns.Add(this.esDataColumn7);
            this.mainGridControl.Columns.Add(this.esDataColumn8);
            this.mainGridControl.Columns.Add(this.esDataColumn9);
            this.mainGridControl.Columns.Add(this.esDataColumn10);
            this.mainGridControl.Columns.Add(this.esDataColumn11);
            this.mainGridControl.Columns.Add(this.esDataColumn12);
            this.mainGridControl.Columns.Add(this.esDataColumn19);
            this.mainGridControl.DataBaseAutoConnect = true;
            this.mainGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.mainGridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mainGridControl.EmbeddedNavigator.TextLocation")));
            idParameter.FbDbType = FbDbType.BigInt;
            idParameter.ParameterName = "@id";
            idParameter.Value = 0;
            this.mainGridControl.Parameters.AddRange(new FbParameter[] {
            idParameter});
            this.mainGridControl.SelectQuery = new string[] {
        "select",
        "T.Id, ",
        "T.Lok1, T.Lok2, T.Lok3, T.Lok4, T.Lok5, T.Lok6, ",
        "G.LiczbaPoziomow, ",
        "T.DataOplatyDo, ",
        "T.DataPochowku, ",
        "kg.TEKST as KategoriaGrobu, ",
        "W.Nazwa as RodzajGrobowca, ",
        "T.OpiekunGrobu  ",
        "from",
        "Groby T ",
        "LEFT OUTER JOIN RODZAJEGROBOW W ON (T.IndRodzajGrobowca=W.Id) ",
        "left outer join V_GROBY_KATEGORIAGROBU KG on (t.INDKATEGORIAGROBU = kg.ID) ",
        "left join Cmentarze G on T.IndCmentarz = G.Id ",
        "WHERE G.LiczbaPoziomow > 0"};
            resources.ApplyResources(this.mainGridControl, "mainGridControl");
            // 
            // contextRibbonPage
            // 
            this.contextRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.SplitterPosition = 182;
            // 
            // ribbonControl
            // 
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            resources.ApplyResources(this.ribbonControl, "ribbonControl");
            this.ribbonControl.MaxItemId = 33;
            // 
            // viewToolBar
            // 
            this.viewToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editCemeteryButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.showPlanButton)});
            // 
            // quickFilterBarCombo
            // 
            this.quickFilterBarCombo.EditValueChanged += new System.EventHandler(this.quickFilterBarCombo_EditValueChanged);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editCemeteryButton,
            this.showPlanButton,
            this.barButtonItem3});
            this.barManager.MaxItemId = 81;
            // 
            // firstBarButton
            // 
            this.firstBarButton.Enabled = false;
            // 
            // prevBarButton
            // 
            this.prevBarButton.Enabled = false;
            // 
            // colID
            // 
            resources.ApplyResources(this.colID, "colID");
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colDATAOPLATYDO
            // 
            resources.ApplyResources(this.colDATAOPLATYDO, "colDATAOPLATYDO");
            this.colDATAOPLATYDO.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.colDATAOPLATYDO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDATAOPLATYDO.FieldName = "DATAOPLATYDO";
            this.colDATAOPLATYDO.Name = "colDATAOPLATYDO";
            // 
            // colDATAPOCHOWKU
            // 
            resources.ApplyResources(this.colDATAPOCHOWKU, "colDATAPOCHOWKU");
            this.colDATAPOCHOWKU.FieldName = "DATAPOCHOWKU";
            this.colDATAPOCHOWKU.Name = "colDATAPOCHOWKU";
            // 
            // colKATEGORIAGROBU
            // 
            resources.ApplyResources(this.colKATEGORIAGROBU, "colKATEGORIAGROBU");
            this.colKATEGORIAGROBU.FieldName = "KATEGORIAGROBU";
            this.colKATEGORIAGROBU.Name = "colKATEGORIAGROBU";
            // 
            // colRODZAJGROBOWCA
            // 
            resources.ApplyResources(this.colRODZAJGROBOWCA, "colRODZAJGROBOWCA");
            this.colRODZAJGROBOWCA.FieldName = "RODZAJGROBOWCA";
            this.colRODZAJGROBOWCA.Name = "colRODZAJGROBOWCA";
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Glyph = Properties.Resources.PlanView;
            this.barButtonItem1.Id = 30;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editCemetery_ItemClick);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Glyph = Properties.Resources.Ikona_Edytuj;
            this.barButtonItem2.Id = 32;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editCemetery_ItemClick);
            // 
            // colID1
            // 
            resources.ApplyResources(this.colID1, "colID1");
            this.colID1.FieldName = "ID";
            this.colID1.Name = "colID1";
            // 
            // colNAZWISKO
            // 
            resources.ApplyResources(this.colNAZWISKO, "colNAZWISKO");
            this.colNAZWISKO.FieldName = "NAZWISKO";
            this.colNAZWISKO.Name = "colNAZWISKO";
            // 
            // colIMIE
            // 
            resources.ApplyResources(this.colIMIE, "colIMIE");
            this.colIMIE.FieldName = "IMIE";
            this.colIMIE.Name = "colIMIE";
            // 
            // colDATAUR
            // 
            resources.ApplyResources(this.colDATAUR, "colDATAUR");
            this.colDATAUR.FieldName = "DATAUR";
            this.colDATAUR.Name = "colDATAUR";
            // 
            // colDATASM
            // 
            resources.ApplyResources(this.colDATASM, "colDATASM");
            this.colDATASM.FieldName = "DATASM";
            this.colDATASM.Name = "colDATASM";
            // 
            // quickFilterInfo1
            // 
            resources.ApplyResources(this.quickFilterInfo1, "quickFilterInfo1");
            // 
            // editCemeteryButton
            // 
            resources.ApplyResources(this.editCemeteryButton, "editCemeteryButton");
            this.editCemeteryButton.Glyph = Properties.Resources.Ikona_Edytuj;
            this.editCemeteryButton.Id = 78;
            this.editCemeteryButton.Name = "editCemeteryButton";
            this.editCemeteryButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editCemetery_ItemClick);
            // 
            // showPlanButton
            // 
            resources.ApplyResources(this.showPlanButton, "showPlanButton");
            this.showPlanButton.Glyph = Properties.Resources.PlanView;
            this.showPlanButton.Id = 79;
            this.showPlanButton.Name = "showPlanButton";
            this.showPlanButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.showPlanButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.showCemeteryPlan_ItemClick);
            // 
            // colLOKALIZACJA
            // 
            resources.ApplyResources(this.colLOKALIZACJA, "colLOKALIZACJA");
            this.colLOKALIZACJA.FieldName = "colLOKALIZACJA";
            this.colLOKALIZACJA.Name = "colLOKALIZACJA";
            this.colLOKALIZACJA.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Glyph = Properties.Resources.view_refresh;
            this.barButtonItem3.Id = 80;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 6";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // esDataColumn1
            // 
            this.esDataColumn1.ColumnName = "ID";
            this.esDataColumn1.DataType = typeof(long);
            // 
            // esDataColumn2
            // 
            this.esDataColumn2.ColumnName = "LOK1";
            // 
            // esDataColumn3
            // 
            this.esDataColumn3.ColumnName = "LOK2";
            // 
            // esDataColumn4
            // 
            this.esDataColumn4.ColumnName = "LOK3";
            // 
            // esDataColumn5
            // 
            this.esDataColumn5.ColumnName = "LOK4";
            // 
            // esDataColumn6
            // 
            this.esDataColumn6.ColumnName = "LOK5";
            // 
            // esDataColumn7
            // 
            this.esDataColumn7.ColumnName = "LOK6";
            // 
            // esDataColumn8
            // 
            this.esDataColumn8.ColumnName = "LICZBAPOZIOMOW";
            this.esDataColumn8.DataType = typeof(short);
            // 
            // esDataColumn9
            // 
            this.esDataColumn9.ColumnName = "DATAOPLATYDO";
            this.esDataColumn9.DataType = typeof(System.DateTime);
            // 
            // esDataColumn10
            // 
            this.esDataColumn10.ColumnName = "DATAPOCHOWKU";
            // 
            // esDataColumn11
            // 
            this.esDataColumn11.ColumnName = "KATEGORIAGROBU";
            // 
            // esDataColumn12
            // 
            this.esDataColumn12.ColumnName = "RODZAJGROBOWCA";
            // 
            // esDataColumn19
            // 
            this.esDataColumn19.ColumnName = "OPIEKUNGROBU";
            // 
            // colOPIEKUNGROBU
            // 
            resources.ApplyResources(this.colOPIEKUNGROBU, "colOPIEKUNGROBU");
            this.colOPIEKUNGROBU.FieldName = "OPIEKUNGROBU";
            this.colOPIEKUNGROBU.Name = "colOPIEKUNGROBU";
            // 
            // esDataColumn13
            // 
            this.esDataColumn13.ColumnName = "ID";
            this.esDataColumn13.DataType = typeof(long);
            // 
            // esDataColumn14
            // 
            this.esDataColumn14.ColumnName = "NAZWISKO";
            // 
            // esDataColumn15
            // 
            this.esDataColumn15.ColumnName = "IMIE";
            // 
            // esDataColumn16
            // 
            this.esDataColumn16.ColumnName = "DATAUR";
            // 
            // esDataColumn17
            // 
            this.esDataColumn17.ColumnName = "DATASM";
            // 
            // esDataColumn18
            // 
            this.esDataColumn18.ColumnName = "INDKARTY";
            this.esDataColumn18.DataType = typeof(long);
            // 
            // GravesGrid
            // 
            this.AdditionalGridEditorName = "ParafiaEwid.pe.gui.editors.BuriedEditor";
            resources.ApplyResources(this, "$this");
            this.EditorName = "ParafiaEwid.pe.gui.editors.GraveEditor";
            this.LookAndFeel.SkinName = "Money Twins";
            this.Name = "GravesGrid";
            this.Shown += new System.EventHandler(this.GravesGrid_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yearRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalFilterItemComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quickFilterBarComboRepository)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPopupMenu)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
