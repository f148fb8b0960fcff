using Core.es.gui.template;
using ParafiaEwid.pe.core;
using ParafiaEwid.pe.mapping;

using Core.es.main;
using Core.es.common;


using FirebirdSql.Data.FirebirdClient;

namespace ParafiaEwid.pe.gui.locators
{
    /// <summary>
    /// Locator wiersza w tabeli <see cref="Bierzmowania"/>.
    /// </summary>
    public partial class ConfirmationLocator : LocateDialog
    {
        private ConfirmationLocator()
        {
            InitializeComponent();
            InitCustomFormatters();
        }

        private void InitCustomFormatters()
        {
            DateExFormatter fDataColumn = new DateExFormatter();
            fDataColumn.AssignColumn(colDATA);
        }

        /// <summary>
        /// Opens a modal search over confirmation records matching surname and first name exactly
        /// (the surname alone when no name is given), and returns the chosen row id, or null.
        /// </summary>
        public static long? Locate(string surname, Imiona name)
        {
            using (ConfirmationLocator locator = new ConfirmationLocator())
            {
                // Both parameters must be set before Locate runs, since the quick filter WHERE
                // clause refers to @surname and @name.
                locator.mainGridControl.Parameters.AddOrReplace("@surname", surname);
                string value = string.Empty;
                // With no name the filter is on the surname alone.
                if (name != null) value = name.Nazwa;
                else locator.quickFilterInfo1.WhereClause = "T.Nazwisko = @surname";

                locator.mainGridControl.Parameters.AddOrReplace("@name", value);
                return locator.Locate();
            }
        }
    }
}
