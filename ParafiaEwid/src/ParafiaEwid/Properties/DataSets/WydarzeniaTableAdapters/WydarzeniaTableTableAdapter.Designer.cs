#pragma warning disable 1591

namespace ParafiaEwid.Properties.DataSets.WydarzeniaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public class WydarzeniaTableTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WydarzeniaTableTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "WydarzeniaTable";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("WYDARZENIE", "WYDARZENIE");
            tableMapping.ColumnMappings.Add("LOKALIZACJA", "LOKALIZACJA");
            tableMapping.ColumnMappings.Add("ETYKIETA", "ETYKIETA");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("DATAROZPOCZECIA", "DATAROZPOCZECIA");
            tableMapping.ColumnMappings.Add("DATAZAKONCZENIA", "DATAZAKONCZENIA");
            tableMapping.ColumnMappings.Add("REKURENCJA", "REKURENCJA");
            tableMapping.ColumnMappings.Add("TYP", "TYP");
            tableMapping.ColumnMappings.Add("TERMIN", "TERMIN");
            tableMapping.ColumnMappings.Add("PRYWATNE", "PRYWATNE");
            tableMapping.ColumnMappings.Add("CALODOBOWE", "CALODOBOWE");
            tableMapping.ColumnMappings.Add("DOOGLOSZEN", "DOOGLOSZEN");
            tableMapping.ColumnMappings.Add("OGLOSZENIE", "OGLOSZENIE");
            tableMapping.ColumnMappings.Add("DATA", "DATA");
            tableMapping.ColumnMappings.Add("DZIEN", "DZIEN");
            tableMapping.ColumnMappings.Add("INDKWANTTYG", "INDKWANTTYG");
            tableMapping.ColumnMappings.Add("INDNRDNIA", "INDNRDNIA");
            tableMapping.ColumnMappings.Add("INDKWANTMIES", "INDKWANTMIES");
            tableMapping.ColumnMappings.Add("ROK", "ROK");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"WYDARZENIA\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_WYDARZENIE = 1 AND \"WYDARZENIE\" IS NULL) OR (\"WYDARZENIE\" = @Original_WYDARZENIE)) AND ((@IsNull_LOKALIZACJA = 1 AND \"LOKALIZACJA\" IS NULL) OR (\"LOKALIZACJA\" = @Original_LOKALIZACJA)) AND ((@IsNull_ETYKIETA = 1 AND \"ETYKIETA\" IS NULL) OR (\"ETYKIETA\" = @Original_ETYKIETA)) AND ((@IsNull_STATUS = 1 AND \"STATUS\" IS NULL) OR (\"STATUS\" = @Original_STATUS)) AND ((@IsNull_DATAROZPOCZECIA = 1 AND \"DATAROZPOCZECIA\" IS NULL) OR (\"DATAROZPOCZECIA\" = @Original_DATAROZPOCZECIA)) AND ((@IsNull_DATAZAKONCZENIA = 1 AND \"DATAZAKONCZENIA\" IS NULL) OR (\"DATAZAKONCZENIA\" = @Original_DATAZAKONCZENIA)) AND ((@IsNull_TYP = 1 AND \"TYP\" IS NULL) OR (\"TYP\" = @Original_TYP)) AND ((@IsNull_TERMIN = 1 AND \"TERMIN\" IS NULL) OR (\"TERMIN\" = @Original_TERMIN)) AND (\"PRYWATNE\" = @Original_PRYWATNE) AND (\"CALODOBOWE\" = @Original_CALODOBOWE) AND (\"DOOGLOSZEN\" = @Original_DOOGLOSZEN) AND ((@IsNull_DATA = 1 AND \"DATA\" IS NULL) OR (\"DATA\" = @Original_DATA)) AND ((@IsNull_DZIEN = 1 AND \"DZIEN\" IS NULL) OR (\"DZIEN\" = @Original_DZIEN)) AND ((@IsNull_INDKWANTTYG = 1 AND \"INDKWANTTYG\" IS NULL) OR (\"INDKWANTTYG\" = @Original_INDKWANTTYG)) AND ((@IsNull_INDNRDNIA = 1 AND \"INDNRDNIA\" IS NULL) OR (\"INDNRDNIA\" = @Original_INDNRDNIA)) AND ((@IsNull_INDKWANTMIES = 1 AND \"INDKWANTMIES\" IS NULL) OR (\"INDKWANTMIES\" = @Original_INDKWANTMIES)) AND ((@IsNull_ROK = 1 AND \"ROK\" IS NULL) OR (\"ROK\" = @Original_ROK)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this.AddOriginalParameters(this._adapter.DeleteCommand.Parameters);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"WYDARZENIA\" SET \"ID\" = @ID, \"WYDARZENIE\" = @WYDARZENIE, \"LOKALIZACJA\" = @LOKALIZACJA, \"ETYKIETA\" = @ETYKIETA, \"STATUS\" = @STATUS, \"DATAROZPOCZECIA\" = @DATAROZPOCZECIA, \"DATAZAKONCZENIA\" = @DATAZAKONCZENIA, \"REKURENCJA\" = @REKURENCJA, \"TYP\" = @TYP, \"TERMIN\" = @TERMIN, \"PRYWATNE\" = @PRYWATNE, \"CALODOBOWE\" = @CALODOBOWE, \"DOOGLOSZEN\" = @DOOGLOSZEN, \"OGLOSZENIE\" = @OGLOSZENIE, \"DATA\" = @DATA, \"DZIEN\" = @DZIEN, \"INDKWANTTYG\" = @INDKWANTTYG, \"INDNRDNIA\" = @INDNRDNIA, \"INDKWANTMIES\" = @INDKWANTMIES, \"ROK\" = @ROK WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_WYDARZENIE = 1 AND \"WYDARZENIE\" IS NULL) OR (\"WYDARZENIE\" = @Original_WYDARZENIE)) AND ((@IsNull_LOKALIZACJA = 1 AND \"LOKALIZACJA\" IS NULL) OR (\"LOKALIZACJA\" = @Original_LOKALIZACJA)) AND ((@IsNull_ETYKIETA = 1 AND \"ETYKIETA\" IS NULL) OR (\"ETYKIETA\" = @Original_ETYKIETA)) AND ((@IsNull_STATUS = 1 AND \"STATUS\" IS NULL) OR (\"STATUS\" = @Original_STATUS)) AND ((@IsNull_DATAROZPOCZECIA = 1 AND \"DATAROZPOCZECIA\" IS NULL) OR (\"DATAROZPOCZECIA\" = @Original_DATAROZPOCZECIA)) AND ((@IsNull_DATAZAKONCZENIA = 1 AND \"DATAZAKONCZENIA\" IS NULL) OR (\"DATAZAKONCZENIA\" = @Original_DATAZAKONCZENIA)) AND ((@IsNull_TYP = 1 AND \"TYP\" IS NULL) OR (\"TYP\" = @Original_TYP)) AND ((@IsNull_TERMIN = 1 AND \"TERMIN\" IS NULL) OR (\"TERMIN\" = @Original_TERMIN)) AND (\"PRYWATNE\" = @Original_PRYWATNE) AND (\"CALODOBOWE\" = @Original_CALODOBOWE) AND (\"DOOGLOSZEN\" = @Original_DOOGLOSZEN) AND ((@IsNull_DATA = 1 AND \"DATA\" IS NULL) OR (\"DATA\" = @Original_DATA)) AND ((@IsNull_DZIEN = 1 AND \"DZIEN\" IS NULL) OR (\"DZIEN\" = @Original_DZIEN)) AND ((@IsNull_INDKWANTTYG = 1 AND \"INDKWANTTYG\" IS NULL) OR (\"INDKWANTTYG\" = @Original_INDKWANTTYG)) AND ((@IsNull_INDNRDNIA = 1 AND \"INDNRDNIA\" IS NULL) OR (\"INDNRDNIA\" = @Original_INDNRDNIA)) AND ((@IsNull_INDKWANTMIES = 1 AND \"INDKWANTMIES\" IS NULL) OR (\"INDKWANTMIES\" = @Original_INDKWANTMIES)) AND ((@IsNull_ROK = 1 AND \"ROK\" IS NULL) OR (\"ROK\" = @Original_ROK)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this.AddCurrentParameters(this._adapter.UpdateCommand.Parameters);
            this.AddOriginalParameters(this._adapter.UpdateCommand.Parameters);
            // Events made in the calendar come without an ID: the row takes the next one from the
            // table's generator just before it is inserted.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"WYDARZENIA\" (\"ID\", \"WYDARZENIE\", \"LOKALIZACJA\", \"ETYKIETA\", \"STATUS\", \"DATAROZPOCZECIA\", \"DATAZAKONCZENIA\", \"REKURENCJA\", \"TYP\", \"TERMIN\", \"PRYWATNE\", \"CALODOBOWE\", \"DOOGLOSZEN\", \"OGLOSZENIE\", \"DATA\", \"DZIEN\", \"INDKWANTTYG\", \"INDNRDNIA\", \"INDKWANTMIES\", \"ROK\") VALUES (@ID, @WYDARZENIE, @LOKALIZACJA, @ETYKIETA, @STATUS, @DATAROZPOCZECIA, @DATAZAKONCZENIA, @REKURENCJA, @TYP, @TERMIN, @PRYWATNE, @CALODOBOWE, @DOOGLOSZEN, @OGLOSZENIE, @DATA, @DZIEN, @INDKWANTTYG, @INDNRDNIA, @INDKWANTMIES, @ROK)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this.AddCurrentParameters(this._adapter.InsertCommand.Parameters);
            this._adapter.RowUpdating += this.Adapter_RowUpdating;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void Adapter_RowUpdating(object sender, global::FirebirdSql.Data.FirebirdClient.FbRowUpdatingEventArgs e) {
            if (e.StatementType == global::System.Data.StatementType.Insert && e.Row["ID"] is global::System.DBNull) {
                global::FirebirdSql.Data.FirebirdClient.FbCommand idCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand("SELECT GEN_ID(GEN_WYDARZENIA, 1) FROM RDB$DATABASE", this.Connection, this._transaction);
                e.Row["ID"] = global::System.Convert.ToInt64(ExecuteScalar(idCommand));
                e.Command.Parameters["@ID"].Value = e.Row["ID"];
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void AddCurrentParameters(global::FirebirdSql.Data.FirebirdClient.FbParameterCollection parameters) {
            parameters.Add(CreateCurrentParameter("@ID", global::System.Data.DbType.Int64, 8, "ID"));
            parameters.Add(CreateCurrentParameter("@WYDARZENIE", null, 100, "WYDARZENIE"));
            parameters.Add(CreateCurrentParameter("@LOKALIZACJA", null, 50, "LOKALIZACJA"));
            parameters.Add(CreateCurrentParameter("@ETYKIETA", global::System.Data.DbType.Int16, 2, "ETYKIETA"));
            parameters.Add(CreateCurrentParameter("@STATUS", global::System.Data.DbType.Int16, 2, "STATUS"));
            parameters.Add(CreateCurrentParameter("@DATAROZPOCZECIA", global::System.Data.DbType.DateTime, 8, "DATAROZPOCZECIA"));
            parameters.Add(CreateCurrentParameter("@DATAZAKONCZENIA", global::System.Data.DbType.DateTime, 8, "DATAZAKONCZENIA"));
            parameters.Add(CreateCurrentParameter("@REKURENCJA", null, int.MaxValue, "REKURENCJA"));
            parameters.Add(CreateCurrentParameter("@TYP", global::System.Data.DbType.Int16, 2, "TYP"));
            parameters.Add(CreateCurrentParameter("@TERMIN", null, 50, "TERMIN"));
            parameters.Add(CreateCurrentParameter("@PRYWATNE", global::System.Data.DbType.Int16, 2, "PRYWATNE"));
            parameters.Add(CreateCurrentParameter("@CALODOBOWE", global::System.Data.DbType.Int16, 2, "CALODOBOWE"));
            parameters.Add(CreateCurrentParameter("@DOOGLOSZEN", global::System.Data.DbType.Int16, 2, "DOOGLOSZEN"));
            parameters.Add(CreateCurrentParameter("@OGLOSZENIE", null, int.MaxValue, "OGLOSZENIE"));
            parameters.Add(CreateCurrentParameter("@DATA", global::System.Data.DbType.Date, 4, "DATA"));
            parameters.Add(CreateCurrentParameter("@DZIEN", global::System.Data.DbType.Int16, 2, "DZIEN"));
            parameters.Add(CreateCurrentParameter("@INDKWANTTYG", global::System.Data.DbType.Int16, 2, "INDKWANTTYG"));
            parameters.Add(CreateCurrentParameter("@INDNRDNIA", global::System.Data.DbType.Int16, 2, "INDNRDNIA"));
            parameters.Add(CreateCurrentParameter("@INDKWANTMIES", global::System.Data.DbType.Int16, 2, "INDKWANTMIES"));
            parameters.Add(CreateCurrentParameter("@ROK", global::System.Data.DbType.Int32, 4, "ROK"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void AddOriginalParameters(global::FirebirdSql.Data.FirebirdClient.FbParameterCollection parameters) {
            parameters.Add(CreateOriginalParameter("@Original_ID", global::System.Data.DbType.Int64, 8, "ID"));
            parameters.Add(CreateIsNullParameter("@IsNull_WYDARZENIE", 100, "WYDARZENIE"));
            parameters.Add(CreateOriginalParameter("@Original_WYDARZENIE", null, 100, "WYDARZENIE"));
            parameters.Add(CreateIsNullParameter("@IsNull_LOKALIZACJA", 50, "LOKALIZACJA"));
            parameters.Add(CreateOriginalParameter("@Original_LOKALIZACJA", null, 50, "LOKALIZACJA"));
            parameters.Add(CreateIsNullParameter("@IsNull_ETYKIETA", 2, "ETYKIETA"));
            parameters.Add(CreateOriginalParameter("@Original_ETYKIETA", global::System.Data.DbType.Int16, 2, "ETYKIETA"));
            parameters.Add(CreateIsNullParameter("@IsNull_STATUS", 2, "STATUS"));
            parameters.Add(CreateOriginalParameter("@Original_STATUS", global::System.Data.DbType.Int16, 2, "STATUS"));
            parameters.Add(CreateIsNullParameter("@IsNull_DATAROZPOCZECIA", 8, "DATAROZPOCZECIA"));
            parameters.Add(CreateOriginalParameter("@Original_DATAROZPOCZECIA", global::System.Data.DbType.DateTime, 8, "DATAROZPOCZECIA"));
            parameters.Add(CreateIsNullParameter("@IsNull_DATAZAKONCZENIA", 8, "DATAZAKONCZENIA"));
            parameters.Add(CreateOriginalParameter("@Original_DATAZAKONCZENIA", global::System.Data.DbType.DateTime, 8, "DATAZAKONCZENIA"));
            parameters.Add(CreateIsNullParameter("@IsNull_TYP", 2, "TYP"));
            parameters.Add(CreateOriginalParameter("@Original_TYP", global::System.Data.DbType.Int16, 2, "TYP"));
            parameters.Add(CreateIsNullParameter("@IsNull_TERMIN", 50, "TERMIN"));
            parameters.Add(CreateOriginalParameter("@Original_TERMIN", null, 50, "TERMIN"));
            parameters.Add(CreateOriginalParameter("@Original_PRYWATNE", global::System.Data.DbType.Int16, 2, "PRYWATNE"));
            parameters.Add(CreateOriginalParameter("@Original_CALODOBOWE", global::System.Data.DbType.Int16, 2, "CALODOBOWE"));
            parameters.Add(CreateOriginalParameter("@Original_DOOGLOSZEN", global::System.Data.DbType.Int16, 2, "DOOGLOSZEN"));
            parameters.Add(CreateIsNullParameter("@IsNull_DATA", 4, "DATA"));
            parameters.Add(CreateOriginalParameter("@Original_DATA", global::System.Data.DbType.Date, 4, "DATA"));
            parameters.Add(CreateIsNullParameter("@IsNull_DZIEN", 2, "DZIEN"));
            parameters.Add(CreateOriginalParameter("@Original_DZIEN", global::System.Data.DbType.Int16, 2, "DZIEN"));
            parameters.Add(CreateIsNullParameter("@IsNull_INDKWANTTYG", 2, "INDKWANTTYG"));
            parameters.Add(CreateOriginalParameter("@Original_INDKWANTTYG", global::System.Data.DbType.Int16, 2, "INDKWANTTYG"));
            parameters.Add(CreateIsNullParameter("@IsNull_INDNRDNIA", 2, "INDNRDNIA"));
            parameters.Add(CreateOriginalParameter("@Original_INDNRDNIA", global::System.Data.DbType.Int16, 2, "INDNRDNIA"));
            parameters.Add(CreateIsNullParameter("@IsNull_INDKWANTMIES", 2, "INDKWANTMIES"));
            parameters.Add(CreateOriginalParameter("@Original_INDKWANTMIES", global::System.Data.DbType.Int16, 2, "INDKWANTMIES"));
            parameters.Add(CreateIsNullParameter("@IsNull_ROK", 4, "ROK"));
            parameters.Add(CreateOriginalParameter("@Original_ROK", global::System.Data.DbType.Int32, 4, "ROK"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateCurrentParameter(string parameterName, global::System.Nullable<global::System.Data.DbType> dbType, int size, string sourceColumn) {
            return CreateParameter(parameterName, dbType, size, sourceColumn, global::System.Data.DataRowVersion.Current, false);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateOriginalParameter(string parameterName, global::System.Nullable<global::System.Data.DbType> dbType, int size, string sourceColumn) {
            return CreateParameter(parameterName, dbType, size, sourceColumn, global::System.Data.DataRowVersion.Original, false);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateIsNullParameter(string parameterName, int size, string sourceColumn) {
            return CreateParameter(parameterName, global::System.Data.DbType.Int32, size, sourceColumn, global::System.Data.DataRowVersion.Original, true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateParameter(string parameterName, global::System.Nullable<global::System.Data.DbType> dbType, int size, string sourceColumn, global::System.Data.DataRowVersion sourceVersion, bool sourceColumnNullMapping) {
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = parameterName;
            if (dbType.HasValue) {
                param.DbType = dbType.Value;
            }
            param.Size = size;
            param.IsNullable = true;
            param.SourceColumn = sourceColumn;
            param.SourceVersion = sourceVersion;
            param.SourceColumnNullMapping = sourceColumnNullMapping;
            return param;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::ParafiaEwid.Properties.Settings.Default.ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        ID, WYDARZENIE, LOKALIZACJA, ETYKIETA, STATUS, DATAROZPOCZECIA, DATAZAKONCZENIA, REKURENCJA, TYP, TERMIN, PRYWATNE, CALODOBOWE, \r\n                         DOOGLOSZEN, OGLOSZENIE, DATA, DZIEN, INDKWANTTYG, INDNRDNIA, INDKWANTMIES, ROK\r\nFROM            WYDARZENIA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(Wydarzenia.WydarzeniaTableDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual Wydarzenia.WydarzeniaTableDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            Wydarzenia.WydarzeniaTableDataTable dataTable = new Wydarzenia.WydarzeniaTableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(Wydarzenia.WydarzeniaTableDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(Wydarzenia dataSet) {
            return this.Adapter.Update(dataSet, "WydarzeniaTable");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_ID, string Original_WYDARZENIE, string Original_LOKALIZACJA, global::System.Nullable<short> Original_ETYKIETA, global::System.Nullable<short> Original_STATUS, global::System.Nullable<global::System.DateTime> Original_DATAROZPOCZECIA, global::System.Nullable<global::System.DateTime> Original_DATAZAKONCZENIA, global::System.Nullable<short> Original_TYP, string Original_TERMIN, short Original_PRYWATNE, short Original_CALODOBOWE, short Original_DOOGLOSZEN, global::System.Nullable<global::System.DateTime> Original_DATA, global::System.Nullable<short> Original_DZIEN, global::System.Nullable<short> Original_INDKWANTTYG, global::System.Nullable<short> Original_INDNRDNIA, global::System.Nullable<short> Original_INDKWANTMIES, global::System.Nullable<int> Original_ROK) {
            global::System.Data.Common.DbParameterCollection parameters = this.Adapter.DeleteCommand.Parameters;
            parameters[0].Value = ((long)(Original_ID));
            SetOriginalParameter(parameters, 1, Original_WYDARZENIE);
            SetOriginalParameter(parameters, 3, Original_LOKALIZACJA);
            SetOriginalParameter(parameters, 5, Original_ETYKIETA);
            SetOriginalParameter(parameters, 7, Original_STATUS);
            SetOriginalParameter(parameters, 9, Original_DATAROZPOCZECIA);
            SetOriginalParameter(parameters, 11, Original_DATAZAKONCZENIA);
            SetOriginalParameter(parameters, 13, Original_TYP);
            SetOriginalParameter(parameters, 15, Original_TERMIN);
            parameters[17].Value = ((short)(Original_PRYWATNE));
            parameters[18].Value = ((short)(Original_CALODOBOWE));
            parameters[19].Value = ((short)(Original_DOOGLOSZEN));
            SetOriginalParameter(parameters, 20, Original_DATA);
            SetOriginalParameter(parameters, 22, Original_DZIEN);
            SetOriginalParameter(parameters, 24, Original_INDKWANTTYG);
            SetOriginalParameter(parameters, 26, Original_INDNRDNIA);
            SetOriginalParameter(parameters, 28, Original_INDKWANTMIES);
            SetOriginalParameter(parameters, 30, Original_ROK);
            return ExecuteCommand(this.Adapter.DeleteCommand);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(long ID, string WYDARZENIE, string LOKALIZACJA, global::System.Nullable<short> ETYKIETA, global::System.Nullable<short> STATUS, global::System.Nullable<global::System.DateTime> DATAROZPOCZECIA, global::System.Nullable<global::System.DateTime> DATAZAKONCZENIA, string REKURENCJA, global::System.Nullable<short> TYP, string TERMIN, short PRYWATNE, short CALODOBOWE, short DOOGLOSZEN, string OGLOSZENIE, global::System.Nullable<global::System.DateTime> DATA, global::System.Nullable<short> DZIEN, global::System.Nullable<short> INDKWANTTYG, global::System.Nullable<short> INDNRDNIA, global::System.Nullable<short> INDKWANTMIES, global::System.Nullable<int> ROK, long Original_ID, string Original_WYDARZENIE, string Original_LOKALIZACJA, global::System.Nullable<short> Original_ETYKIETA, global::System.Nullable<short> Original_STATUS, global::System.Nullable<global::System.DateTime> Original_DATAROZPOCZECIA, global::System.Nullable<global::System.DateTime> Original_DATAZAKONCZENIA, global::System.Nullable<short> Original_TYP, string Original_TERMIN, short Original_PRYWATNE, short Original_CALODOBOWE, short Original_DOOGLOSZEN, global::System.Nullable<global::System.DateTime> Original_DATA, global::System.Nullable<short> Original_DZIEN, global::System.Nullable<short> Original_INDKWANTTYG, global::System.Nullable<short> Original_INDNRDNIA, global::System.Nullable<short> Original_INDKWANTMIES, global::System.Nullable<int> Original_ROK) {
            global::System.Data.Common.DbParameterCollection parameters = this.Adapter.UpdateCommand.Parameters;
            parameters[0].Value = ((long)(ID));
            SetCurrentParameter(parameters, 1, WYDARZENIE);
            SetCurrentParameter(parameters, 2, LOKALIZACJA);
            SetCurrentParameter(parameters, 3, ETYKIETA);
            SetCurrentParameter(parameters, 4, STATUS);
            SetCurrentParameter(parameters, 5, DATAROZPOCZECIA);
            SetCurrentParameter(parameters, 6, DATAZAKONCZENIA);
            SetCurrentParameter(parameters, 7, REKURENCJA);
            SetCurrentParameter(parameters, 8, TYP);
            SetCurrentParameter(parameters, 9, TERMIN);
            parameters[10].Value = ((short)(PRYWATNE));
            parameters[11].Value = ((short)(CALODOBOWE));
            parameters[12].Value = ((short)(DOOGLOSZEN));
            SetCurrentParameter(parameters, 13, OGLOSZENIE);
            SetCurrentParameter(parameters, 14, DATA);
            SetCurrentParameter(parameters, 15, DZIEN);
            SetCurrentParameter(parameters, 16, INDKWANTTYG);
            SetCurrentParameter(parameters, 17, INDNRDNIA);
            SetCurrentParameter(parameters, 18, INDKWANTMIES);
            SetCurrentParameter(parameters, 19, ROK);
            parameters[20].Value = ((long)(Original_ID));
            SetOriginalParameter(parameters, 21, Original_WYDARZENIE);
            SetOriginalParameter(parameters, 23, Original_LOKALIZACJA);
            SetOriginalParameter(parameters, 25, Original_ETYKIETA);
            SetOriginalParameter(parameters, 27, Original_STATUS);
            SetOriginalParameter(parameters, 29, Original_DATAROZPOCZECIA);
            SetOriginalParameter(parameters, 31, Original_DATAZAKONCZENIA);
            SetOriginalParameter(parameters, 33, Original_TYP);
            SetOriginalParameter(parameters, 35, Original_TERMIN);
            parameters[37].Value = ((short)(Original_PRYWATNE));
            parameters[38].Value = ((short)(Original_CALODOBOWE));
            parameters[39].Value = ((short)(Original_DOOGLOSZEN));
            SetOriginalParameter(parameters, 40, Original_DATA);
            SetOriginalParameter(parameters, 42, Original_DZIEN);
            SetOriginalParameter(parameters, 44, Original_INDKWANTTYG);
            SetOriginalParameter(parameters, 46, Original_INDNRDNIA);
            SetOriginalParameter(parameters, 48, Original_INDKWANTMIES);
            SetOriginalParameter(parameters, 50, Original_ROK);
            return ExecuteCommand(this.Adapter.UpdateCommand);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string WYDARZENIE, string LOKALIZACJA, global::System.Nullable<short> ETYKIETA, global::System.Nullable<short> STATUS, global::System.Nullable<global::System.DateTime> DATAROZPOCZECIA, global::System.Nullable<global::System.DateTime> DATAZAKONCZENIA, string REKURENCJA, global::System.Nullable<short> TYP, string TERMIN, short PRYWATNE, short CALODOBOWE, short DOOGLOSZEN, string OGLOSZENIE, global::System.Nullable<global::System.DateTime> DATA, global::System.Nullable<short> DZIEN, global::System.Nullable<short> INDKWANTTYG, global::System.Nullable<short> INDNRDNIA, global::System.Nullable<short> INDKWANTMIES, global::System.Nullable<int> ROK, long Original_ID, string Original_WYDARZENIE, string Original_LOKALIZACJA, global::System.Nullable<short> Original_ETYKIETA, global::System.Nullable<short> Original_STATUS, global::System.Nullable<global::System.DateTime> Original_DATAROZPOCZECIA, global::System.Nullable<global::System.DateTime> Original_DATAZAKONCZENIA, global::System.Nullable<short> Original_TYP, string Original_TERMIN, short Original_PRYWATNE, short Original_CALODOBOWE, short Original_DOOGLOSZEN, global::System.Nullable<global::System.DateTime> Original_DATA, global::System.Nullable<short> Original_DZIEN, global::System.Nullable<short> Original_INDKWANTTYG, global::System.Nullable<short> Original_INDNRDNIA, global::System.Nullable<short> Original_INDKWANTMIES, global::System.Nullable<int> Original_ROK) {
            return this.Update(Original_ID, WYDARZENIE, LOKALIZACJA, ETYKIETA, STATUS, DATAROZPOCZECIA, DATAZAKONCZENIA, REKURENCJA, TYP, TERMIN, PRYWATNE, CALODOBOWE, DOOGLOSZEN, OGLOSZENIE, DATA, DZIEN, INDKWANTTYG, INDNRDNIA, INDKWANTMIES, ROK, Original_ID, Original_WYDARZENIE, Original_LOKALIZACJA, Original_ETYKIETA, Original_STATUS, Original_DATAROZPOCZECIA, Original_DATAZAKONCZENIA, Original_TYP, Original_TERMIN, Original_PRYWATNE, Original_CALODOBOWE, Original_DOOGLOSZEN, Original_DATA, Original_DZIEN, Original_INDKWANTTYG, Original_INDNRDNIA, Original_INDKWANTMIES, Original_ROK);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void SetCurrentParameter(global::System.Data.Common.DbParameterCollection parameters, int index, object value) {
            if ((value == null)) {
                parameters[index].Value = global::System.DBNull.Value;
            }
            else {
                parameters[index].Value = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void SetOriginalParameter(global::System.Data.Common.DbParameterCollection parameters, int isNullIndex, object value) {
            if ((value == null)) {
                parameters[isNullIndex].Value = ((object)(1));
                parameters[(isNullIndex + 1)].Value = global::System.DBNull.Value;
            }
            else {
                parameters[isNullIndex].Value = ((object)(0));
                parameters[(isNullIndex + 1)].Value = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static object ExecuteScalar(global::FirebirdSql.Data.FirebirdClient.FbCommand command) {
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static int ExecuteCommand(global::FirebirdSql.Data.FirebirdClient.FbCommand command) {
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
