using System;
using DevExpress.XtraEditors;

namespace Core.es.common
{
    /// <summary>
    /// Numer domu i mieszkania. W bazie (format "E") zapisany jako dwa pola po 10 znaków wyrównane
    /// do prawej (numer domu, numer mieszkania), tak aby numery sortowały się liczbowo; wyświetlany
    /// (format "D", domyślny) jako "dom/mieszkanie". Adres w postaci "ulica&amp;numer" (kolumna Adres
    /// rejestrów) wyświetlany jest jako ulica i numer "dom/mieszkanie"; adres wpisany w całości (np. Adres
    /// chorych), nie zaczynający się spacją jak pole bazy, wyświetlany jest bez zmian.
    /// </summary>
    public class DwellingNumberFormater : CustomFormatter
    {
        private const int PartLength = 10;

        public override string Format(string format, object arg, IFormatProvider formatProvider)
        {
            string s = arg == null || arg == DBNull.Value ? "" : arg.ToString();
            int amp = s.IndexOf('&');
            if (amp >= 0)
                return (s.Substring(0, amp) + " " + Format(format, s.Substring(amp + 1), formatProvider)).Trim();
            string house, flat;
            Split(s, out house, out flat);
            if (format == "E")
            {
                if (house == "" && flat == "")
                    return "";
                return house.PadLeft(PartLength) + (flat == "" ? "" : flat.PadLeft(PartLength));
            }
            return flat == "" ? house : house + "/" + flat;
        }

        /// <summary>
        /// Numer zapisany w bazie w postaci "dom/mieszkanie".
        /// </summary>
        public static string DecodeDwellingNumber(string stored)
        {
            return new DwellingNumberFormater().Format("D", stored, null);
        }

        private static void Split(string s, out string house, out string flat)
        {
            int slash = s.IndexOf('/');
            if (slash >= 0)
            {
                house = s.Substring(0, slash).Trim();
                flat = s.Substring(slash + 1).Trim();
            }
            else if (s.Length > PartLength && s[0] == ' ')
            {
                house = s.Substring(0, PartLength).Trim();
                flat = s.Substring(PartLength).Trim();
            }
            else
            {
                house = s.Trim();
                flat = "";
            }
        }

        /// <summary>
        /// Pole pokazuje numer jako "dom/mieszkanie", a po zatwierdzeniu zapisuje go w postaci bazy.
        /// </summary>
        public override void AssignControl(BaseEdit control)
        {
            base.AssignControl(control);
            control.Validated += delegate
            {
                if (control.EditValue is string)
                {
                    string stored = Format("E", control.EditValue, null);
                    if (stored != (string)control.EditValue)
                        control.EditValue = stored;
                }
            };
        }
    }
}
