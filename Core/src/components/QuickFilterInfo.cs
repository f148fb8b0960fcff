/*
 * Holds one named filter choice, which is a display name, a where clause, an optional column with
 * a list of QuickFilter values, and a free Tag object. When no clause is stored, WhereClause
 * builds an IN condition from ColumnName and Filters on every read. ToString returns DisplayName,
 * so lists show that name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Core.es.components
{
    [DesignTimeVisible(false)]
    public class QuickFilterInfo : Component
    {
        private string fDisplayName;
        private string fWhereClause;
        private Object fTag;

        public QuickFilterInfo()
            : base()
        {
            this.WhereClause = "";
        }

        [Localizable(true), Description("Nazwa wyświetlana (np. w comboboxie \"Wyświetlaj\").")]
        public string DisplayName
        {
            get { return fDisplayName; }
            set { fDisplayName = value; }
        }

        /// <summary>
        /// Without its own clause, a filter with ColumnName and Filters selects the rows whose column
        /// holds one of the filters' values.
        /// </summary>
        [DefaultValue(""), Description("Klauzula where zapytania.")]
        public string WhereClause
        {
            get
            {
                // A stored non-empty clause always wins. Otherwise both a column and at least one
                // filter are needed, or the stored empty or null value is returned.
                if (string.IsNullOrEmpty(fWhereClause) && !string.IsNullOrEmpty(ColumnName) && Filters.Count > 0)
                {
                    List<string> values = new List<string>();
                    foreach (QuickFilter filter in Filters)
                        values.Add("'" + (filter.Value ?? "").Replace("'", "''") + "'");
                    // For example, Status with A and B gives Status IN ('A', 'B'). The column name
                    // goes in unchanged.
                    return ColumnName + " IN (" + string.Join(", ", values.ToArray()) + ")";
                }
                return fWhereClause;
            }
            set { fWhereClause = value; }
        }

        [DefaultValue(null), Description("Kolumna, której wartości wybierają filtry z listy Filters.")]
        public string ColumnName { get; set; }

        /// <summary>
        /// The designer writes the list's items into this existing getter-only list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public List<QuickFilter> Filters { get; } = new List<QuickFilter>();

        [DefaultValue(null), Description("Obiekt do zapamiętywania czegokolwiek.")]
        public Object Tag
        {
            get { return fTag; }
            set { fTag = value; }
        }

        public override string ToString()
        {
            return DisplayName;
        }

    }
}
