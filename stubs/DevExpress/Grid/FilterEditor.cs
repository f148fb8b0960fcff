// Stand-in for DevExpress (the grid view's filter editor), written from the project's own calls.
// GridView.ShowFilterEditor opens it: a list of conditions (a visible column, a comparison, a value),
// each column's conditions joined by AND into that column's filter, as DevExpress splits its view's filter
// by column: the year box emptying its column's filter drops that column's conditions, the others stay.
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    internal class FilterEditorForm : Form
    {
        /// <summary>A comparison's caption and the condition it writes ({0} the field, {1} the value);
        /// "zawiera" stands before "zaczyna się od", so a condition read back is taken by the first that fits.</summary>
        private static readonly string[][] Comparisons =
        {
            new[] { "równe", "[{0}] = '{1}'" }, new[] { "różne od", "[{0}] <> '{1}'" },
            new[] { "zawiera", "[{0}] like '%{1}%'" }, new[] { "zaczyna się od", "[{0}] like '{1}%'" },
            new[] { "większe niż", "[{0}] > '{1}'" }, new[] { "mniejsze niż", "[{0}] < '{1}'" },
        };
        private readonly GridColumn[] columns;
        private readonly GridColumn defaultColumn;
        private readonly FlowLayoutPanel list = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };

        /// <summary>Lets the user set the view's filter as a list of conditions on its visible columns; OK sets it.</summary>
        public static void Edit(GridView view, GridColumn defaultColumn)
        {
            using (var f = new FilterEditorForm(view, defaultColumn))
                if (f.ShowDialog(view.GridControl?.FindForm()) == DialogResult.OK)
                {
                    view.ActiveFilterString = "";
                    foreach (var g in f.Conditions.GroupBy(c => c.Item1)) g.Key.FilterInfo = new ColumnFilterInfo(string.Join(" AND ", g.Select(c => c.Item2)));
                }
        }

        /// <summary>Shows the filter's conditions (the filter string's and the columns' filters), if each reads back as one of its comparisons.</summary>
        private FilterEditorForm(GridView view, GridColumn defaultColumn)
        {
            columns = view.VisibleColumns.ToArray();
            this.defaultColumn = defaultColumn ?? columns.FirstOrDefault();
            Text = "Filtr zaawansowany"; Size = new Size(640, 320); StartPosition = FormStartPosition.CenterParent; MinimizeBox = MaximizeBox = false; ShowInTaskbar = false;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel };
            var add = new Button { Text = "Dodaj warunek", AutoSize = true };
            add.Click += (s, e) => AddCondition(this.defaultColumn, 0, "");
            buttons.Controls.AddRange(new Control[] { cancel, ok, add });
            AcceptButton = ok; CancelButton = cancel;
            Controls.Add(list); Controls.Add(buttons);
            var conditions = new[] { view.ActiveFilterString }.Concat(view.Columns.Select(c => c.FilterInfo.FilterString)).Where(f => !string.IsNullOrWhiteSpace(f))
                .SelectMany(f => Regex.Split(f, @"\s+and\s+", RegexOptions.IgnoreCase)).ToList();
            var read = conditions.Select(Read).ToList();
            if (read.All(r => r != null)) foreach (var r in read) AddCondition(r.Item1, r.Item2, r.Item3);
            else Controls.Add(new Label { Dock = DockStyle.Top, Height = 36, Text = "Obecnego filtra nie da się pokazać jako listy warunków; OK zastąpi go warunkami ustawionymi poniżej." });
        }

        /// <summary>A condition as the editor writes it: its column, comparison and value; null for any other.</summary>
        private Tuple<GridColumn, int, string> Read(string condition)
        {
            for (int k = 0; k < Comparisons.Length; k++)
            {
                var m = Regex.Match(condition.Trim(), "^" + Regex.Escape(Comparisons[k][1]).Replace(@"\{0}", @"([^\]]+)").Replace(@"\{1}", "((?:[^']|'')*)") + "$", RegexOptions.IgnoreCase);
                var column = m.Success ? columns.FirstOrDefault(c => c.FieldName == m.Groups[1].Value) : null;
                string value = m.Groups[2].Value.Replace("''", "'");
                if (column != null) return Tuple.Create(column, k, Comparisons[k][1].Contains(" like ") ? Regex.Replace(value, @"\[(.)\]", "$1") : value);
            }
            return null;
        }

        private void AddCondition(GridColumn column, int comparison, string value)
        {
            var row = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = Padding.Empty };
            var col = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 190 };
            col.Items.AddRange(columns);
            col.SelectedItem = column;
            var cmp = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 130 };
            cmp.Items.AddRange(Comparisons.Select(c => c[0]).ToArray());
            cmp.SelectedIndex = comparison;
            var remove = new Button { Text = "Usuń" };
            remove.Click += (s, e) => { list.Controls.Remove(row); row.Dispose(); };
            row.Controls.AddRange(new Control[] { col, cmp, new TextBox { Width = 170, Text = value }, remove });
            list.Controls.Add(row);
        }

        /// <summary>The conditions set, each with its column; a value is quoted, and for LIKE its wildcards are taken as text.</summary>
        private System.Collections.Generic.IEnumerable<Tuple<GridColumn, string>> Conditions
        {
            get
            {
                return list.Controls.Cast<Control>().Select(r => r.Controls).Where(c => ((ComboBox)c[0]).SelectedItem != null).Select(c =>
                {
                    string format = Comparisons[((ComboBox)c[1]).SelectedIndex][1], value = c[2].Text.Replace("'", "''");
                    var column = (GridColumn)((ComboBox)c[0]).SelectedItem;
                    return Tuple.Create(column, string.Format(format, column.FieldName, format.Contains(" like ") ? Regex.Replace(value, @"[\[\]*%]", "[$0]") : value));
                });
            }
        }
    }
}
