using System;
using Core.es.common;
using DevExpress.XtraEditors;

namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Time of day kept as text: "930", "9.30", "9 30" or "9:30" are shown and stored as "9:30";
    /// text that is not a time is left as typed.
    /// </summary>
    public class TimeFormatter : CustomFormatter
    {
        public override string Format(string format, object arg, IFormatProvider formatProvider)
        {
            string s = arg == null || arg == DBNull.Value ? "" : arg.ToString().Trim();
            string digits = s.Replace(":", "").Replace(".", "").Replace(" ", "");
            int value;
            if (digits.Length < 1 || digits.Length > 4 || !int.TryParse(digits, out value))
                return s;
            int hour = digits.Length <= 2 ? value : value / 100;
            int minute = digits.Length <= 2 ? 0 : value % 100;
            if (s.IndexOfAny(new[] { ':', '.', ' ' }) > 0)
            {
                string[] parts = s.Split(new[] { ':', '.', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length != 2 || !int.TryParse(parts[0], out hour) || !int.TryParse(parts[1], out minute))
                    return s;
            }
            if (hour > 23 || minute > 59)
                return s;
            return hour + ":" + minute.ToString("00");
        }

        /// <summary>
        /// The field shows the time as "h:mm" and stores it so once the user leaves it.
        /// </summary>
        public override void AssignControl(BaseEdit control)
        {
            base.AssignControl(control);
            control.Validated += delegate
            {
                if (control.EditValue is string)
                {
                    string stored = Format(null, control.EditValue, null);
                    if (stored != (string)control.EditValue)
                        control.EditValue = stored;
                }
            };
        }
    }
}
