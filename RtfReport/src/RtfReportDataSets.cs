/*
 * Adapts data to RtfDataSetBase so field values are read from the record at the inherited iterator
 * position. DataTableDataSet reads columns of a DataTable row. ListDataSet reads public properties
 * of an item in an IList through reflection and matches names case-insensitively. Both report end
 * of data once the iterator reaches the row or item count.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;

namespace RtfReport
{
    public class DataTableDataSet : RtfDataSetBase
    {
        public DataTable DataTable { get; protected set; }

        /// <summary>
        /// Zwraca faktyczną nazwę pola fieldName o ile istnieje taka kolumna
        /// </summary>
        public override string FindField(string fieldName)
        {
            // Returns the name as stored in the column, not the spelling that was passed in.
            if (!DataTable.Columns.Contains(fieldName))
                return null;

            return DataTable.Columns[fieldName].ColumnName;
        }

        public override object GetFieldValue(string fieldName)
        {
            if (!DataTable.Columns.Contains(fieldName))
                return null;

            // Does not check Eof, so the caller must keep the iterator below Rows.Count.
            return DataTable.Rows[this.iterator][fieldName];
        }

        public override bool Eof
        {
            // Example with 3 rows: iterator 2 gives 3 < 3, which is false; iterator 3 gives 3 < 4,
            // which is true.
            get { return DataTable.Rows.Count < this.iterator + 1; }
        }

        public override object CurrentRecord
        {
            get
            {
                if (Eof)
                    return null;

                return DataTable.Rows[this.iterator];
            }
        }
    }

    public class ListDataSet : DataTableDataSet
    {
        private readonly IList List;

        /// <summary>
        /// Zwraca faktyczną nazwę pola fieldName o ile istnieje taka kolumna
        /// </summary>
        public override string FindField(string fieldName)
        {
            // Takes property names only from the first item's type, so this assumes the other
            // items expose the same properties.
            if (List.Count == 0) 
                return null;

            Object firstRecord = List[0] ;

            // Compares both names lowercased and returns the property's declared name; with two
            // properties differing only in case, the first one returned by GetProperties wins.
            foreach (PropertyInfo pi in firstRecord.GetType().GetProperties())
                if (pi.Name.ToLower() == fieldName.ToLower())
                    return pi.Name ;

            return null;
        }

        public override object GetFieldValue(string fieldName)
        {
            if (List.Count == 0) 
                return null;

            // Returns the named property of the item at the iterator.
            Object record = List[this.iterator];
            // A null item yields null for every field, as does a field name that matches no
            // property.
            if (record == null)
                return null;

            foreach (PropertyInfo pi in record.GetType().GetProperties())
                if (pi.Name.ToLower() == fieldName.ToLower())
                    return pi.GetValue(record, null);

            return null;
        }
        
        public override bool Eof
        {
            // Follows the same rule as the DataTable version, measured against List.Count.
            get { return List.Count < this.iterator + 1; }
        }


    }
}
