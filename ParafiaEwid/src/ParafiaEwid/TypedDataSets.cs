using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace ParafiaEwid
{
    /// <summary>
    /// Base of the hand-written typed tables: the subclass names the table and its columns as
    /// name/type pairs.
    /// </summary>
    public class TypedDataTable : DataTable, IEnumerable
    {
        protected TypedDataTable(string tableName, params object[] columns) : base(tableName)
        {
            for (int i = 0; i < columns.Length; i += 2)
            {
                Columns.Add((string)columns[i], (Type)columns[i + 1]);
            }
        }

        /// <summary>
        /// Lets callers walk the rows with foreach, as over a generated typed table.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return Rows.GetEnumerator();
        }
    }

    /// <summary>
    /// Base of the hand-written table adapters: one Firebird data adapter on the program's
    /// connection, its select command given by the subclass.
    /// </summary>
    [DesignerCategory("code")]
    public class TypedTableAdapter : Component
    {
        private readonly string selectText;
        private FbDataAdapter adapter;

        protected TypedTableAdapter(string selectText)
        {
            this.selectText = selectText;
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        protected internal FbDataAdapter Adapter
        {
            get
            {
                if (adapter == null)
                {
                    adapter = new FbDataAdapter(new FbCommand(selectText, new FbConnection(ParafiaEwid.Properties.Settings.Default.ConnectionString)));
                    InitCommands(adapter.SelectCommand.Connection);
                }
                return adapter;
            }
        }

        /// <summary>
        /// Adds the insert, update and delete commands of an adapter that writes back.
        /// </summary>
        protected virtual void InitCommands(FbConnection connection)
        {
        }

        /// <summary>
        /// A command whose parameters @COLUMN take the row's values; the key @ID takes the
        /// original value, so deleted rows can be matched too.
        /// </summary>
        protected static FbCommand CreateCommand(FbConnection connection, string text, params string[] columns)
        {
            FbCommand command = new FbCommand(text, connection);
            foreach (string column in columns)
            {
                FbParameter parameter = command.Parameters.AddWithValue("@" + column, null);
                parameter.SourceColumn = column;
                parameter.SourceVersion = column == "ID" ? DataRowVersion.Original : DataRowVersion.Current;
            }
            return command;
        }

        /// <summary>
        /// Runs the select command with the given parameter name/value pairs into the table.
        /// </summary>
        protected int FillTable(DataTable table, params object[] parameters)
        {
            FbCommand select = Adapter.SelectCommand;
            select.Parameters.Clear();
            for (int i = 0; i < parameters.Length; i += 2)
            {
                select.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
            }
            if (ClearBeforeFill)
            {
                table.Clear();
            }
            return Adapter.Fill(table);
        }
    }

    /// <summary>
    /// Intentions of one church and week, as the week plan wizard lays them out.
    /// </summary>
    [DesignerCategory("code")]
    public class dataSetAddIntentions : DataSet
    {
        public dataSetAddIntentions()
        {
            DataSetName = "dataSetAddIntentions";
            Tables.Add(INTENCJEMSZALNE = new INTENCJEMSZALNEDataTable());
        }

        public INTENCJEMSZALNEDataTable INTENCJEMSZALNE { get; private set; }

        public class INTENCJEMSZALNEDataTable : TypedDataTable
        {
            public INTENCJEMSZALNEDataTable()
                : base("INTENCJEMSZALNE", "ID", typeof(long), "INDKOSCIOLA", typeof(long), "DATA", typeof(DateTime),
                       "GODZINA", typeof(string), "INDODPRAWIA", typeof(long), "ILE", typeof(int), "DZIENTYGODNIA", typeof(string))
            {
            }
        }
    }

    /// <summary>
    /// The clergy list (DUCHOWNI) offered by the mass-order and week plan editors.
    /// </summary>
    [DesignerCategory("code")]
    public class DataSetOdprawia : DataSet
    {
        public DataSetOdprawia()
        {
            DataSetName = "DataSetOdprawia";
            Tables.Add(DUCHOWNI = new DUCHOWNIDataTable());
        }

        public DUCHOWNIDataTable DUCHOWNI { get; private set; }

        public class DUCHOWNIDataTable : TypedDataTable
        {
            public DUCHOWNIDataTable() : base("DUCHOWNI", "ID", typeof(long), "NAZWA", typeof(string))
            {
            }
        }
    }

    /// <summary>
    /// The rows (hour, celebrant) of one named mass order.
    /// </summary>
    [DesignerCategory("code")]
    public class DataSetPorzadkiMszySwietych : DataSet
    {
        public DataSetPorzadkiMszySwietych()
        {
            DataSetName = "DataSetPorzadkiMszySwietych";
            Tables.Add(PORZADKIMSZY = new PORZADKIMSZYDataTable());
        }

        public PORZADKIMSZYDataTable PORZADKIMSZY { get; private set; }

        public class PORZADKIMSZYDataTable : TypedDataTable
        {
            public PORZADKIMSZYDataTable()
                : base("PORZADKIMSZY", "ID", typeof(long), "NAZWA", typeof(string), "GODZINA", typeof(string), "INDODPRAWIA", typeof(long))
            {
            }

            public PORZADKIMSZYRow NewPORZADKIMSZYRow()
            {
                return (PORZADKIMSZYRow)NewRow();
            }

            protected override Type GetRowType()
            {
                return typeof(PORZADKIMSZYRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PORZADKIMSZYRow(builder);
            }
        }

        public class PORZADKIMSZYRow : DataRow
        {
            internal PORZADKIMSZYRow(DataRowBuilder builder) : base(builder)
            {
            }
        }
    }

    /// <summary>
    /// The names of the mass orders.
    /// </summary>
    [DesignerCategory("code")]
    public class ListaPorzadkowMszySw : DataSet
    {
        public ListaPorzadkowMszySw()
        {
            DataSetName = "ListaPorzadkowMszySw";
            Tables.Add(PORZADKIMSZY = new PORZADKIMSZYDataTable());
        }

        public PORZADKIMSZYDataTable PORZADKIMSZY { get; private set; }

        public class PORZADKIMSZYDataTable : TypedDataTable
        {
            public PORZADKIMSZYDataTable() : base("PORZADKIMSZY", "NAZWA", typeof(string))
            {
            }
        }
    }
}

namespace ParafiaEwid.DataSetOdprawiaTableAdapters
{
    public class DUCHOWNITableAdapter : TypedTableAdapter
    {
        public DUCHOWNITableAdapter() : base("SELECT ID, NAZWA FROM DUCHOWNI ORDER BY NAZWA")
        {
        }

        public virtual int Fill(DataSetOdprawia.DUCHOWNIDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }
}

namespace ParafiaEwid.DataSetPorzadkiMszySwietychTableAdapters
{
    /// <summary>
    /// Reads the rows of one mass order by its name and writes the changes back; new rows take
    /// their ID from the table's generator.
    /// </summary>
    public class PORZADKIMSZYTableAdapter : TypedTableAdapter
    {
        public PORZADKIMSZYTableAdapter() : base("SELECT ID, NAZWA, GODZINA, INDODPRAWIA FROM PORZADKIMSZY WHERE NAZWA = @NAZWA")
        {
        }

        protected override void InitCommands(FbConnection connection)
        {
            Adapter.InsertCommand = CreateCommand(connection, "INSERT INTO PORZADKIMSZY (ID, NAZWA, GODZINA, INDODPRAWIA, MC) VALUES (GEN_ID(GEN_PORZADKIMSZY, 1), @NAZWA, @GODZINA, @INDODPRAWIA, 0)", "NAZWA", "GODZINA", "INDODPRAWIA");
            Adapter.UpdateCommand = CreateCommand(connection, "UPDATE PORZADKIMSZY SET NAZWA = @NAZWA, GODZINA = @GODZINA, INDODPRAWIA = @INDODPRAWIA WHERE ID = @ID", "NAZWA", "GODZINA", "INDODPRAWIA", "ID");
            Adapter.DeleteCommand = CreateCommand(connection, "DELETE FROM PORZADKIMSZY WHERE ID = @ID", "ID");
        }

        public virtual int Fill(DataSetPorzadkiMszySwietych.PORZADKIMSZYDataTable dataTable, string nazwa)
        {
            return FillTable(dataTable, "@NAZWA", nazwa);
        }

        public virtual int Update(DataSetPorzadkiMszySwietych dataSet)
        {
            return Adapter.Update(dataSet.PORZADKIMSZY);
        }
    }
}

namespace ParafiaEwid.ListaPorzadkowMszySwTableAdapters
{
    public class PORZADKIMSZYTableAdapter : TypedTableAdapter
    {
        public PORZADKIMSZYTableAdapter() : base("SELECT DISTINCT NAZWA FROM PORZADKIMSZY ORDER BY NAZWA")
        {
        }

        public virtual int Fill(ListaPorzadkowMszySw.PORZADKIMSZYDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }
}
