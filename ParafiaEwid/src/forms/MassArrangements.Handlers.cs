/*
 * Edits mass-order entries grouped by a name chosen in a combo box. On load the combo is filled
 * with names, the clergy list is loaded, and the grid table is filled for the selected name;
 * changing the combo text refills that table. One button appends an in-memory row carrying the
 * current name, and another writes the data set's pending changes back through the table adapter.
 */
using System;
using System.Data;

using DevExpress.XtraEditors;

using ParafiaEwid.pe.gui.forms;
using ParafiaEwid.Properties;

using ParafiaEwid.ListaPorzadkowMszySwTableAdapters;
using Core.es.common;

namespace ParafiaEwid.pe.gui.forms
{
    public partial class MassArrangements : DevExpress.XtraEditors.XtraForm
    {
        public MassArrangements()
        {
            InitializeComponent();
        }

        private void MassArrangements_Load(object sender, EventArgs e)
        {
            //wypełnia comboboxa porządków
            FillMassArrangementsComboBox();

            //wypełnia listę duchownych
            dUCHOWNITableAdapter.Fill(dataSetOdprawia.DUCHOWNI);

            //wypełnia tabelę dla wybranego porządku
            pORZADKIMSZYTableAdapter.Fill(dataSetPorzadkiMszySwietych.PORZADKIMSZY, comboBoxEdit1.Text);
        }

        private void FillMassArrangementsComboBox()
        {
            ListaPorzadkowMszySw.PORZADKIMSZYDataTable dataTable = new ListaPorzadkowMszySw.PORZADKIMSZYDataTable();

            // This adapter has no name filter, so the combo lists every order name once.
            PORZADKIMSZYTableAdapter tableAdapter = new PORZADKIMSZYTableAdapter();

            tableAdapter.Fill(dataTable);

            comboBoxEdit1.Properties.Items.Clear();
            foreach (DataRow row in dataTable)
            {
                // Each item holds the NAZWA column value as an object, not as a converted string.
                comboBoxEdit1.Properties.Items.Add(row["NAZWA"]);
            }
            // Selecting the first item sets the combo text that Load then uses as the filter for
            // the grid table.
            comboBoxEdit1.SelectedIndex = 0;
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Trimming first means input made only of whitespace counts as empty, so the hint is
            // shown instead of a row being added.
            TrimComboBoxText();

            if (!string.IsNullOrEmpty(comboBoxEdit1.Text))
            {
                DataSetPorzadkiMszySwietych.PORZADKIMSZYRow newRow;
                newRow = dataSetPorzadkiMszySwietych.PORZADKIMSZY.NewPORZADKIMSZYRow();
                // Only NAZWA is set here, and the row stays in memory until simpleButton2_Click
                // saves it.
                newRow["NAZWA"] = comboBoxEdit1.Text;
                dataSetPorzadkiMszySwietych.PORZADKIMSZY.Rows.Add(newRow);
            }
            else
                MessageBoxEx.ShowInformation(Resources.MassArrangementsTypeName );
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Sends the data set's added, changed and deleted rows to the database in one call.
            pORZADKIMSZYTableAdapter.Update(dataSetPorzadkiMszySwietych);
        }

        private void comboBoxEdit1_TextChanged(object sender, EventArgs e)
        {
            ReloadTable();
        }

        private void ReloadTable()
        {
            // ClearBeforeFill drops unsaved rows. The filter uses the trimmed text, while the
            // typed text in the combo is left as it is.
            pORZADKIMSZYTableAdapter.Fill(dataSetPorzadkiMszySwietych.PORZADKIMSZY, comboBoxEdit1.Text.Trim());
        }

        private void TrimComboBoxText()
        {
            comboBoxEdit1.Text = comboBoxEdit1.Text.Trim();
        }
    }
}
