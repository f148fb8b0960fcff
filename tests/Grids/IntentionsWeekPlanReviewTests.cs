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
    /// <summary>The week plan wizard of the intentions register: its review page lists the planned
    /// masses in its grid's columns; the register's mass orders list their masses.</summary>
    public class IntentionsWeekPlanReviewTests
    {
        static T Member<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>"Nowy tydzień" for a church, a mass order chosen for each day: the review page
        /// shows a row for each mass of the week with its date and hour in the grid's columns.</summary>
        [Fact]
        public void ReviewPageShowsThePlannedMasses()
        {
            GridSupport.Begin();
            GridSupport.Insert("KOSCIOLYFILIALNE", ("NAZWASKROCONA", "Fara"), ("NAZWA", "Kościół parafialny"));
            Core.es.db.DictionaryRepository.RefreshDictionary("KosciolyFilialne", null);
            GridSupport.Insert("PORZADKIMSZY", ("NAZWA", "Niedzielny"), ("GODZINA", "8:00"));
            GridSupport.Insert("PORZADKIMSZY", ("NAZWA", "Niedzielny"), ("GODZINA", "11:00"));
            GridSupport.Insert("PORZADKIMSZY", ("NAZWA", "Powszedni"), ("GODZINA", "18:00"));
            var intentions = (IntentionsGrid)GridSupport.Open(typeof(IntentionsGrid).FullName);
            Form wizard = null;
            string[] headers = null;
            DateTime sunday = default(DateTime);
            var shown = new List<string>();
            try
            {
                Member<BarEditItem>(intentions, "churchComboBox").EditValue = "Fara";
                Ui.Pump();
                Ui.OnDialog = f =>
                {
                    wizard = f;
                    Ui.OnDialog = null; // message boxes met on the way are answered and kept in Ui.Messages
                    var control = Member<DevExpress.XtraWizard.WizardControl>(f, "wizardControl1");
                    Button next = control.Controls.OfType<Button>().First(b => b.Text.StartsWith("Dalej"));
                    next.PerformClick();
                    Member<ComboBoxEdit>(f, "comboNie").EditValue = "Niedzielny";
                    foreach (string day in new[] { "comboPon", "comboWto", "comboSro", "comboCzw", "comboPia", "comboSob" })
                        Member<ComboBoxEdit>(f, day).EditValue = "Powszedni";
                    next.PerformClick();
                    Ui.Pump();
                    sunday = Member<DevExpress.XtraScheduler.DateNavigator>(f, "odNavigator").SelectionStart.Date;
                    var review = Member<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridIntentionsList");
                    var table = review.GridControl.Controls.OfType<DataGridView>().Single();
                    var columns = table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
                    headers = columns.Select(c => c.HeaderText).ToArray();
                    for (int r = 0; r < table.RowCount; r++)
                        shown.Add(string.Join(" ", columns.Select(c => Convert.ToString(table[c.Index, r].FormattedValue))));
                    f.Close();
                };
                Member<BarItem>(intentions, "newWeekButtonItem").PerformClick();
                Ui.Pump();
            }
            finally { GridSupport.Close(wizard, intentions); }

            Assert.IsType<IntentionsWeekPlanWizard>(wizard);
            Assert.Empty(Ui.Messages);
            Assert.Contains("Godzina", headers);
            Assert.Contains("Dzień tygodnia", headers);
            Assert.Equal(8, shown.Count);
            Func<string, int> rowsAt = hour => shown.Count(s => s.Split(' ').Contains(hour));
            Assert.Equal(new[] { 1, 1, 6 }, new[] { rowsAt("8:00"), rowsAt("11:00"), rowsAt("18:00") });
            Assert.Equal(DayOfWeek.Sunday, sunday.DayOfWeek);
            Assert.Contains(shown, s => s.Split(' ').Contains(sunday.ToString("d")) && s.Split(' ').Contains("8:00"));
        }
    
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
                    Ui.OnDialog = null;
                    Member<ComboBoxEdit>(f, "comboBoxEdit1").EditValue = "Adwentowy";
                    Ui.Pump();
                    var table = Member<DevExpress.XtraGrid.GridControl>(f, "gridControl1").Controls.OfType<DataGridView>().Single();
                    headers = table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToArray();
                    int hour = Array.IndexOf(headers, "Godzina");
                    for (int r = 0; hour >= 0 && r < table.RowCount; r++)
                        hours.Add(Convert.ToString(table[table.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ElementAt(hour).Index, r].FormattedValue));
                    buttons = new[] { "simpleButton2", "simpleButton3", "simpleButton4", "simpleButton5" }.Select(b => Member<SimpleButton>(f, b).Text).ToArray();
                    f.Close();
                };
                Member<BarItem>(intentions, "orderButtonItem").PerformClick();
                Ui.Pump();
            }
            finally { GridSupport.Close(orders, intentions); }

            Assert.NotNull(orders);
            Assert.Equal(new[] { "Godzina", "Odprawia", "Nazwa" }, headers);
            Assert.Equal(new[] { "19:00", "6:30" }, hours.OrderBy(h => h).ToArray());
            Assert.Equal(new[] { "Zapisz", "Anuluj", "Dodaj", "Usuń" }, buttons);
        }
}
}
