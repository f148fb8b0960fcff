/*
 * Runs a browse-and-edit screen in which a read-only grid, filled by a Firebird command built from
 * GridQuery, selects a record and an editor panel edits that record as an NHibernate object loaded
 * through one shared session. The grid row's first column gives the id, GetObjectFromGrid loads
 * the object with Session.Get, and RefreshData binds it to editorBindingSource. EditorState
 * (Browse, Edit or Insert) decides whether the grid is reloaded and whether the editor object is
 * replaced. Edit begins a transaction that the save button ends through CommitChanges and the
 * cancel button ends through RollbackChanges, while Delete uses its own transaction.
 * EnableModifications swaps the toolbar grid card for the save/cancel card and back, and the Load
 * handler runs RefreshGrid, then RefreshData, then EnableModifications(false).
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using Core.es.api;
using Core.es.common;
using Core.es.controls;
using Core.es.db.firebird;
using Core.es.db.nhibernate;


namespace Core.es.gui.template
{
    /// <summary>
    /// Base module for maintaining database records: a grid filled from GridQuery through ADO.NET,
    /// and an editor panel bound to the mapped object of class NHClassName for the focused row.
    /// </summary>
    public class GridEditorTemplate : CustomModule
    {
        #region Deklaracje

        #region Pola prywatne

        /// <summary>
        /// Starts as Browse in the constructor; RefreshGrid, RefreshData and EnableModifications
        /// all branch on it.
        /// </summary>
        private EditorState _EditorState;
        /// <summary>
        /// The object bound to the editor panel; it is null until a row is loaded, or when loading
        /// a row fails its id cast.
        /// </summary>
        private object _EditorObject;
        private string _NHClassName;
        private ISession _Session;
        /// <summary>
        /// Each Edit and each Delete overwrites this, so CommitChanges and RollbackChanges act on
        /// whichever transaction was begun last.
        /// </summary>
        protected ITransaction nhTransaction;
        /// <summary>
        /// Created with empty text; its text comes only from the GridQuery setter.
        /// </summary>
        private FbCommand gridCommand;
        private string _GridQuery;
        #endregion

        #region Kontrolki

        protected DevExpress.XtraEditors.GroupControl editorPanel;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        protected DevExpress.XtraEditors.SimpleButton saveButton;
        public DevExpress.XtraGrid.GridControl gridControl;
        public DevExpress.XtraEditors.GroupControl gridGroupControl;
        public DevExpress.XtraEditors.SplitContainerControl splitContainer;
        /// <summary>
        /// The designer binds this to the mapped entity type for layout, and RefreshData later
        /// replaces DataSource with the loaded object.
        /// </summary>
        public System.Windows.Forms.BindingSource editorBindingSource;
        protected System.Data.DataSet gridDataSet;
        private System.Windows.Forms.BindingSource gridBindingSource;
        /// <summary>
        /// The designer column "ID" of type long in table "MainTable", matched by colID.
        /// </summary>
        protected System.Data.DataColumn gridId;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        protected System.Data.DataTable gridDataTable;
        private DevExpress.XtraBars.StandaloneBarDockControl gridToolBarControl;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        protected DevExpress.XtraBars.BarButtonItem editButton;
        protected DevExpress.XtraBars.BarButtonItem addButton;
        protected DevExpress.XtraBars.BarButtonItem deleteButton;
        protected Core.es.controls.EsTipPanel esTipPanel;
        /// <summary>
        /// Holds gridCard and okCancelCard, and EnableModifications shows exactly one of them.
        /// </summary>
        protected Core.es.controls.EsCardLayoutPanel esCardLayoutPanel;
        protected DevExpress.XtraEditors.PanelControl gridCard;
        protected DevExpress.XtraEditors.PanelControl okCancelCard;
        private DevExpress.XtraLayout.LayoutControl okCancelLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup okCancelControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem saveControlItem;
        private DevExpress.XtraLayout.LayoutControlItem cancelControlItem;
        private DevExpress.XtraLayout.LayoutControlItem tipsContainerControlItem;
        protected DevExpress.XtraEditors.PanelControl tipsContainerPanel;
        /// <summary>
        /// Owns the binding sources and bar manager, and Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Pola chronione

        /// <summary>
        /// Plain wrapper with no transition checks; callers assign Browse, Edit or Insert directly.
        /// </summary>
        protected EditorState EditorState
        {
            get
            {
                return _EditorState;
            }
            set
            {
                _EditorState = value;
            }
        }

        protected object EditorObject
        {
            get
            {
                return _EditorObject;
            }
            set
            {
                _EditorObject = value;
            }
        }

        /// <summary>
        /// Passed as the entity name to Session.Get, and RefreshData throws at run time while it is
        /// null or empty.
        /// </summary>
        [System.ComponentModel.Description("Nazwa klasy encji edytora (dla NHibernate'a)")]
        public string NHClassName
        {
            get
            {
                return this._NHClassName;
            }
            set
            {
                this._NHClassName = value;
            }
        }
        protected NHibernate.ISession Session
        {
            get
            {
                // The session is opened on first use and then reused for the life of the module.
                if (_Session == null)
                    _Session = NHManager.OpenSession();
                return _Session;
            }
        }
        #endregion

        [System.ComponentModel.Description("Zapytanie dla siatki modułu. Uwaga! Id musi być pierwszą kolumną!")]
        public string GridQuery
        {
            get
            {
                return _GridQuery;
            }
            set
            {
                // The command is prepared again only when the text changes. If no connection
                // existed at construction, gridCommand is null and the query is only stored.
                if (_GridQuery != value)
                {
                    _GridQuery = value;
                    if (gridCommand != null)
                    {
                        gridCommand.CommandText = value;
                        // Prepare runs against the connection given to gridCommand in the
                        // constructor.
                        gridCommand.Prepare();
                    }
                }
            }
        }
        #endregion

        #region Konstruktor
        /// <summary>
        /// InitializeComponent must come first, because the rest of the class reads the controls it
        /// creates.
        /// </summary>
        public GridEditorTemplate()
        {
            InitializeComponent();
            EditorState = EditorState.Browse;
            // Without a connection gridCommand stays null: RefreshGrid then does nothing and
            // RefreshData throws outside the designer.
            if (FirebirdDBManager.Connection != null)
                gridCommand = new FbCommand("", FirebirdDBManager.Connection);
        }
        #endregion

        #region Obsługa zdarzeń

        private void Administracja_Load(object sender, EventArgs e)
        {
            // The grid is filled before RefreshData, which reads the focused grid row to load
            // EditorObject.
            RefreshGrid();
            RefreshData();
            // In Browse state this selects the grid card, disables the editor and runs the
            // focused-row handler, which loads the focused record again.
            EnableModifications(false);
        }

        protected virtual void Edit()
        {
            // Insert is kept so that EnableModifications later reloads the grid and the editor for
            // the new record.
            if (EditorState != EditorState.Insert)
                EditorState = EditorState.Edit;
            // This transaction is committed by CommitChanges; each Edit begins a new one on the
            // shared session.
            nhTransaction = Session.BeginTransaction();
            // Shows the save/cancel card and enables the editor panel for the object already in
            // EditorObject.
            EnableModifications(true);
        }

        private void editButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            TraceEx.Log("Kliknięto przycisk Edytuj.");
            // A derived module can veto editing by returning false from BeforeEdit.
            if (!BeforeEdit())
                return;
            Edit();
        }

        /// <summary>
        /// The enabled flag selects which card is shown. For example, saving after Insert calls
        /// this with false while the state is Insert, so the state becomes Browse, the grid is
        /// queried and the focused row is loaded into the editor.
        /// </summary>
        protected virtual void EnableModifications(bool enabled)
        {
            if (enabled)
                esCardLayoutPanel.SelectedCard = okCancelCard;
            else
                esCardLayoutPanel.SelectedCard = gridCard;
            editorPanel.Enabled = enabled;
            // In Insert state the grid and editor are reloaded. On leaving edit mode the state is
            // first set back to Browse, because RefreshGrid only queries the database in Browse
            // state.
            if (EditorState == EditorState.Insert)
            {
                if (!enabled)
                    EditorState = EditorState.Browse;
                RefreshGrid();
                RefreshData();
            }
            else
            {
                // Called with null arguments; the handler ignores them and reloads EditorObject
                // from the focused row, so edits made in the editor panel are replaced by the
                // session's copy.
                usersGridView_FocusedRowChanged(null, null);
            }

            // Covers the Edit path, which skips the reset in the Insert branch above.
            if (!enabled)
                EditorState = EditorState.Browse;
        }

        /// <summary>
        /// This base version always returns true; an override can return false to keep the editor
        /// open.
        /// </summary>
        protected virtual bool CommitChanges()
        {
            TraceEx.Log("Zatwierdzenie zmian w edytorze");
            // SaveOrUpdate handles both a new object from Insert and one loaded for editing.
            Session.SaveOrUpdate(EditorObject);
            nhTransaction.Commit();
            return true;
        }

        protected virtual void RefreshGrid()
        {
            TraceEx.Log("Odświeżanie siatki");
            if (gridCommand != null)
            {
                // The grid is reloaded only while browsing, so it stays as it is during Edit or
                // Insert.
                if(EditorState==EditorState.Browse)
                {
                    gridDataTable.Refresh(gridCommand);
                    // Rebinds the grid straight to the table, replacing the designer binding
                    // through gridBindingSource.
                    gridControl.DataSource = gridDataTable;
                }
            }
        }

        /// <summary>
        /// By default everything is valid. Overrides return false and set whyNot, which is inserted
        /// into the warning message.
        /// </summary>
        protected virtual bool ValidateData(out string whyNot)
        {
            whyNot = "";
            return true;
        }

        /// <summary>
        /// The save button first validates, and only on success tries to commit.
        /// </summary>
        private void saveUserButton_Click(object sender, EventArgs e)
        {
            string whyNot;
            if (ValidateData(out whyNot))
            {
                // Edit mode is left only when CommitChanges returns true.
                if (CommitChanges())
                    EnableModifications(false);
            }
            else
            {
                TraceEx.Log("Zapis nieudany - dane są nieprawidłowe.");
                // Yes keeps the editor open for correction; No leaves edit mode without
                // committing.
                if (XtraMessageBox.Show(this, "Nieprawidłowe dane",
                        string.Format(Core.Properties.Resources.InvalidDataWannaModify, whyNot),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.Yes)
                {
                    // In Insert state this keeps the new object, because RefreshGrid skips
                    // non-Browse states and RefreshData does not replace EditorObject.
                    EnableModifications(true);
                }
                else
                {
                    RollbackChanges();
                }
            }
        }

        private void cancelUserClick_Click(object sender, EventArgs e)
        {
            RollbackChanges();
        }

        /// <summary>
        /// Called by the cancel button and by declining correction of invalid data.
        /// </summary>
        protected virtual void RollbackChanges()
        {
            Session.CancelQuery();
            nhTransaction.Rollback();
            // Clearing the session after the rollback discards loaded objects, so the next
            // Session.Get reads the record from the database.
            Session.Clear();
            EnableModifications(false);
        }

        /// <summary>
        /// Returns the loaded object and also stores it in EditorObject, or returns null when the
        /// id cannot be cast.
        /// </summary>
        protected object GetObjectFromGrid()
        {
            DataRow drv = gridView.GetFocusedDataRow();
            // With no focused row, the current EditorObject is kept rather than cleared.
            if (drv == null)
                return EditorObject;
            try
            {
                // The first column of GridQuery must hold the record id, convertible to a long;
                // the designer column "ID" is of type long.
                long id = Convert.ToInt64(drv[0]);
                TraceEx.Log(string.Format("Pobieranie rekordu o id={0}.", id));
                // NHibernate's Get returns null when no record has that id, and RefreshData then
                // leaves the editor binding unchanged.
                EditorObject = Session.Get(NHClassName, id);
                return EditorObject;
            }
            catch(InvalidCastException ex)
            {
                TraceEx.LogError(
                    string.Format("Błąd podczas pobierania Id z siatki. Nieprawidłowe rzutowanie wartości {0}.",
                        drv.Field<object>(0)), ex);
                return null;
            }
        }

        /// <summary>
        /// Fires on grid focus changes and is also called directly by EnableModifications with null
        /// arguments.
        /// </summary>
        private void usersGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // An empty grid leaves the editor bound to its current object.
            if (gridView.RowCount == 0)
                return;

            RefreshData();
        }

        /// <summary>
        /// Derived modules must override this, create a new mapped object, assign it to
        /// EditorObject and return true; returning false cancels the insert.
        /// </summary>
        protected virtual bool BeforeInsert()
        {
            throw new NotImplementedException("Nie określono działania metody ActionBeforeInsert modułu. Należy w niej " +
                                              "utworzyć nową instancję obiektu NH i przypisać ją do EditorObject.");
        }

        /// <summary>
        /// Hook for derived modules; returning false stops the edit button before a transaction is
        /// begun.
        /// </summary>
        protected virtual bool BeforeEdit()
        {
            return true;
        }

        /// <summary>
        /// Hook for derived modules; returning false cancels the delete before any transaction is
        /// begun.
        /// </summary>
        protected virtual bool BeforeDelete()
        {
            return true;
        }

        /// <summary>
        /// Runs from the add button, and BeforeInsert must have placed a new object in EditorObject
        /// before the state changes.
        /// </summary>
        protected virtual void Insert()
        {
            if (!BeforeInsert())
            {
                TraceEx.Log("Wstawianie rekordu anulowane.");
                return;
            }
            // Insert must be set before Edit, which only switches to Edit state when not already
            // inserting.
            EditorState = EditorState.Insert;                
            Edit();
        }

        private void addButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            TraceEx.Log("Wstawianie rekordu.");
            Insert();
        }

        private void deleteButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            TraceEx.Log("Usuwanie rekordu.");
            if (!BeforeDelete())
            {
                TraceEx.Log("Usuwanie rekordu anulowane.");
                return;
            }
            Delete();
        }

        protected virtual void Delete()
        {
            // Delete runs in its own transaction; on any error it is rolled back and logged. The
            // grid is refreshed in every case, also when there is nothing to delete.
            if (EditorObject != null)
            {
                // Overwrites nhTransaction, so any transaction begun by Edit is no longer
                // referenced here.
                nhTransaction = Session.BeginTransaction();
                try
                {
                    Session.Delete(EditorObject);
                    nhTransaction.Commit();
                }
                catch (Exception ex)
                {
                    TraceEx.LogError("Wystąpił błąd podczas usuwania obiektu NH.", ex);
                    nhTransaction.Rollback();
                }
            }
            RefreshGrid();
        }

        /// <summary>
        /// Loads the focused record into EditorObject unless inserting, then binds the editor to
        /// it.
        /// </summary>
        protected virtual void RefreshData()
        {
            // At design time a missing class name or connection is ignored so the designer can
            // still open the module; at run time it throws.
            if (NHClassName == null || NHClassName.ToString() == "" || gridCommand == null)
            {
                // In the designer this returns quietly, and outside it the exception below is
                // thrown.
                if(es.controls.ControlExtensions.InDesign(this))
                    return;
                throw new InvalidOperationException(
                    "W projekcie modułu nie określono w sposób prawidłowy właściwości NhClassName, GridQuery lub " +
                    "połączenie ADO.NET z bazą danych jest niedostępne.");
            }
            // In Insert state EditorObject is the new instance created by BeforeInsert and must
            // not be replaced by the focused grid row.
            if (EditorState != EditorState.Insert)
                EditorObject = GetObjectFromGrid();
            if(EditorObject!=null)
                editorBindingSource.DataSource = EditorObject;
        }

        private void gridView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // A double-click calls Edit directly, without BeforeEdit.
            if (e.Clicks == 2)
                Edit();
        }
        #endregion

        #region Inicjalizacja komponentów

        /// <summary>
        /// Releases the designer container and its components before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, makes the grid read-only with filtering, grouping and menus turned
        /// off, and wires the Load, FocusedRowChanged, RowCellClick, toolbar and save/cancel
        /// handlers that drive the flow above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridEditorTemplate));
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.esCardLayoutPanel = new Core.es.controls.EsCardLayoutPanel();
            this.gridCard = new DevExpress.XtraEditors.PanelControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridDataSet = new System.Data.DataSet();
            this.gridDataTable = new System.Data.DataTable();
            this.gridId = new System.Data.DataColumn();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.esTipPanel = new Core.es.controls.EsTipPanel();
            this.gridToolBarControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.okCancelCard = new DevExpress.XtraEditors.PanelControl();
            this.okCancelLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.tipsContainerPanel = new DevExpress.XtraEditors.PanelControl();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.okCancelControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tipsContainerControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cancelControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.editorPanel = new DevExpress.XtraEditors.GroupControl();
            this.editorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.editButton = new DevExpress.XtraBars.BarButtonItem();
            this.addButton = new DevExpress.XtraBars.BarButtonItem();
            this.deleteButton = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridGroupControl)).BeginInit();
            this.gridGroupControl.SuspendLayout();
            this.esCardLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCard)).BeginInit();
            this.gridCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.okCancelCard)).BeginInit();
            this.okCancelCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.okCancelLayoutControl)).BeginInit();
            this.okCancelLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tipsContainerPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.okCancelControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipsContainerControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.Controls.Add(this.gridGroupControl);
            this.splitContainer.Panel1.MinSize = 220;
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel2.Controls.Add(this.editorPanel);
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.SplitterPosition = 220;
            // 
            // gridGroupControl
            // 
            this.gridGroupControl.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gridGroupControl.AppearanceCaption.Options.UseFont = true;
            this.gridGroupControl.CaptionImagePadding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.gridGroupControl.Controls.Add(this.esCardLayoutPanel);
            resources.ApplyResources(this.gridGroupControl, "gridGroupControl");
            this.gridGroupControl.Name = "gridGroupControl";
            // 
            // esCardLayoutPanel
            // 
            this.esCardLayoutPanel.Cards = new DevExpress.XtraEditors.PanelControl[] {
                this.gridCard,
                this.okCancelCard};
            this.esCardLayoutPanel.Controls.Add(this.gridCard);
            this.esCardLayoutPanel.Controls.Add(this.okCancelCard);
            resources.ApplyResources(this.esCardLayoutPanel, "esCardLayoutPanel");
            this.esCardLayoutPanel.Name = "esCardLayoutPanel";
            this.esCardLayoutPanel.SelectedCard = this.gridCard;
            this.esCardLayoutPanel.SelectedCardIndex = 0;
            // 
            // gridCard
            // 
            this.gridCard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridCard.Controls.Add(this.gridControl);
            this.gridCard.Controls.Add(this.esTipPanel);
            this.gridCard.Controls.Add(this.gridToolBarControl);
            resources.ApplyResources(this.gridCard, "gridCard");
            this.gridCard.Name = "gridCard";
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.gridBindingSource;
            resources.ApplyResources(this.gridControl, "gridControl");
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView});
            // 
            // gridBindingSource
            // 
            this.gridBindingSource.DataMember = "MainTable";
            this.gridBindingSource.DataSource = this.gridDataSet;
            // 
            // gridDataSet
            // 
            this.gridDataSet.DataSetName = "NewDataSet";
            this.gridDataSet.Tables.AddRange(new System.Data.DataTable[] {
                this.gridDataTable});
            // 
            // gridDataTable
            // 
            this.gridDataTable.Columns.AddRange(new System.Data.DataColumn[] {
                this.gridId});
            this.gridDataTable.TableName = "MainTable";
            // 
            // gridId
            // 
            this.gridId.Caption = "Id";
            this.gridId.ColumnName = "ID";
            this.gridId.DataType = typeof(long);
            // 
            // gridView
            // 
            this.gridView.ActiveFilterEnabled = false;
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colID});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsCustomization.AllowColumnMoving = false;
            this.gridView.OptionsCustomization.AllowFilter = false;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView.OptionsFilter.AllowFilterEditor = false;
            this.gridView.OptionsMenu.EnableColumnMenu = false;
            this.gridView.OptionsMenu.EnableFooterMenu = false;
            this.gridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView.OptionsSelection.InvertSelection = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.usersGridView_FocusedRowChanged);
            this.gridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView_RowCellClick);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // esTipPanel
            // 
            resources.ApplyResources(this.esTipPanel, "esTipPanel");
            this.esTipPanel.Name = "esTipPanel";
            // 
            // gridToolBarControl
            // 
            resources.ApplyResources(this.gridToolBarControl, "gridToolBarControl");
            this.gridToolBarControl.Name = "gridToolBarControl";
            // 
            // okCancelCard
            // 
            this.okCancelCard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.okCancelCard.Controls.Add(this.okCancelLayoutControl);
            resources.ApplyResources(this.okCancelCard, "okCancelCard");
            this.okCancelCard.Name = "okCancelCard";
            // 
            // okCancelLayoutControl
            // 
            this.okCancelLayoutControl.Controls.Add(this.tipsContainerPanel);
            this.okCancelLayoutControl.Controls.Add(this.saveButton);
            this.okCancelLayoutControl.Controls.Add(this.cancelButton);
            resources.ApplyResources(this.okCancelLayoutControl, "okCancelLayoutControl");
            this.okCancelLayoutControl.Name = "okCancelLayoutControl";
            this.okCancelLayoutControl.Root = this.okCancelControlGroup;
            // 
            // tipsContainerPanel
            // 
            this.tipsContainerPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.tipsContainerPanel, "tipsContainerPanel");
            this.tipsContainerPanel.Name = "tipsContainerPanel";
            // 
            // saveButton
            // 
            resources.ApplyResources(this.saveButton, "saveButton");
            this.saveButton.Image = Core.Properties.Resources.media_floppy;
            this.saveButton.Name = "saveButton";
            this.saveButton.StyleController = this.okCancelLayoutControl;
            this.saveButton.Click += new System.EventHandler(this.saveUserButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Image = Core.Properties.Resources.dialog_cancel_16x16;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.StyleController = this.okCancelLayoutControl;
            this.cancelButton.Click += new System.EventHandler(this.cancelUserClick_Click);
            // 
            // okCancelControlGroup
            // 
            resources.ApplyResources(this.okCancelControlGroup, "okCancelControlGroup");
            this.okCancelControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.okCancelControlGroup.GroupBordersVisible = false;
            this.okCancelControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.tipsContainerControlItem,
                this.saveControlItem,
                this.cancelControlItem});
            this.okCancelControlGroup.Location = new System.Drawing.Point(0, 0);
            this.okCancelControlGroup.Name = "okCancelControlGroup";
            this.okCancelControlGroup.Size = new System.Drawing.Size(206, 371);
            this.okCancelControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.okCancelControlGroup.TextVisible = false;
            // 
            // tipsContainerControlItem
            // 
            this.tipsContainerControlItem.Control = this.tipsContainerPanel;
            resources.ApplyResources(this.tipsContainerControlItem, "tipsContainerControlItem");
            this.tipsContainerControlItem.Location = new System.Drawing.Point(0, 0);
            this.tipsContainerControlItem.Name = "tipsContainerControlItem";
            this.tipsContainerControlItem.Size = new System.Drawing.Size(186, 291);
            this.tipsContainerControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.tipsContainerControlItem.TextToControlDistance = 0;
            this.tipsContainerControlItem.TextVisible = false;
            // 
            // saveControlItem
            // 
            this.saveControlItem.Control = this.saveButton;
            resources.ApplyResources(this.saveControlItem, "saveControlItem");
            this.saveControlItem.FillControlToClientArea = false;
            this.saveControlItem.Location = new System.Drawing.Point(0, 291);
            this.saveControlItem.Name = "saveControlItem";
            this.saveControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.saveControlItem.Size = new System.Drawing.Size(186, 30);
            this.saveControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 15, 0, 0);
            this.saveControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.saveControlItem.TextToControlDistance = 0;
            this.saveControlItem.TextVisible = false;
            // 
            // cancelControlItem
            // 
            this.cancelControlItem.Control = this.cancelButton;
            resources.ApplyResources(this.cancelControlItem, "cancelControlItem");
            this.cancelControlItem.FillControlToClientArea = false;
            this.cancelControlItem.Location = new System.Drawing.Point(0, 321);
            this.cancelControlItem.MaxSize = new System.Drawing.Size(0, 30);
            this.cancelControlItem.MinSize = new System.Drawing.Size(104, 30);
            this.cancelControlItem.Name = "cancelControlItem";
            this.cancelControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.cancelControlItem.Size = new System.Drawing.Size(186, 30);
            this.cancelControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.cancelControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(15, 15, 0, 0);
            this.cancelControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.cancelControlItem.TextToControlDistance = 0;
            this.cancelControlItem.TextVisible = false;
            // 
            // editorPanel
            // 
            this.editorPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.editorPanel.AppearanceCaption.Options.UseFont = true;
            this.editorPanel.CaptionImagePadding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            resources.ApplyResources(this.editorPanel, "editorPanel");
            this.editorPanel.Name = "editorPanel";
            // 
            // editorBindingSource
            // 
            this.editorBindingSource.DataSource = typeof(Core.es.mapping.ECCUZYTKOWNICY);
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                this.bar1});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockControls.Add(this.gridToolBarControl);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.editButton,
                this.addButton,
                this.deleteButton});
            this.barManager.MaxItemId = 3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(489, 230);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.editButton),
                new DevExpress.XtraBars.LinkPersistInfo(this.addButton),
                new DevExpress.XtraBars.LinkPersistInfo(this.deleteButton)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.StandaloneBarDockControl = this.gridToolBarControl;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // editButton
            // 
            resources.ApplyResources(this.editButton, "editButton");
            this.editButton.Glyph = Core.Properties.Resources.list_edit;
            this.editButton.Id = 0;
            this.editButton.Name = "editButton";
            this.editButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.editButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editButton_ItemClick);
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Glyph = Core.Properties.Resources.list_add;
            this.addButton.Id = 1;
            this.addButton.Name = "addButton";
            this.addButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.addButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addButton_ItemClick);
            // 
            // deleteButton
            // 
            resources.ApplyResources(this.deleteButton, "deleteButton");
            this.deleteButton.Glyph = Core.Properties.Resources.list_remove;
            this.deleteButton.Id = 2;
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.deleteButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteButton_ItemClick);
            // 
            // barDockControls
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // GridEditorTemplate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "GridEditorTemplate";
            this.Load += new System.EventHandler(this.Administracja_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridGroupControl)).EndInit();
            this.gridGroupControl.ResumeLayout(false);
            this.esCardLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCard)).EndInit();
            this.gridCard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.okCancelCard)).EndInit();
            this.okCancelCard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.okCancelLayoutControl)).EndInit();
            this.okCancelLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tipsContainerPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.okCancelControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipsContainerControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saveControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancelControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
