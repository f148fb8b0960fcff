/*
 * Builds a baptism search dialog in code from view columns, typed data columns, a query over
 * Chrzty joined to first names and places, and one quick filter. Locate then sets the filter's
 * parameters and shows the dialog.
 */
using Core.es.common;
using Core.es.components;
using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.locators
{
    /// <summary>
    /// Search dialog over baptism records (Chrzty), filtered by surname and first name; the
    /// editors use it to link a sacrament to its baptism entry.
    /// </summary>
    public class BaptismLocator : Core.es.gui.template.LocateDialog
    {
        private BaptismLocator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the dialog and returns the chosen record's Id, or null. With a null name the
        /// filter is on the surname alone.
        /// </summary>
        public static long? Locate(string surname, Imiona name)
        {
            using (BaptismLocator dialog = new BaptismLocator())
            {
                // @name is set even without a name, as an empty string, and the where clause below
                // then drops it.
                dialog.mainGridControl.Parameters.AddOrReplace("@surname", surname);
                dialog.mainGridControl.Parameters.AddOrReplace("@name", name != null ? name.Nazwa : string.Empty);
                // Replacing the first quick filter's clause removes the first-name match and
                // leaves only the surname.
                if (name == null)
                    dialog.mainGridControl.QuickFilters[0].WhereClause = "T.Nazwisko = @surname";
                return dialog.Locate();
            }
        }

        /// <summary>
        /// The ID column is hidden but kept, because it carries the Id that Locate returns.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            GridColumns.Add(mainGridView, "ID", "Id").Visible = false;
            GridColumns.Add(mainGridView, "NAZWISKO", "Nazwisko");
            GridColumns.Add(mainGridView, "IMIE", "Imię");
            new DateExFormatter().AssignColumn(GridColumns.Add(mainGridView, "DATA", "Data urodzenia"));
            new DateExFormatter().AssignColumn(GridColumns.Add(mainGridView, "DATACHRZTU", "Data chrztu"));
            GridColumns.Add(mainGridView, "ADRES", "Adres");
            GridColumns.Add(mainGridView, "MIEJSCOWOSC", "Miejscowość");
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsView.ShowGroupPanel = false;
            GridColumns.AddData(mainGridControl, "ID", typeof(long));
            foreach (string column in new[] { "NAZWISKO", "IMIE", "DATA", "DATACHRZTU", "ADRES", "MIEJSCOWOSC" })
            {
                GridColumns.AddData(mainGridControl, column, typeof(string));
            }
            mainGridControl.DataBaseAutoConnect = true;
            QuickFilterInfo quickFilterInfo1 = new QuickFilterInfo();
            quickFilterInfo1.DisplayName = "Chrzty osoby";
            quickFilterInfo1.WhereClause = "T.Nazwisko = @surname AND I1.Nazwa = @name";
            mainGridControl.QuickFilters.Add(quickFilterInfo1);
            mainGridControl.SelectQuery = new string[] {
                "SELECT",
                "T.Id,",
                "T.Nazwisko,",
                "I1.Nazwa as Imie,",
                "T.DataUr as Data,",
                "T.DataChrztu,",
                "T.Adres1 as Adres,",
                "M.Nazwa as Miejscowosc ",
                "FROM Chrzty T ",
                "LEFT OUTER JOIN Imiona I1 ON (T.IndImie=I1.Id) ",
                "LEFT OUTER JOIN Miejscowosci M ON (T.IndMiejscowosc=M.Id) "};
            Name = "BaptismLocator";
            Text = "Wyszukaj akt chrztu";
            ResumeLayout(false);
        }
    }
}
