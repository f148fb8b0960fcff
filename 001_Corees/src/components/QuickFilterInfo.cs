using System;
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
            // Matches the DefaultValue of WhereClause, so the designer treats an empty clause as
            // unchanged and does not serialize it.
            this.WhereClause = "";
        }

        [Localizable(true), Description("Nazwa wyświetlana (np. w comboboxie \"Wyświetlaj\").")]
        public string DisplayName
        {
            get { return fDisplayName; }
            set { fDisplayName = value; }
        }

        [DefaultValue(""), Description("Klauzula where zapytania.")]
        public string WhereClause
        {
            get { return fWhereClause; }
            set { fWhereClause = value; }
        }

        [DefaultValue(null), Description("Obiekt do zapamiętywania czegokolwiek.")]
        public Object Tag
        {
            get { return fTag; }
            set { fTag = value; }
        }

        /// <summary>
        /// Selection boxes show this text; it is null when DisplayName was never set.
        /// </summary>
        public override string ToString()
        {
            return DisplayName;
        }

    }
}
