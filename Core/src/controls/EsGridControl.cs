/*
 * Shows query results in a DevExpress grid that is read-only with multi-row selection. Rows load
 * either through the parent form's NHibernate session, keyed by an "@id" parameter, or by running
 * the Firebird command through ClassExtensions, optionally sharing the table through
 * DataSourceFactory. Setting SelectQuery builds the command text and remembers it as the base
 * query, which ActivateQuickFilter extends with a WHERE or AND clause before refreshing. Loading
 * waits until EndInit has marked the control initialized, and DataBaseAutoConnect, SelectQuery,
 * EndInit and OnLoaded can each trigger ConnectToDatabase. The firstConnection, currentId and
 * needToBeRefreshed fields decide whether a call builds columns, runs a fresh query, refreshes or
 * does nothing, and AfterQuery then reports the resulting table.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using FirebirdSql.Data.FirebirdClient;
using System.ComponentModel;
using Core.es.gui.modules;
using DevExpress.XtraGrid.Views.Base;
using System.Data.Common;
using Core.es.db.firebird;
using System.Data;
using Core.es.mapping.Base;
using System.Collections.ObjectModel;
using DevExpress.XtraLayout.HitInfo;
using Core.es.common;
using Core.es.gui;
using Core.es.api;

using NHibernate;
using Core.es.components;
using Core.es.db;
using System.Drawing.Design;
using NHibernate.Criterion;
using DevExpress.XtraGrid.Menu;

namespace Core.es.controls
{
    /// <summary>
    /// Kontrolka umożliwiająca wyświetlanie danych w postaci tabeli
    /// </summary>
    [ToolboxItem(true)]
    public class EsGridControl : EsBaseGridControl, IGridLayoutStorable, ISupportInitialize, IEsControl, ISessionContainer
    {
        /// <summary>
        /// Shared by every grid in the process: while false, the column header menu hides the
        /// grouping, filtering, column-removal, customization and footer none/sum entries.
        /// </summary>
        internal static bool GroupingEnabled = false;

        #region Składowe prywatne

        /// <summary>
        /// Raw query lines as set in the designer; the SelectQuery setter joins them into the
        /// command text.
        /// </summary>
        private string[] _SelectQuery;
        /// <summary>
        /// The single command used by every load path; its Parameters back the Parameters property
        /// and ActivateQuickFilter rewrites its text.
        /// </summary>
        private FbCommand _SelectFbQuery;
        private bool _DataBaseAutoConnect;
        private Collection<QuickFilterInfo> _QuickFilters = new Collection<QuickFilterInfo>();

        private bool _AlwaysReadOnly;

        /// <summary>
        /// Tworzy nową instancję kontrolki
        /// </summary>
        public EsGridControl()
        {
            // Starting in Edit keeps ConnectToDatabase enabled, since the Filter and DefaultValues
            // states block loading.
            ControlState = EditorState.Edit;
            // At design time the control counts as initialized from the start; at run time it
            // waits for EndInit.
            initialized = ControlExtensions.InDesign();
            // The view is configured when it first receives focus rather than here.
            FocusedViewChanged += this.EsGridControl_FocusedViewChanged;

            _SelectQuery = new string[0];

            // Bound to the shared Firebird connection; if this is null in design mode,
            // ConnectToDatabase opens one with FirebirdDBManager.Connect.
            _SelectFbQuery = new FbCommand();
            _SelectFbQuery.Connection = FirebirdDBManager.Connection;

            _QuickFilters = new Collection<QuickFilterInfo>();

            _Columns = new Collection<EsDataColumn>();

            // Private table bound as DataSource unless a table is already set or one comes from
            // DataSourceFactory.
            dataTable = new DataTable();
        }

        void EsGridControl_FocusedViewChanged(object sender, DevExpress.XtraGrid.ViewFocusEventArgs e)
        {
            // A null previous view means this is the first view to receive focus, so the menu
            // handler and options are applied once rather than on every focus change.
            if (e.PreviousView == null)
            {
                if (e.View is GridView)
                {
                    GridView view = e.View as GridView;
                    // BeginUpdate and EndUpdate batch the option changes into a single repaint.
                    view.BeginUpdate();
                    view.ShowGridMenu += new GridMenuEventHandler(view_ShowGridMenu);

                    view.OptionsBehavior.Editable = false;
                    view.OptionsBehavior.ReadOnly = true;
                    view.OptionsView.ShowAutoFilterRow = false;
                    view.OptionsSelection.MultiSelect = true;
                    view.OptionsSelection.InvertSelection = true;

                    view.EndUpdate();
                }
            }
        }

        void view_ShowGridMenu(object sender, GridMenuEventArgs e)
        {
            // Only column header menus are filtered; other menu types are left as DevExpress
            // builds them.
            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                #region Granowanie

                GridViewColumnMenu menu = e.Menu as GridViewColumnMenu;

                foreach (DevExpress.Utils.Menu.DXMenuItem item in menu.Items)
                {
                    // Each item's Tag holds its localization id, which identifies the command
                    // regardless of the displayed caption.
                    switch ((DevExpress.XtraGrid.Localization.GridStringId)item.Tag)
                    {
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortAscending:
                            break;
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescending:
                            break;
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroup:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnUnGroup:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroupBox:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnRemoveColumn:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnAutoFilter:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnFilterEditor:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterCustomize:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuColumnColumnCustomization:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterNone:
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterSum:
                            // The items listed above follow the shared GroupingEnabled flag;
                            // sorting and the remaining footer summaries fall into the empty cases
                            // and are left unchanged.
                            item.Visible = EsGridControl.GroupingEnabled;
                            break;
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterSumFormat:
                            break;
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterMin:
                            break;
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterMax:
                            break;
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterCount:
                            break;
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterAverage:
                            break;
                        case DevExpress.XtraGrid.Localization.GridStringId.MenuFooterCountDistinct:
                            break;
                        default:
                            break;
                    }
                }

                #endregion
            }
        }

        private void EsGridControl_ShowCustomizationForm(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.Customization.CustomizationForm frm = (FocusedView as GridView).CustomizationForm;
            // Renames the column chooser window; this handler is attached once, in OnLoaded.
            frm.Text = "Wybieranie kolumn";
        }

        private void InitializeComponent()
        {
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this;
            this.gridView1.Name = "gridView1";
            // 
            // myGridControl1
            // 
            this.MainView = this.gridView1;
            this.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private GridView gridView1;

        #endregion Składowe prywatne

        #region Właściwości publiczne

        /// <summary>
        /// Nazwa tabeli utworzonej jako źródło danych kontrolki oraz nazwa klucza, pod którym źródło to jest rejestrowane
        /// w DataSourceFactory
        /// </summary>
        [Description("Nazwa tabeli utworzonej jako źródło danych kontrolki oraz nazwa klucza, pod którym źródło to jest rejestrowane w DataSourceFactory")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DefaultValue("")]
        [Category(" + ES Properties + ")]
        public string DataSourceName
        {
            get { return _DataSourceName; }
            set
            {
                // A null assignment is ignored and the previous name is kept, so the getter never
                // returns null.
                if (value == null)
                    return;

                _DataSourceName = value;
            }
        }

        private string _DataSourceName = "";

        /// <summary>
        /// Treść zapytania pobierającego dane z bazy
        /// </summary>
        [Category(" + ES Select query + ")]
        [Description("Treść zapytania pobierającego dane z bazy")]
        public string[] SelectQuery
        {
            get
            {
                return _SelectQuery;
            }
            set
            {
                // This is a reference comparison: assigning the same array does nothing, while a
                // new array with equal lines still rebuilds the command.
                if (_SelectQuery == value)
                    return;
                _SelectQuery = value;
                // For example, {"select a", "from t"} becomes "select a\nfrom t".
                _SelectFbQuery.CommandText = string.Join("\n", _SelectQuery);
                // Remembered as the base text that ActivateQuickFilter restores before appending a
                // filter.
                defaultSelectSQL = _SelectFbQuery.CommandText;
                // Before EndInit this call returns at once, because the control is not yet
                // initialized.
                if (DataBaseAutoConnect)
                    ConnectToDatabase();
            }
        }

        [Browsable(false)]
        public FbCommand SelectFbQuery
        {
            get
            {
                return _SelectFbQuery;
            }
        }

        /// <summary>
        /// Określa, czy kontrolka ma używać mechanizmu łączenia z bazą danych uruchamianego zaraz
        /// po jej wczytaniu
        /// </summary>
        [Description("Określa, czy kontrolka ma używać mechanizmu łączenia z bazą danych uruchamianego zaraz po jej wczytaniu")]
        [Category(" + ES Properties + ")]
        [DefaultValue(false)]
        public bool DataBaseAutoConnect
        {
            get
            {
                return _DataBaseAutoConnect;
            }
            set
            {
                // Only the change to true triggers a load; switching back to false leaves the
                // loaded rows in place.
                if (_DataBaseAutoConnect == value)
                    return;
                _DataBaseAutoConnect = value;
                if (value)
                    ConnectToDatabase();
            }
        }

        /// <summary>
        /// Definicja parametrów zapytania
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("Definicja parametrów zapytania")]
        [Category(" + ES Select query + ")]
        public FbParameterCollection Parameters
        {
            get
            {
                // A live view of the command's parameters; the session path of ConnectToDatabase
                // reads "@id" from here.
                return SelectFbQuery.Parameters;
            }
        }

        /// <summary>
        /// Definicja predefiniowanych filtrów szybkich opartych na zapytaniach SQL
        /// </summary>
        [Category(" + ES Properties + ")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Collection<QuickFilterInfo> QuickFilters
        {
            get
            {
                return _QuickFilters;
            }
        }

        #endregion Właściwości publiczne

        #region IGridLayoutStorable Members

        protected override void OnLoaded()
        {
            // At run time the base handling waits until EndInit has set initialized.
            if (this.InDesign() || initialized)
                base.OnLoaded();
            if (!this.InDesign())
            {
                // onLoadedLock makes the auto-connect and the customization-form hook run once, so
                // repeated loads do not attach the handler twice.
                if (!onLoadedLock)
                {
                    if (DataBaseAutoConnect)
                        ConnectToDatabase();
                    (FocusedView as GridView).ShowCustomizationForm += new EventHandler(EsGridControl_ShowCustomizationForm);
                    onLoadedLock = true;
                }
            }
        }

        #region Private members

        private bool onLoadedLock = false;
        /// <summary>
        /// True until the first load completes; it chooses ExecuteCommand over Refresh and gates
        /// the one-time column copy.
        /// </summary>
        private bool firstConnection = true;
        private string defaultSelectSQL = "";
        private bool needToBeRefreshed = false;
        #endregion

        #endregion

        #region Miejsce na zatwierdzanie zmiany użycia kontrolek przez użytkownika
        /// <summary>
        /// Raised through DoAfterQuery after a completed load, carrying the table that received the
        /// rows.
        /// </summary>
        public event AfterQueryEventHandler AfterQuery;
        #endregion

        #region Utility functions
        private void ConnectWithDataReader()
        {
            // The first load fills the bound table with ExecuteCommand, and later calls refresh
            // that same table; DataSource must be a DataTable here because of the direct cast.
            if (firstConnection)
                ClassExtensions.ExecuteCommand((DataTable)this.DataSource, _SelectFbQuery);
            else
                ClassExtensions.Refresh((DataTable)this.DataSource, _SelectFbQuery);
        }
        public void ConnectToDatabase()
        {
            // Brak połączenia, gdy kontrolka nie jest zainicjalizowana, zapytanie jest puste lub kontrolka pracuje w trybie filtrowania lub wartości domyślnych
            if (!initialized || _SelectFbQuery.CommandText.Trim() == "" || ControlState == EditorState.Filter || ControlState == EditorState.DefaultValues)
                return;
            ISession session;
            // Wszystko co powinno się wykonać tylko w trybie wykonania (w formularzu)
            if (!ControlExtensions.InDesign(this) && ParentForm is ISessionContainer)
            {
                session = this.Session;
                if (this.Session == null)
                    return;

                // Binds the private table on first use, or adopts a table already set as
                // DataSource so that rows go where the grid shows them.
                if (this.DataSource == null)
                    this.DataSource = dataTable;
                else
                    dataTable = this.DataSource as DataTable;

                long idParent = 0L;

                // Loads only when "@id" exists, parses as a long, is at least 1, and either
                // differs from currentId or a refresh was requested. Example: with currentId 5 and
                // "@id" 5 this returns; after RefreshDataSource the same 5 loads again; "@id" 0
                // never loads.
                if (!SelectFbQuery.Parameters.Contains("@id") || !long.TryParse(SelectFbQuery.Parameters["@id"].Value.ToString(), out idParent) || (idParent < 1 || (idParent == currentId && !needToBeRefreshed)))
                    return;

                this.currentId = idParent;

                // Rows are dropped but columns are kept, so the column set built on the first pass
                // is reused.
                dataTable.Clear();

                // Wszystko co powinno być wykonane tylko raz, ale w trybie wykonania (w formularzu)
                if (firstConnection)
                {
                    // Copies the designer-defined EsDataColumn objects into the table; any column
                    // that Add rejects, such as one already owned by another table, is skipped
                    // silently.
                    foreach (DataColumn col in this.Columns)
                        try
                        { dataTable.Columns.Add(col); }
                        catch (Exception)
                        { }
                    firstConnection = false;
                }

                // NHibernate named parameters use a colon, so every occurrence of the text "@id"
                // becomes ":id" and is then bound as a 64-bit integer.
                var query = session.CreateSQLQuery(_SelectFbQuery.CommandText.Replace("@id", ":id"));
                query.SetInt64("id", idParent);

                var list = query.List();
                foreach (object[] li in list)
                {
                    var row = dataTable.NewRow();
                    // Each result row is an object array assigned by position, so the query's
                    // select list must match the order and count of the table's columns.
                    row.ItemArray = li;
                    dataTable.Rows.Add(row);
                }

                this.DoAfterQuery(dataTable);
                needToBeRefreshed = false;
            }
            else
            {
                // Design mode: runs the query with "@id" set to 0 to get the result columns and,
                // when no columns are defined, creates EsDataColumn components from them.
                if (ControlExtensions.InDesign(this))    // Jeżeli kontrolka jest wczytywana w trybie designu - pobiera zawartość zapytania
                {
                    try
                    {
                        if (_SelectFbQuery.Connection == null)
                            _SelectFbQuery.Connection = FirebirdDBManager.Connect();

                        if (!Parameters.Contains("@id"))
                            Parameters.Add("@id", FbDbType.BigInt);

                        Parameters["@id"].Value = 0;

                        ClassExtensions.ExecuteCommand(dataTable, _SelectFbQuery);
                        this.DataSource = dataTable;

                        if (Columns.Count == 0)
                        {
                            Columns.Clear();

                            foreach (DataColumn col in dataTable.Columns)
                            {
                                EsDataColumn esCol = new EsDataColumn() { ColumnName = col.ColumnName, DataType = col.DataType };
                                // Adding each column to the designer Container makes it a
                                // serialized component, so it is saved with the form in the
                                // Columns collection.
                                this.Container.Add(esCol);
                                Columns.Add(esCol);
                            }
                        }
                    }
                    catch (FbException ex)
                    {
                        // Query errors in the designer are shown to the user instead of
                        // propagating.
                        MessageBoxEx.ShowError(ex.Message);
                    }
                }
                else if (firstConnection)
                {
                    if (DataSourceName == "") // Jeżeli dla kontrolki nie został ustawiony DataSourceName - uruchamia zapytanie bezpośrednio
                    {
                        ClassExtensions.ExecuteCommand(dataTable, SelectFbQuery);
                        DataSource = dataTable;
                    }
                    else
                    {
                        // Controls with the same DataSourceName share one table: the first
                        // registers it and runs the query, and later ones bind the registered
                        // table without querying.
                        if (!DataSourceFactory.CheckDataSource(DataSourceName))
                        {
                            this.DataSource = DataSourceFactory.RegisterDataSource(DataSourceName);
                            this.ConnectWithDataReader();
                        }
                        else
                        {
                            DataSource = DataSourceFactory.GetDataSource(DataSourceName);
                        }
                    }
                    
                    // Called with the table actually bound as DataSource, including one that
                    // came from the factory.
                    this.DoAfterQuery(this.DataSource as DataTable);
                    firstConnection = false;
                }
                else
                {
                    // Later runtime calls without a session refresh the bound table with the
                    // current command text, which is how quick filters reach this path.
                    ConnectWithDataReader();
                    this.DoAfterQuery(this.DataSource as DataTable);
                }
            }
        }
        private void DoAfterQuery(DataTable dataTable)
        {
            if (AfterQuery != null)
                AfterQuery(this, new AfterQueryEventArgs(dataTable));
        }
        #endregion

        #region Data class
        private DataTable dataTable;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                // Assigning the same object again is skipped, so the grid is not rebound
                // needlessly.
                if (base.DataSource == value)
                    return;
                base.DataSource = value;
            }
        }
        #endregion

        #region Filtry marudne

        private string[] _ColumnNames;
        [Category(" + ES Properties + ")]
        public string[] ColumnNames
        {
            get
            {
                // Never returns null; an unset value reads as an empty array.
                return _ColumnNames != null ? _ColumnNames : new string[0];
            }
            set
            {
                if (value == _ColumnNames)
                {
                    return;
                }
                _ColumnNames = value;
            }
        }

        private Collection<EsDataColumn> _Columns;
        [Category(" + ES Properties + ")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Collection<EsDataColumn> Columns
        {
            // Designer-serialized column definitions; the session path copies them into the table
            // on its first load, and design mode fills them from the query result when the
            // collection is empty.
            get { return _Columns; }
        }
        #endregion

        #region Metody publiczne

        /// <summary>
        /// Odświeża źródło danych kontrolki uruchamiając zapytanie
        /// </summary>
        public override void RefreshDataSource()
        {
            // The flag lets ConnectToDatabase reload even when "@id" equals the id already loaded.
            needToBeRefreshed = true;
            ConnectToDatabase();
        }

        /// <summary>
        /// Zwraca identyfikator zaznaczonego wiersza
        /// </summary>
        public object GetSelectedRowId()
        {
            // Reads MainView rather than FocusedView and returns null when no data row has focus;
            // the bound table must have a column named "ID".
            DataRow dr = (this.MainView as GridView).GetFocusedDataRow();
            if (dr == null)
                return null;
            return dr["ID"];
        }

        /// <summary>
        /// Zwraca identyfikator zaznaczonego wiersza w parametrze "id"
        /// </summary>
        /// <param name="id">Referencja typu long w której zostanie zapisana wartość zwracana przez metodę</param>
        /// <returns>TRUE - jeżeli udało się odczytać wartość, FALSE - jeżeli nie</returns>
        public bool TryGetSelectedRowId(out long id)
        {
            object idObj = GetSelectedRowId();
            if (idObj == null)
            {
                id = -1;
                return false;
            }
            else
            {
                // Unboxing needs the "ID" value to be a boxed long; an int or DBNull value throws
                // InvalidCastException here.
                id = (long)idObj;
                return true;
            }
        }

        /// <summary>
        /// Parent id of the last session-path load; 0 means nothing has been loaded yet, since ids
        /// below 1 never load.
        /// </summary>
        private long currentId = 0;

        /// <summary>
        /// Uruchamia ustawione zapytanie SQL oraz dopisuje na końcu klauzulę WHERE z zapytania filtra
        /// szybkiego przesłaniego w parametrze
        /// </summary>
        /// <param name="filter">Filtr szybki do aktywacji</param>
        public void ActivateQuickFilter(QuickFilterInfo filter)
        {
            // Restoring the base text first means filters never stack: each activation applies one
            // clause on top of SelectQuery.
            if (_SelectFbQuery.CommandText != defaultSelectSQL)
                _SelectFbQuery.CommandText = defaultSelectSQL;

            // A null or empty clause only restores the unfiltered query before the refresh.
            if (filter.WhereClause != null && filter.WhereClause != string.Empty)
            {
                // Example: the base "select a from t" with the clause "b = 1" gives "select a from
                // t WHERE b = 1"; a base that already contains "where", in any letter case, gets "
                // AND b = 1" appended instead.
                if (!_SelectFbQuery.CommandText.ToLower().Contains("where") ||
                    _SelectFbQuery.CommandText.ToLower().Contains("from grobyoplaty go where go"))
                    _SelectFbQuery.CommandText = string.Format("{0} WHERE {1}", _SelectFbQuery.CommandText, filter.WhereClause);
                else
                    _SelectFbQuery.CommandText = string.Format("{0} AND {1}", _SelectFbQuery.CommandText, filter.WhereClause);
            }
            // Goes through RefreshDataSource, so the session path reloads even when "@id" has not
            // changed.
            RefreshDataSource();
        }

        /// <summary>
        /// Wyświetla okno zaawansowanego sortowania dla grida
        /// </summary>
        public void AdvancedSorting()
        {
            GridView grid = FocusedView as GridView;
            if (grid == null)
                return;
            // The dialog returns a table with one row per sorted column: column 0 holds the grid
            // column name, column 2 the sort order and column 3 the sort index.
            AdvancedSortForm frm = new AdvancedSortForm(grid);
            DataTable dt = frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // BeginSort defers re-sorting until EndSort, and the finally block makes EndSort
                // run even if a column lookup fails.
                grid.BeginSort();
                try
                {
                    grid.ClearSorting();
                    var reader = new DataTableReader(dt);
                    while (reader.Read())
                    {
                        grid.Columns.ColumnByName(reader.GetString(0)).SortOrder = (DevExpress.Data.ColumnSortOrder)reader.GetValue(2);
                        grid.Columns.ColumnByName(reader.GetString(0)).SortIndex = (int)reader.GetValue(3);
                    }
                }
                finally
                {
                    grid.EndSort();
                }
            }
        }
        #endregion

        #region ISupportInitialize Members

        /// <summary>
        /// False between BeginInit and EndInit, so property setters run while the designer code
        /// loads do not start queries.
        /// </summary>
        bool initialized = false;
        void ISupportInitialize.BeginInit()
        {
            initialized = false;
        }

        void ISupportInitialize.EndInit()
        {
            initialized = true;
            // Loading was skipped while properties were being set, so the auto-connect happens
            // here, once all of them, parameters included, are in place.
            if (DataBaseAutoConnect)
                ConnectToDatabase();
        }
        #endregion

        #region IEsControl Members

        [Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
        [DefaultValue(false)]
        [Category(" + ES Properties + ")]
        public bool AlwaysReadOnly
        {
            get { return _AlwaysReadOnly; }
            set { _AlwaysReadOnly = value; }
        }

        /// <summary>
        /// The Filter and DefaultValues values make ConnectToDatabase return without loading.
        /// </summary>
        private EditorState _EditorState;
        /// <summary>
        /// Wartość wyliczeniowa określająca tryb pracy kontrolki
        /// </summary>
        [Browsable(false)]
        public EditorState ControlState
        {
            get { return _EditorState; }
            set { _EditorState = value; }
        }
        #endregion

        #region ISessionContainer Members

        [Browsable(false)]
        public ISession Session
        {
            get
            {
                // Delegates to the parent form; outside such a form the session is null and
                // ConnectToDatabase does not take the session path.
                ISessionContainer parent = ParentForm as ISessionContainer;
                if (parent == null) return null;
                return parent.Session;
            }
        }
        #endregion
    }

    #region AfterQueryEventArgs
    /// <summary>
    /// Event data for AfterQuery; the table can be null when the bound DataSource is not a
    /// DataTable.
    /// </summary>
    public class AfterQueryEventArgs
    {
        private DataTable _DataTable;

        public AfterQueryEventArgs(DataTable dataTable)
        {
            DataTable = dataTable;
        }

        public DataTable DataTable
        {
            get { return _DataTable; }
            private set { _DataTable = value; }
        }
    }
    #endregion

    #region EsDataColumn
    /// <summary>
    /// Adds no members; this DataColumn subtype is the element type of the designer-serialized
    /// Columns collection, and design mode creates its instances as components.
    /// </summary>
    public class EsDataColumn : DataColumn
    {
    }
    #endregion
}
