using System.Data;

namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Data set the family card creates for the clerical book; it holds no tables of its own.
    /// </summary>
    public class DataSetKsiazkaKancelaryjna : DataSet
    {
        public DataSetKsiazkaKancelaryjna()
        {
            DataSetName = "DataSetKsiazkaKancelaryjna";
        }
    }
}
