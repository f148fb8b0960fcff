/*
 * A typed dataset with a single table of mass intentions, and an adapter whose query fills that
 * table. The table's column names match the query's result columns, with DUCHOWNY being the
 * celebrant's name read from DUCHOWNI.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace ParafiaEwid.Properties.DataSets
{
    /// <summary>
    /// The mass intentions listed by the intentions book, with the celebrant's name.
    /// </summary>
    [DesignerCategory("code")]
    public class IntencjeMszalne : DataSet
    {
        public IntencjeMszalne()
        {
            DataSetName = "IntencjeMszalne";
            // The assignment inside Add makes the property and the Tables collection refer to the
            // same table instance.
            Tables.Add(IntencjeMszalneTable = new IntencjeMszalneTableDataTable());
        }

        public IntencjeMszalneTableDataTable IntencjeMszalneTable { get; private set; }

        public class IntencjeMszalneTableDataTable : TypedDataTable
        {
            /// <summary>
            /// After the table name, the arguments come in pairs of column name and column type,
            /// giving seven columns.
            /// </summary>
            public IntencjeMszalneTableDataTable()
                : base("IntencjeMszalneTable", "ID", typeof(long), "DATA", typeof(DateTime), "GODZINA", typeof(string), "ZAMAWIAJACY", typeof(string),
                       "DUCHOWNY", typeof(string), "INTENCJA", typeof(string), "INDKOSCIOLA", typeof(long))
            {
            }
        }
    }
}

namespace ParafiaEwid.Properties.DataSets.IntencjeMszalneTableAdapters
{
    /// <summary>
    /// Reads the intentions; BaseTemplate finds its single Fill by reflection.
    /// </summary>
    public class IntencjeMszalneTableAdapter : TypedTableAdapter
    {
        /// <summary>
        /// The left outer join keeps intentions that have no celebrant; for those rows DUCHOWNY is
        /// null.
        /// </summary>
        public IntencjeMszalneTableAdapter()
            : base("SELECT T.ID, T.DATA, T.GODZINA, T.ZAMAWIAJACY, D.NAZWA AS DUCHOWNY, T.INTENCJA, T.INDKOSCIOLA " +
                   "FROM INTENCJEMSZALNE T LEFT OUTER JOIN DUCHOWNI D ON (T.INDODPRAWIA = D.ID)")
        {
        }

        public virtual int Fill(IntencjeMszalne.IntencjeMszalneTableDataTable dataTable)
        {
            return FillTable(dataTable);
        }
    }
}
