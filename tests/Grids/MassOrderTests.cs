/*
 * Seeds two mass-order rows under one name, opens the intentions register and clicks its order
 * button. A handler on Ui.OnDialog then drives the dialog: it chooses that name, reads the visible
 * grid headers, the hour column's formatted cells and four button captions into locals, and closes
 * the form. The assertions run only after the finally block has closed both forms, so a failing
 * check leaves no window open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.gui.wizards;
using Xunit;

namespace Tests.Grids
{
    /// <summary>The intentions register's mass orders list their masses.</summary>
    public class MassOrderTests
    {
        /// <summary>"Porządek mszy" of the intentions register: the chosen order's masses stand in
        /// the grid's hour column, and its buttons say what they do.</summary>
        [Fact]
        public void MassOrderListsItsMassesHours()
        {
            GridSupport.Begin();
            GridSupport.Insert("PORZADKIMSZY", ("NAZWA", "Adwentowy"), ("GODZINA", "6:30"));
            GridSupport.Insert("PORZADKIMSZY", ("NAZWA", "Adwentowy"), ("GODZINA", "19:00"));
            var intentions = (IntentionsGrid)GridSupport.Open(typeof(IntentionsGrid).FullName);
            Form orders = null;
            string[] headers = null, buttons = null;
            var hours = new List<string>();
            try
            {
                Ui.OnDialog = f =>
                {
                    orders = f;
                    // Cleared at once so the handler acts on this first dialog only.
                    Ui.OnDialog = null;
                    GridSupport.Member<ComboBoxEdit>(f, "comboBoxEdit1").EditValue = "Adwentowy";
                    // Pumped so the grid shows the chosen order's rows before they are read.
                    Ui.Pump();
                    var table = GridSupport.Member<DevExpress.XtraGrid.GridControl>(f, "gridControl1").Controls.OfType<DataGridView>().Single();
                    headers = table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToArray();
                    // hour is an index among visible columns only. The loop maps it back to the
                    // real column index through the same Visible filter. If the header is missing
                    // (-1), no hours are collected.
                    int hour = Array.IndexOf(headers, "Godzina");
                    for (int r = 0; hour >= 0 && r < table.RowCount; r++)
                        hours.Add(Convert.ToString(table[table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ElementAt(hour).Index, r].FormattedValue));
                    buttons = new[] { "simpleButton2", "simpleButton3", "simpleButton4", "simpleButton5" }.Select(b => GridSupport.Member<SimpleButton>(f, b).Text).ToArray();
                    f.Close();
                };
                GridSupport.Member<BarItem>(intentions, "orderButtonItem").PerformClick();
                Ui.Pump();
            }
            finally { GridSupport.Close(orders, intentions); }

            Assert.NotNull(orders);
            Assert.Equal(new[] { "Godzina", "Odprawia", "Nazwa" }, headers);
            // Sorted as strings, so 19:00 comes before 6:30 because '1' < '6'. The expected array
            // follows that order, not the time of day.
            Assert.Equal(new[] { "19:00", "6:30" }, hours.OrderBy(h => h).ToArray());
            Assert.Equal(new[] { "Zapisz", "Anuluj", "Dodaj", "Usuń" }, buttons);
        }
}
}
