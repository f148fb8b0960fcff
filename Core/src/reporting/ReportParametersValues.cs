/*
 * Builds a dialog at run time with one row per report parameter, sorted by Kolejnosc. Each row has
 * a label and an editor that CreateEditor chooses. The parameter-editor pairs are kept in
 * paramControls, so after OK the caller reads each value from control.Text through
 * GetParamControl.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Core.es.common;
using Core.es.db.firebird;
using Core.es.mapping;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;

namespace Core.es.reporting
{
    /// <summary>
    /// Okno, w którym użytkownik podaje wartości parametrów wydruku przed jego wykonaniem.
    /// Parametr z zapytaniem (SQL) ma listę wartości z pierwszej kolumny wyniku; pozostałe pole
    /// tekstowe z wartością domyślną (Wartosc).
    /// </summary>
    public class ReportParametersValues : XtraForm
    {
        /// <summary>
        /// Parametr i pole, w którym podano jego wartość (Text).
        /// </summary>
        public class ParamControl
        {
            public Parametry parametry;
            public Control control;
        }

        private readonly List<ParamControl> paramControls = new List<ParamControl>();

        public ReportParametersValues(Raporty report, List<Parametry> parameters)
        {
            Text = "Parametry wydruku" + (string.IsNullOrEmpty(report.Tytul) ? "" : ": " + report.Tytul);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;

            // Sorts the caller's list in place, with a null Kolejnosc placed last; List.Sort is
            // not stable, so parameters with equal order may swap.
            parameters.Sort((a, b) => (a.Kolejnosc ?? int.MaxValue).CompareTo(b.Kolejnosc ?? int.MaxValue));

            // Each parameter adds a 28-pixel row; with 3 parameters y ends at 96, the buttons sit
            // at 104, and the client area is 452 × 141.
            const int margin = 12, labelWidth = 160, editWidth = 260, rowHeight = 28;
            int y = margin;
            foreach (Parametry p in parameters)
            {
                LabelControl label = new LabelControl();
                label.Text = p.Nazwa;
                label.Location = new Point(margin, y + 3);
                label.Size = new Size(labelWidth, 20);
                Controls.Add(label);

                Control edit = CreateEditor(p);
                edit.Location = new Point(margin + labelWidth + 8, y);
                edit.Size = new Size(editWidth, 22);
                Controls.Add(edit);

                paramControls.Add(new ParamControl { parametry = p, control = edit });
                y += rowHeight;
            }

            SimpleButton ok = new SimpleButton();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.Size = new Size(90, 25);
            // Both buttons are right-aligned to the editors' right edge at 440: OK at x 252,
            // Cancel at x 350.
            ok.Location = new Point(margin + labelWidth + 8 + editWidth - 2 * 90 - 8, y + 8);
            Controls.Add(ok);

            SimpleButton cancel = new SimpleButton();
            cancel.Text = "Anuluj";
            cancel.DialogResult = DialogResult.Cancel;
            cancel.Size = new Size(90, 25);
            cancel.Location = new Point(margin + labelWidth + 8 + editWidth - 90, y + 8);
            Controls.Add(cancel);

            // Enter confirms and Esc cancels the dialog.
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(2 * margin + labelWidth + 8 + editWidth, y + 8 + 25 + margin);
        }

        private static Control CreateEditor(Parametry p)
        {
            // A parameter without SQL gets a plain text box holding its default value.
            if (string.IsNullOrEmpty(p.SQL))
            {
                TextEdit text = new TextEdit();
                text.Text = p.Wartosc ?? "";
                return text;
            }

            ComboBoxEdit combo = new ComboBoxEdit();
            try
            {
                using (FbCommand cmd = new FbCommand(p.SQL, FirebirdDBManager.Connection))
                using (FbDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                        combo.Properties.Items.Add(reader.IsDBNull(0) ? "" : reader.GetValue(0).ToString());
            }
            catch (FbException ex)
            {
                // Only Firebird errors are caught; the list then stays empty or partly filled, and
                // the dialog still opens.
                TraceEx.LogError("Błąd zapytania listy wartości parametru " + p.Nazwa, ex);
            }
            // The default is set as text even when it is not among the queried items.
            combo.Text = p.Wartosc ?? "";
            return combo;
        }

        public List<ParamControl> GetParamControl()
        {
            // Returns the internal list itself, in sorted parameter order.
            return paramControls;
        }
    }
}
