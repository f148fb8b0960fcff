/*
 * Reads and writes rows of the INTENCJEMSZALNE table in a Firebird database through a typed table
 * adapter. The FbDataAdapter, the shared connection and the one SELECT command are each built on
 * first access of Adapter, Connection or CommandCollection, and the connection string comes from
 * the application settings. Fill and GetData bind an INDKOSCIOLA value and a date range into that
 * SELECT and load the matching rows into a typed INTENCJEMSZALNEDataTable. The Update overloads
 * send changed rows back through the adapter's INSERT, UPDATE and DELETE commands, which only
 * touch a row whose stored values still equal the originals. Setting Connection or Transaction
 * pushes the new value into every command already created.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Data.Common;
using System.ComponentModel;
using FirebirdSql.Data.FirebirdClient;
namespace ParafiaEwid.dataSetAddIntentionsTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class INTENCJEMSZALNETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It holds the table mapping and the
        /// insert, update and delete commands, and Fill and GetData set its SelectCommand on each
        /// call.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command this class creates. It stays null until Connection is read, and
        /// it is replaced when Connection is set.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Null until Transaction is assigned. It is only stored so the setter can hand it to each
        /// command.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;
        
        /// <summary>
        /// An array with a single element, the parameterised SELECT built by InitCommandCollection.
        /// Fill and GetData reach its parameters by index.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading, so the result holds only the
        /// rows of the current query instead of adding to earlier ones.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public INTENCJEMSZALNETableAdapter() {
            // Defaults to replacing the table's contents on each Fill. A caller must set this to
            // false to accumulate results from several Fill calls.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected internal global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // Built lazily. InitAdapter reads Connection itself, so the first read of Adapter
                // also creates the connection if none exists yet.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // Creates an unopened connection from the settings string. DbDataAdapter opens and
                // closes a closed connection around Fill and Update, so callers need not open it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is read. If that read triggers InitAdapter,
                // the new commands take this same value from Connection instead of building a
                // second connection from settings.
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
                // Reading CommandCollection builds the SELECT if needed, so after this setter runs
                // every command in the class points at the given connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::FirebirdSql.Data.FirebirdClient.FbTransaction Transaction {
            get {
                // Returns whatever was last assigned. It stays null when no transaction is in use.
                return this._transaction;
            }
            set {
                this._transaction = value;
                // InitCommandCollection always fills the single slot, so each element can be given
                // the transaction directly. Assigning null detaches the commands from any earlier
                // transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = _transaction;
                }
                // Reading Adapter builds it on demand, so this setter also creates the insert,
                // update and delete commands before giving them the transaction. The SELECT used
                // by Fill is the same object as CommandCollection[0], so it runs in the
                // transaction too.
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                // Built on first use so that the SELECT command is created only when a query or a
                // Connection or Transaction assignment needs it.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // "Table" is the name DbDataAdapter gives the first result set it reads. Mapping that
            // name sends the rows into the dataset table INTENCJEMSZALNE, column by column.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "INTENCJEMSZALNE";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("INDKOSCIOLA", "INDKOSCIOLA");
            tableMapping.ColumnMappings.Add("DATA", "DATA");
            tableMapping.ColumnMappings.Add("GODZINA", "GODZINA");
            tableMapping.ColumnMappings.Add("INDODPRAWIA", "INDODPRAWIA");
            // ILE and DZIENTYGODNIA exist only as computed columns of the SELECT. Firebird
            // upper-cases the unquoted aliases Ile and DzienTygodnia, which is why they arrive
            // under these names. Neither column is written by the insert or update commands.
            tableMapping.ColumnMappings.Add("ILE", "ILE");
            tableMapping.ColumnMappings.Add("DZIENTYGODNIA", "DZIENTYGODNIA");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes the row only while ID and the four nullable columns still hold their
            // original values. Each nullable column is checked by a pair of terms: the IsNull flag
            // equal to 1 matches a stored NULL, otherwise plain equality must hold. For example,
            // if GODZINA was NULL when loaded but is now set in the table, neither term is true,
            // zero rows are affected, and the adapter reports a concurrency failure instead of
            // deleting.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"INTENCJEMSZALNE\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_INDKOS" +
                "CIOLA = 1 AND \"INDKOSCIOLA\" IS NULL) OR (\"INDKOSCIOLA\" = @Original_INDKOSCIOLA)" +
                ") AND ((@IsNull_DATA = 1 AND \"DATA\" IS NULL) OR (\"DATA\" = @Original_DATA)) AND" +
                " ((@IsNull_GODZINA = 1 AND \"GODZINA\" IS NULL) OR (\"GODZINA\" = @Original_GODZINA)" +
                ") AND ((@IsNull_INDODPRAWIA = 1 AND \"INDODPRAWIA\" IS NULL) OR (\"INDODPRAWIA\" =" +
                " @Original_INDODPRAWIA)))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // The parameters are added in the same order as their placeholders appear in the
            // DELETE text. Keep the two in step when editing either.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            // With SourceColumnNullMapping set, the adapter puts 1 here when the original
            // INDKOSCIOLA is DBNull and 0 otherwise, which drives the IS NULL branch of the WHERE
            // clause.
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INDKOSCIOLA", DbType = global::System.Data.DbType.Int32, Size = 8, IsNullable = true, SourceColumn = "INDKOSCIOLA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INDKOSCIOLA", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "INDKOSCIOLA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DATA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DATA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DATA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "DATA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_GODZINA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "GODZINA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_GODZINA", DbType = global::System.Data.DbType.String, Size = 250, IsNullable = true, SourceColumn = "GODZINA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INDODPRAWIA", DbType = global::System.Data.DbType.Int32, Size = 8, IsNullable = true, SourceColumn = "INDODPRAWIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INDODPRAWIA", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "INDODPRAWIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // ID is taken from the row, not generated by this statement, so each new row must
            // already carry its ID. ILE and DZIENTYGODNIA are not written.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"INTENCJEMSZALNE\" (\"ID\", \"INDKOSCIOLA\", \"DATA\", \"GODZINA\", \"INDODP" +
                "RAWIA\") VALUES (@ID, @INDKOSCIOLA, @DATA, @GODZINA, @INDODPRAWIA)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // These parameters have no SourceVersion, so they take the row's Current values, the
            // values being inserted.
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "ID" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INDKOSCIOLA", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "INDKOSCIOLA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DATA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "DATA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@GODZINA", DbType = global::System.Data.DbType.String, Size = 250, IsNullable = true, SourceColumn = "GODZINA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INDODPRAWIA", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "INDODPRAWIA" });
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // New values go into SET and the original values go into WHERE. This lets an update
            // change ID itself, because @Original_ID locates the row, and it matches nothing if
            // another writer changed any compared column first.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"INTENCJEMSZALNE\" SET \"ID\" = @ID, \"INDKOSCIOLA\" = @INDKOSCIOLA, \"DATA\" =" +
                " @DATA, \"GODZINA\" = @GODZINA, \"INDODPRAWIA\" = @INDODPRAWIA WHERE ((\"ID\" = @Or" +
                "iginal_ID) AND ((@IsNull_INDKOSCIOLA = 1 AND \"INDKOSCIOLA\" IS NULL) OR (\"INDKOS" +
                "CIOLA\" = @Original_INDKOSCIOLA)) AND ((@IsNull_DATA = 1 AND \"DATA\" IS NULL) OR (" +
                "\"DATA\" = @Original_DATA)) AND ((@IsNull_GODZINA = 1 AND \"GODZINA\" IS NULL) OR (" +
                "\"GODZINA\" = @Original_GODZINA)) AND ((@IsNull_INDODPRAWIA = 1 AND \"INDODPRAWIA\"" +
                " IS NULL) OR (\"INDODPRAWIA\" = @Original_INDODPRAWIA)))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            // The first five parameters carry Current values for SET. The ones that follow carry
            // Original values and IsNull flags for WHERE, in the order the placeholders appear.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ID", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "ID" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INDKOSCIOLA", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "INDKOSCIOLA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DATA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "DATA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@GODZINA", DbType = global::System.Data.DbType.String, Size = 250, IsNullable = true, SourceColumn = "GODZINA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INDODPRAWIA", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "INDODPRAWIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ID", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "ID", SourceVersion = global::System.Data.DataRowVersion.Original });
            // Set to 1 by the adapter when the original INDKOSCIOLA was DBNull, so a row that was
            // loaded with a NULL there can still be matched.
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INDKOSCIOLA", DbType = global::System.Data.DbType.Int32, Size = 8, IsNullable = true, SourceColumn = "INDKOSCIOLA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INDKOSCIOLA", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "INDKOSCIOLA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DATA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DATA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DATA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "DATA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_GODZINA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "GODZINA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_GODZINA", DbType = global::System.Data.DbType.String, Size = 250, IsNullable = true, SourceColumn = "GODZINA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INDODPRAWIA", DbType = global::System.Data.DbType.Int32, Size = 8, IsNullable = true, SourceColumn = "INDODPRAWIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INDODPRAWIA", DbType = global::System.Data.DbType.Int64, Size = 8, IsNullable = true, SourceColumn = "INDODPRAWIA", SourceVersion = global::System.Data.DataRowVersion.Original });
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            // The connection is created but not opened, and it is shared by every command built
            // afterwards.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = ParafiaEwid.Properties.Settings.Default.ConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // Only one query exists, so Fill and GetData both use index 0.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the stored columns plus a constant 1 as Ile and an empty string as
            // DzienTygodnia for every row. BETWEEN includes both ends, so equal data1 and data2
            // select that single day. If any parameter is NULL, its comparison is unknown and no
            // rows come back.
            this._commandCollection[0].CommandText = "SELECT        ID, INDKOSCIOLA, DATA, GODZINA, INDODPRAWIA, 1 AS Ile, '' AS DzienTygodnia\r\n" +
                "FROM            INTENCJEMSZALNE\r\n" +
                "WHERE        (INDKOSCIOLA = @IndKosciol) AND (DATA BETWEEN @data1 AND @data2)";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            // The three parameters sit at index 0, 1 and 2, and Fill and GetData set them by those
            // positions.
            this._commandCollection[0].Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IndKosciol", DbType = global::System.Data.DbType.Int32, Size = 8, IsNullable = true, SourceColumn = "INDKOSCIOLA" });
            this._commandCollection[0].Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@data1", DbType = global::System.Data.DbType.DateTime, Size = 4, IsNullable = true, SourceColumn = "DATA" });
            this._commandCollection[0].Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@data2", DbType = global::System.Data.DbType.DateTime, Size = 4, IsNullable = true, SourceColumn = "DATA" });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(dataSetAddIntentions.INTENCJEMSZALNEDataTable dataTable, global::System.Nullable<int> IndKosciol, global::System.Nullable<global::System.DateTime> data1, global::System.Nullable<global::System.DateTime> data2) {
            // The shared command is installed as SelectCommand on each call, so the adapter always
            // runs the range query with the values bound below.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing value becomes DBNull. Because of the query's equality and BETWEEN tests,
            // that yields an empty result rather than matching every row.
            if ((IndKosciol.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IndKosciol.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((data1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(data2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill on, earlier rows are removed. Otherwise Fill may refresh rows
            // that share a primary key or add new rows alongside the old ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count DbDataAdapter.Fill reports, the number of rows added to or
            // refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual dataSetAddIntentions.INTENCJEMSZALNEDataTable GetData(global::System.Nullable<int> IndKosciol, global::System.Nullable<global::System.DateTime> data1, global::System.Nullable<global::System.DateTime> data2) {
            // Binds the parameters in the same way as Fill, but loads a new table, so
            // ClearBeforeFill has no effect here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((IndKosciol.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(IndKosciol.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((data1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((data2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(data2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // A new table is created on each call, so the caller owns a result holding only this
            // query's rows.
            dataSetAddIntentions.INTENCJEMSZALNEDataTable dataTable = new dataSetAddIntentions.INTENCJEMSZALNEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dataSetAddIntentions.INTENCJEMSZALNEDataTable dataTable) {
            // The adapter walks the table's changed rows by RowState. Added rows use
            // InsertCommand, Modified rows use UpdateCommand and Deleted rows use DeleteCommand.
            // The result is the number of rows affected, and rows that succeed have their changes
            // accepted.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dataSetAddIntentions dataSet) {
            // Only the dataset table named INTENCJEMSZALNE is sent. Other tables in the dataset
            // are left alone.
            return this.Adapter.Update(dataSet, "INTENCJEMSZALNE");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it goes through the same row-state dispatch as a
            // whole table.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Sends only the given rows. A row whose stored values no longer match its originals
            // affects zero rows, and the adapter raises a concurrency exception for it.
            return this.Adapter.Update(dataRows);
        }
    }
}
