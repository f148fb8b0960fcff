using System;
using System.ComponentModel;
using System.Data;

namespace ParafiaEwid.Properties.DataSets
{
    /// <summary>
    /// The parish events (WYDARZENIA) behind the events calendar and the PE2 events converter.
    /// </summary>
    [DesignerCategory("code")]
    public class Wydarzenia : DataSet
    {
        public Wydarzenia()
        {
            DataSetName = "Wydarzenia";
            Tables.Add(WydarzeniaTable = new WydarzeniaTableDataTable());
        }

        public WydarzeniaTableDataTable WydarzeniaTable { get; private set; }

        public class WydarzeniaTableDataTable : TypedDataTable
        {
            public WydarzeniaTableDataTable()
                : base("WydarzeniaTable", "ID", typeof(long), "WYDARZENIE", typeof(string), "LOKALIZACJA", typeof(string),
                       "ETYKIETA", typeof(short), "STATUS", typeof(short), "DATAROZPOCZECIA", typeof(DateTime), "DATAZAKONCZENIA", typeof(DateTime),
                       "REKURENCJA", typeof(string), "TYP", typeof(short), "TERMIN", typeof(string), "PRYWATNE", typeof(short),
                       "CALODOBOWE", typeof(short), "DOOGLOSZEN", typeof(short), "OGLOSZENIE", typeof(string), "DATA", typeof(DateTime),
                       "DZIEN", typeof(short), "INDKWANTTYG", typeof(short), "INDNRDNIA", typeof(short), "INDKWANTMIES", typeof(short), "ROK", typeof(int))
            {
                // The three flags are NOT NULL in the table; an event made in the calendar starts
                // with them cleared.
                Columns["PRYWATNE"].DefaultValue = (short)0;
                Columns["CALODOBOWE"].DefaultValue = (short)0;
                Columns["DOOGLOSZEN"].DefaultValue = (short)0;
            }
        }
    }
}
