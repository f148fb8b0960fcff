/*
 * A tree-list control that fills a DataTable from a Firebird select query and binds it as its
 * DataSource, building the hierarchy from parent and key columns. The SelectQuery setter builds
 * the command text and remembers it as the default SQL. ConnectToDatabase runs from EndInit,
 * OnLoaded, DataBaseAutoConnect, RefreshDataSource and quick filters. It takes one of three paths:
 * an NHibernate SQL query keyed by the "@id" parameter when the parent form supplies a session, a
 * schema probe in the designer, or a DataSourceFactory source otherwise. The flags initialized,
 * firstConnection, currentId and needToBeRefreshed decide whether a call loads, reloads or returns
 * early, and AfterQuery is raised after each load.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils.Menu;

using DevExpress.Data;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Localization;


using Core.es.common;
using Core.es.components;

using NHibernate.SqlCommand;
using DevExpress.XtraNavBar;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using Core.es.api;

namespace Core.es.controls {
  /// <summary> Tabela                                                       </summary>
  [
    ToolboxItem(true)
  ]

  public class EsTreeControl : EsBaseTreeControl, es.api.IGridLayoutStorable, ISupportInitialize, es.api.IEsControl, ISessionContainer {
    /// <summary>
    /// The tree links nodes through ESTREEPARENTID and ESTREEID, so a loaded table needs both
    /// columns; addColumns supplies them when they are absent. The initialized flag starts from
    /// ControlExtensions.InDesign() and is later set by ISupportInitialize.
    /// </summary>
    public EsTreeControl() : base() {
      base.ParentFieldName = "ESTREEPARENTID";
      base.KeyFieldName = "ESTREEID";

      ControlState = EditorState.Edit;
      initialized = ControlExtensions.InDesign();

      _SelectQuery = new string[] { };
      _SelectFbQuery = new FbCommand();
      _SelectFbQuery.Connection = FirebirdDBManager.Connection;
      _QuickFilters = new Collection<QuickFilterInfo>();
      _Columns = new Collection<EsDataColumn>();
      dataTable = new DataTable();
    }

    /// <summary>
    /// The table that gets filled and bound. ConnectToDatabase can replace it with an existing
    /// DataSource or with a table from DataSourceFactory.
    /// </summary>
    private DataTable dataTable;

    /// <summary>
    /// Acts only when a GridView gains focus with no previous view, so these options are applied
    /// once. It copies the static GroupingEnabled switch into the group panel and menu options and
    /// makes the view read-only with multi-select. BeginUpdate and EndUpdate batch the changes into
    /// one redraw.
    /// </summary>
    private void EsGridControl_FocusedViewChanged(object sender, DevExpress.XtraGrid.ViewFocusEventArgs e) {
      if (e.PreviousView == null && e.View is GridView) {
       
      GridView view = e.View as GridView;
        view.BeginUpdate();
        // zarzadzanie widocznoscia panelu grupowania

        view.OptionsView.ShowGroupPanel = GroupingEnabled;
        view.OptionsCustomization.AllowGroup = GroupingEnabled;

        view.OptionsMenu.EnableGroupPanelMenu = GroupingEnabled;
        view.OptionsMenu.ShowGroupSortSummaryItems = GroupingEnabled;
        view.OptionsMenu.ShowGroupSummaryEditorItem = GroupingEnabled;
        view.ShowGridMenu += new GridMenuEventHandler(view_ShowGridMenu);
      // Blokowanie mozliwosci edycji danych
        view.OptionsBehavior.Editable = false;
        view.OptionsBehavior.ReadOnly = true;
        view.OptionsView.ShowAutoFilterRow = false;
        view.OptionsSelection.MultiSelect = true;
        view.OptionsSelection.InvertSelection = true;
        view.EndUpdate();
      }
    }

    /// <summary>
    /// Handles only column header menus. Every item Tag is cast to GridStringId; grouping and
    /// footer summary entries are shown or hidden by GroupingEnabled, and the sorting and
    /// hide-panel cases leave their items as they are.
    /// </summary>
    private void view_ShowGridMenu(object sender, GridMenuEventArgs e) {
      if (e.MenuType == GridMenuType.Column) {
        GridViewColumnMenu menu = e.Menu as GridViewColumnMenu;

        foreach (DXMenuItem item in menu.Items) {
          switch ((GridStringId)item.Tag) {
            //GroupByrows
            case GridStringId.MenuColumnGroup:
            case GridStringId.MenuColumnGroupBox:
            case GridStringId.MenuGroupPanelFullExpand:
            case GridStringId.MenuGroupPanelFullCollapse:
            case GridStringId.MenuGroupPanelClearGrouping:
            case GridStringId.MenuFooterSumSum:
            case GridStringId.MenuFooterSumAvg:
            case GridStringId.MenuFooterSumMax:
            case GridStringId.MenuFooterSumMin:
            case GridStringId.MenuFooterSumCount:
              item.Visible = GroupingEnabled;
              break;
            // Sorting
            case GridStringId.MenuColumnSortAscending:
              break;
            case GridStringId.MenuColumnSortDescending:
              break;
            case GridStringId.MenuColumnSortGroupAscending:
              break;
            case GridStringId.MenuColumnSortGroupDescending:
              break;
            case GridStringId.MenuColumnClearSorting:
              break;
            case GridStringId.MenuGroupPanelHide:
              break;
          }
        }
      }
    }

    
    private void EsGridControl_ShowCustomizationForm(object sender, EventArgs e) {
   }

    #region Initialize

    /// <summary>
    /// Calls the explicit ISupportInitialize pair, so EndInit sets initialized to true and connects
    /// if DataBaseAutoConnect is already on.
    /// </summary>
    private void InitializeComponent() {
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      this.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion


    [DefaultValue(""), 
    Description("Nazwa tabeli utworzonej jako źródło danych kontrolki oraz nazwa klucza, pod którym źródło to jest rejestrowane w DataSourceFactory"),
    Category(" + ES Properties + ")]
    public string DataSourceName {
      get { return _DataSourceName; }
      // Null is ignored, so the name is never null. An empty name makes the runtime path execute
      // the query directly instead of using DataSourceFactory.
      set {
        if (value == null) return;
        _DataSourceName = value;
      }
    }
    private string _DataSourceName = "";

    [
      Description("Treść zapytania pobierającego dane z bazy"),
      Category(" + ES Select query + ")
    ]
    public string[] SelectQuery {
      get { return _SelectQuery; }
      // Compares arrays by reference, then joins the lines with newlines, e.g. {"SELECT A, B",
      // "FROM T"} becomes "SELECT A, B\nFROM T". The result is kept in defaultSelectSQL so
      // ActivateQuickFilter always rebuilds from the unfiltered text.
      set {
        if (_SelectQuery == value) return;
        _SelectQuery = value;
        _SelectFbQuery.CommandText = string.Join("\n", _SelectQuery);

        // defaultowe sqlcommand - dla filtrów
        defaultSelectSQL = _SelectFbQuery.CommandText;


        if (DataBaseAutoConnect) ConnectToDatabase();
      }
    }

    private string[] _SelectQuery;

    private string defaultSelectSQL = "";


    [Browsable(false)]
    public FbCommand SelectFbQuery {
      get { return _SelectFbQuery; }
    }
    private FbCommand _SelectFbQuery;

    [
      Category(" + ES Properties + "),
      DefaultValue(false),
      Description("Określa, czy kontrolka ma używać mechanizmu łączenia z bazą danych uruchamianego zaraz po jej wczytaniu")
     ]

    public bool DataBaseAutoConnect {
      get { return _DataBaseAutoConnect; }
      // Connects only when the value changes to true; setting false leaves loaded data in place.
      set {
        if (_DataBaseAutoConnect == value) return;
        _DataBaseAutoConnect = value;
        if (value) ConnectToDatabase();
      }
    }
    private bool _DataBaseAutoConnect;

    [
    // Category - wg. jakiego kryterium nalezy porzadkowac properties.
    Category(" + ES Properties + "),
    // Description of property shown in Constructor designer.
    Description("Tryb tylko do odczytu niezależnie od stanu kontrolki."),
    // Default value displayed in designer's property grid.
    DefaultValue(false)
    ]
    public bool AlwaysReadOnly { get; set; }

    [
      Browsable(false)
    ]
    public EditorState ControlState { get; set; }

    
    [
      Browsable(false)
    ]
    public NHibernate.ISession Session {
      // Comes from the parent form when it implements ISessionContainer, otherwise null, which
      // sends ConnectToDatabase to its non-session path.
      get {
        ISessionContainer sessionContainer = ParentForm as ISessionContainer;
        if (sessionContainer == null) return null;
        else return sessionContainer.Session;
      }
    }

    [
      Description("Definicja parametrów zapytania"),
      DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
      Category(" + ES Select query + ")
    ]
    public FbParameterCollection Parameters {
      // Returns the command's own collection; ConnectToDatabase reads "@id" from it as the node id
      // to load.
      get { return SelectFbQuery.Parameters; }
    }

    [Category(" + ES Properties + "), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
    public Collection<QuickFilterInfo> QuickFilters { get { return _QuickFilters; } }
    private Collection<QuickFilterInfo> _QuickFilters;

    #region Interfaces

    #region IHibernateSession Members
    #endregion

    #endregion

    /// <summary>
    /// Static, so one value governs grouping options and menus for every instance.
    /// </summary>
    internal static bool GroupingEnabled = false;

    private bool onLoadedLock = false;

    /// <summary>
    /// The base OnLoaded runs only in design mode or once initialized. At runtime onLoadedLock
    /// limits the auto-connect here to the first call.
    /// </summary>
    protected override void OnLoaded() {
      if (ControlExtensions.InDesign(this) || initialized) base.OnLoaded();
      // Zabezpieczenie przed uruchomieniem metody więcej niż jeden raz.
      if (!ControlExtensions.InDesign(this))
        if (!onLoadedLock) {
          if (DataBaseAutoConnect) ConnectToDatabase();
          onLoadedLock = true;
        }
    }

    private AfterQueryEventHandler oc;

    public event AfterQueryEventHandler AfterQuery { add { oc += value; } remove { oc -= value; } }

    /// <summary>
    /// The last id loaded through the session path; a request for the same id is skipped unless
    /// needToBeRefreshed is set.
    /// </summary>
    long currentId = 0;

    private bool firstConnection = true;

    /// <summary>
    /// The first load uses ExecuteCommand and later loads use Refresh. DataSource must be a
    /// DataTable or the cast throws.
    /// </summary>
    private void ConnectWithDataReader() {
      if (firstConnection) ((DataTable)DataSource).ExecuteCommand(_SelectFbQuery);
      else ((DataTable)DataSource).Refresh(_SelectFbQuery);
    }

    /// <summary>
    /// Returns without loading until initialization has ended, when the command text is blank, or
    /// while the control is in Filter or DefaultValues state.
    /// </summary>
    public void ConnectToDatabase() { // proba podlaczenia do bazy danych (uruchamiane w zdarzeniu OnLoaded lub poprzez rczne wywolanie metody)
      if
        (
          !initialized || // UWAGA!!! - konieczne jest when czytanie wartoci z BD
          _SelectFbQuery.CommandText.Trim() == "" ||
          (ControlState == EditorState.Filter || ControlState == EditorState.DefaultValues)
        ) return;

      // Session path: with no session yet it waits. An existing DataSource is reused as the table,
      // otherwise the field table is bound.
      if (!ControlExtensions.InDesign(this) && ParentForm is ISessionContainer) {
        if (Session == null) return;
        if (DataSource == null) {
          DataSource = dataTable;
        } else {
          dataTable = DataSource as DataTable;
        }

        // Loads only when "@id" exists, parses as a long of at least 1, and differs from currentId
        // unless a refresh was requested. Example: with currentId 5, "@id" 5 and no refresh
        // request, it returns; after RefreshDataSource the same id reloads.
        long id = 0;
        if (!SelectFbQuery.Parameters.Contains("@id") || !long.TryParse(SelectFbQuery.Parameters["@id"].Value.ToString(), out id) ||
        id < 1 || (id == currentId && !needToBeRefreshed)) return;
        currentId = id;

        // Rows are cleared on every load, but the columns from Columns are added only on the first
        // load.
        dataTable.Clear();
        if (firstConnection) {
          foreach (DataColumn column in Columns) dataTable.Columns.Add(column);
          firstConnection = false;
        }

        // NHibernate named parameters use a colon, so "@id" is rewritten to ":id". Each result row
        // becomes a DataRow through ItemArray, so the query's column order must match the order in
        // Columns.
        foreach (object[] row in Session.CreateSQLQuery(_SelectFbQuery.CommandText.Replace("@id", ":id")).SetInt64("id", id).List<object[]>()) {
          DataRow newRow = dataTable.NewRow();
          newRow.ItemArray = row;
          dataTable.Rows.Add(newRow);
        }
        DoAfterQuery(dataTable);
        needToBeRefreshed = false;
      } else {
        // Designer path: runs the query with "@id" set to 0 to learn the result schema. When
        // Columns is empty, it creates one EsDataColumn per result column and adds it to the
        // designer Container. Firebird errors are shown in a message box instead of being thrown.
        if (ControlExtensions.InDesign(this)) {
          try {
            if (_SelectFbQuery.Connection == null) _SelectFbQuery.Connection = FirebirdDBManager.Connect();
            if (!Parameters.Contains("@id")) Parameters.Add("@id", FbDbType.BigInt);
            Parameters["@id"].Value = 0;
            dataTable.ExecuteCommand(_SelectFbQuery);
            DataSource = dataTable;
            if (Columns.Count == 0) {
              Columns.Clear();
              foreach (DataColumn column in dataTable.Columns) {
                EsDataColumn esDataColumn = new EsDataColumn() { ColumnName = column.ColumnName, DataType = column.DataType };

                Container.Add(esDataColumn);
                Columns.Add(esDataColumn);
              }
            }
          } catch (FbException ex) {
            MessageBoxEx.ShowError(ex.Message);
          }
        } else {
          // Runtime path without a session. On the first call it executes directly when no
          // DataSourceName is set. Otherwise it registers and loads a new factory source, or
          // reuses an already registered one without reloading it. Later calls refresh through
          // ConnectWithDataReader.
          if (firstConnection) {
            if (DataSourceName == "") {
              dataTable.ExecuteCommand(SelectFbQuery);
              DataSource = dataTable;
            } else {
              if (!DataSourceFactory.CheckDataSource(DataSourceName)) {

                DataSource = DataSourceFactory.RegisterDataSource(DataSourceName);
                ConnectWithDataReader();

              } else {
                DataSource = DataSourceFactory.GetDataSource(DataSourceName);
              }
              dataTable = (DataTable)DataSource;
            }
            DoAfterQuery(dataTable);
            firstConnection = false;
          } else {
            ConnectWithDataReader();
            DoAfterQuery(dataTable);
          }
        }
        // Both non-session paths end here, adding the tree columns when they are missing and
        // rebinding the table.
        addColumns(dataTable);
        DataSource = dataTable;
      }
    }

    /// <summary>
    /// Runs only when the parent column is absent. It adds Int32 parent and key columns and copies
    /// columns "A" and "B" into them for each row. Example: a row with A = 3 and B = 7 becomes node
    /// 7 under parent 3. AcceptChanges keeps the copied values from counting as pending edits.
    /// </summary>
    private void addColumns(DataTable dt) {
      if (!dt.Columns.Contains(this.ParentFieldName)) {
        DataColumn parentColumn = new DataColumn();
        parentColumn.DataType = System.Type.GetType("System.Int32");
        parentColumn.ColumnName = this.ParentFieldName;

        DataColumn keyColumn = new DataColumn();
        keyColumn.DataType = System.Type.GetType("System.Int32");
        keyColumn.ColumnName = this.KeyFieldName;

        dt.Columns.Add(parentColumn);
        dt.Columns.Add(keyColumn);

        RepositoryItemCheckEdit test = this.RepositoryItems.Add("CheckEdit") as RepositoryItemCheckEdit;
        string iconPath = @"e:\velsazo\tmp\tango-icon-theme-0.8.90\16x16\actions\go-next.png";
        // The image loads only when the file exists. It is copied into a new Bitmap so that
        // disposing the loaded Image in the using block does not break the check edit.
        if (System.IO.File.Exists(iconPath)) {
          using (Image icon = Image.FromFile(iconPath)) test.PictureChecked = new Bitmap(icon);
        }

        DataColumn nodeIcon = new DataColumn();
        nodeIcon.ColumnName = "Ikona";
        
        foreach(DataRow row in dataTable.Rows) {
          row.BeginEdit();
          row[this.ParentFieldName] = row["A"];
          row[this.KeyFieldName] = row["B"];
          row.AcceptChanges();
          row.EndEdit();
        }
      }
    }

    /// <summary>
    /// Raises AfterQuery with the just-loaded table; with no subscribers nothing happens.
    /// </summary>
    private void DoAfterQuery(DataTable dataTable) {
      if (oc != null) oc(this, new AfterQueryEventArgs(dataTable));
    }

    #region IGridLayoutStorable Members

    private string[] _ColumnNames;

    [Category(" + ES Properties + ")]
    public string[] ColumnNames {
      // Never returns null; an unset value yields an empty array.
      get { if (_ColumnNames != null) return _ColumnNames; else return new string[] { }; }
      set {
        if (value == _ColumnNames) return;
        _ColumnNames = value;
      }
    }

    [
      DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
      Category(" + ES Properties + ")
    ]
    public Collection<EsDataColumn> Columns { get { return _Columns; } }
    private Collection<EsDataColumn> _Columns;

    #endregion

    public override void RefreshDataSource() {
      needToBeRefreshed = true;
      ConnectToDatabase();
    }

    #region IEsEditor Members

    public object GetSelectedRowId() {
      return 0;
    }

    /// <summary>
    /// A null id yields -1 and false; any other value is converted to long and returns true.
    /// </summary>
    public bool TryGetSelectedRowId(out long id) {
      object objId = GetSelectedRowId();
      if (objId == null) {
        id = -1;
        return false;
      } else {
        id = Convert.ToInt64(objId);
        return true;
      }
    }


    #endregion

    private bool needToBeRefreshed = false;

    /// <summary>
    /// Restores the default SQL before appending, so filters replace each other instead of
    /// stacking. Example: "SELECT * FROM T" with "X = 1" becomes "SELECT * FROM T WHERE X = 1". A
    /// null or empty clause reloads unfiltered data.
    /// </summary>
    public void ActivateQuickFilter(QuickFilterInfo filter) {
      //przywracanie domylnego zapytania
      if (_SelectFbQuery.CommandText != defaultSelectSQL) _SelectFbQuery.CommandText = defaultSelectSQL;

      if (filter.WhereClause != null && filter.WhereClause != string.Empty) {
        _SelectFbQuery.CommandText = string.Format("{0} WHERE {1}", _SelectFbQuery.CommandText, filter.WhereClause);
      }
      RefreshDataSource();
    }

    public void AdvancedSorting() {
     

    }

    #region ISupportInitialize Members

    private bool initialized = false;

    /// <summary>
    /// Clearing the flag makes ConnectToDatabase return early while designer-serialized properties
    /// such as SelectQuery are assigned.
    /// </summary>
    void ISupportInitialize.BeginInit() {
      initialized = false;
    }

    /// <summary>
    /// Enables loading and connects once all properties are set. OnLoaded may connect again; in the
    /// session path the currentId check skips reloading the same id.
    /// </summary>
    void ISupportInitialize.EndInit() {
      initialized = true;
      if (DataBaseAutoConnect) ConnectToDatabase();
    }

    #endregion


    #region IEsEditor Members

    #endregion

    public void UpdateBarDataNavigator() {

    }

    /// <summary>
    /// Both handlers route selection and sorting changes to UpdateBarDataNavigator.
    /// </summary>
    private void EsGridControl_SelectionChanged(object sender, SelectionChangedEventArgs e) {
      UpdateBarDataNavigator();
    }

    private void EsGridControl_EndSorting(object sender, EventArgs e) {
      UpdateBarDataNavigator();
    }

  }
}
