/*
 * Converts between three date forms: DateTime values, an eight-character internal string laid out
 * as year, month, day (yyyymmdd, where trailing parts may be blank), and a display string in day,
 * month, year order joined by the current culture's date separator. Display strings are first
 * reordered into the internal layout by StrToExtDate and then parsed by ExtDateToDate, which fills
 * blank parts and falls back to the current moment on bad input. The Compare overloads accept any
 * mix of DateTime and internal strings by converting the strings through ExtDateToDate. GetYear,
 * GetMonth, GetDay and the Create overloads read and build the internal layout by fixed character
 * positions.
 */
using System;
using System.Globalization;
using System.Linq;

namespace Core.es.common
{
    public static class DateEx
    {
        /// <summary>
        /// Traktuje 8 znakowy ciąg znaków jako datę. Zwraca jej odpowiednik w formacie systemowym (.NET). 
        /// </summary>
        /// <param name="s">Data w formacie: YYYYMMDD, YYMM_ lub YYYY__</param>
        /// <param name="last">Jeśli powyższego ciągu brakuje elementów występujących po prawej stronie to oznacza, że last == true: brakujący dzień, zastępowany jest ostatnim dniem miesiąca, brakujący miesiąc - grudniem
        ///  arametr last = false, wstawia do miesiąca i dnia dane początkowe.</param>
        /// <returns>Zapis w postaci obiektu typu DateTime </returns>
        public static DateTime ExtDateToDate(string s, bool last)
        {
            // A null input is treated as eight blanks, so none of the three parts can be parsed
            // and the result is DateTime.Now.
            if (s == null) s = "        ";

            // Padding keeps the fixed Substring calls below, at offsets 0, 4 and 6, in range.
            if (s.Length < 8)
            {
                s = s.PadRight(8, ' ');
            }
            DateTime result;

            int day, month, year;
            string sss;
            // A string holding the culture separator is taken as display form and reordered to
            // yyyymmdd first; with "/" as separator, "05/03/2021" becomes "20210305".
            if (s.Contains(DateTimeFormatInfo.CurrentInfo.DateSeparator))
            {
                sss = StrToExtDate(s);
            }
            else
            {
                sss = s;
            }
            try
            {
                // This stays true only while no part parses, so when year, month and day are all
                // blank the result is the current date and time, not a filled-in date.
                bool emptydate = true;

                s = sss.Substring(0, 4).Trim();
                if (!Int32.TryParse(s, out year))
                {
                    // A missing year always defaults to the current year, whatever the value of
                    // last.
                    year = DateTime.Now.Year;
                }
                else
                {
                    emptydate = false;
                }
                s = sss.Substring(4, 2).Trim();
                if (!Int32.TryParse(s, out month))
                {
                    if (!last)
                    {
                        month = 1;
                    }
                    else
                    {
                        month = 12;
                    }
                }
                else
                {
                    emptydate = false;
                }
                s = sss.Substring(6, 2).Trim();
                if (!Int32.TryParse(s, out day))
                {
                    if (!last)
                    {
                        day = 1;
                    }
                    else
                    {
                        // The last day depends on the year and month already chosen: "202102  "
                        // with last true gives 2021-02-28, and with last false gives 2021-02-01.
                        // An out-of-range month makes DaysInMonth throw, and the outer catch turns
                        // that into DateTime.Now.
                        day = DateTime.DaysInMonth(year, month);
                    }
                }
                else
                {
                    emptydate = false;
                }
                if (emptydate)
                {
                    result = DateTime.Now;
                }
                else
                {
                    // Parts that parse but do not form a real date, such as month 13 or 31 April,
                    // fall back to DateTime.Now instead of throwing.
                    try
                    {
                        result = new DateTime(year, month, day);
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        result = DateTime.Now;
                    }
                }
            }
            catch
            {
                result = DateTime.Now;
            }
            return result;
        }

        /// <summary>
        /// Tranformuje datę w formacie systemowym dd_mm_rrrr na rrrrmmdd
        /// </summary>
        public static string StrToExtDate(string s)
        {
            string str = "";
            // Appending twelve spaces lets the fixed positions below be read even from short
            // input.
            s += "            ";

            // Reads positions 6-9 as the year, 3-4 as the month and 0-1 as the day, which matches
            // a dd?mm?yyyy layout with a one-character separator. Any non-digit becomes a space,
            // so the result is always eight characters long.
            int i = 6;
            for (; i < 10; i++)
                if (Char.IsNumber(s[i]))
                    str += s[i];
                else
                    str += " ";
            i = (3);
            for (; i < 5; i++)
                if (Char.IsNumber(s[i]))
                    str += s[i];
                else
                    str += " ";
            i = (0);
            for (; i < 2; i++)
                if (Char.IsNumber(s[i]))
                    str += s[i];
                else
                    str += " ";
            return str;
        }
        /// <summary>
        /// Sprawdza, czy data ma poprawny format. Format standardowy rrrrmmdd. Jeśli jest w formacie systemowym aplikacji to jest konwertowana 
        /// na rrrrmmdd. Na końcu na format systemowy
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static string ExtDateToStr(String date)
        {
            string returns = "";

            // A null input gives the blank display form built by EmptyDate.
            if (date == null)
            {
                returns = EmptyDate();
            }
            else
                if (date.Contains(DateTimeFormatInfo.CurrentInfo.DateSeparator) && date.Length == 10)
                {
                    returns = date;
                }
                else
                {
                    int i;
                    bool isOk;
                    string d = "";

                    // Pads with spaces and keeps only the first eight characters, so the length
                    // tested below is always eight.
                    string dirt = (date + "        ").Substring(0, 8);
                    isOk = true;
                    if (dirt != "")
                        for (i = 0; i < dirt.Length; i++)
                        {
                            // Only digits and spaces are allowed; any other character makes the
                            // whole value an empty date.
                            if (!char.IsNumber(dirt[i]) && dirt[i] != ' ')
                            {
                                isOk = false;
                            }
                        }
                    if ((dirt.Length != 0 && dirt.Length != 4 && dirt.Length != 6 && dirt.Length != 8) || !isOk)
                    {
                        returns = EmptyDate();
                    }
                    else
                    {
                        // Emits the day, then the month, then the year, copying each digit and
                        // replacing each blank with an underscore; with "/" as separator, "202103
                        // " becomes "__/03/2021".
                        i = (6);
                        for (; i < 8; i++)
                            if (Char.IsNumber(dirt[i]))
                                d += dirt[i];
                            else
                                d += "_";
                        d += DateTimeFormatInfo.CurrentInfo.DateSeparator;
                        i = (4);
                        for (; i < 6; i++)
                            if (Char.IsNumber(dirt[i]))
                                d += dirt[i];
                            else
                                d += "_";
                        d += DateTimeFormatInfo.CurrentInfo.DateSeparator;
                        i = (0);
                        for (; i < 4; i++)
                            if (Char.IsNumber(dirt[i]))
                                d += dirt[i];
                            else
                                d += "_";

                        returns = d;
                    }
                }
            return returns;
        }
        /// <summary>
        /// Zwraca pustą datę w systemowym formacie aplikacji
        /// </summary>
        /// <returns>Pusta data</returns>
        static string EmptyDate()
        {
            // Underscores mark missing digits in the same positions that ExtDateToStr uses for
            // blank parts.
            return "__" + DateTimeFormatInfo.CurrentInfo.DateSeparator + "__" + DateTimeFormatInfo.CurrentInfo.DateSeparator + "____";

        }
        /// <summary>
        /// Tranformuje obiekt DateTime na ciąg znaków uywając formatu rrrrmmdd.
        /// </summary>
        public static string DateToExtDate(DateTime date)
        {
            // Month and day are zero-padded to two digits, while the year is right-aligned to
            // width four with spaces; 2021-03-05 gives "20210305".
            return String.Format("{0,4:0}{1}{2}", date.Year, date.Month.ToString().PadLeft(2, '0'), date.Day.ToString().PadLeft(2, '0'));
        }
        /// <summary>
        /// Zwraca datę w postaci łańcucha znaków format systemowy zarejestrowany w aplikacji.
        /// </summary>
        public static string DateToStr(DateTime date)
        {
            // Arguments are placed as day, month, year with widths 2, 2 and 4; 2021-03-05 with "/"
            // as separator gives "05/03/2021".
            string d = String.Format("{2,2:D2}{3}{1,2:D2}{3}{0,4:D4}", date.Year, date.Month, date.Day,
                                     DateTimeFormatInfo.CurrentInfo.DateSeparator);
            return d;
        }
        public static DateTime ExtDateToDate(string s)
        {
            // A missing month or day defaults to the start of its period.
            return ExtDateToDate(s, false);
        }
        public static string GetMonthName(int month)
        {
            if (month < 1 || month > 12) throw new ArgumentOutOfRangeException("day");
            // Only the month is formatted, as the current culture's full month name, so the year
            // and day used to build the date have no effect.
            return new DateTime(2000, month, 1).ToString("MMMM");
        }
        static public int Compare(object date1, object date2)
        {
            // Nulls, and values the extension treats as empty strings or DBNull, raise
            // ArgumentNullException before any type check.
            ThrowExceptionIfAnyOfDatesIsNull(date1, date2);

            // Dispatches on the runtime types to the typed overloads; any other type, such as an
            // int, ends in InvalidCastException.
            if (date1 is DateTime && date2 is DateTime)
                return Compare((DateTime)date1, (DateTime)date2);

            if (date1 is DateTime && date2 is string)
                return Compare((DateTime)date1, (string)date2);

            if (date1 is string && date2 is string)
                return Compare((string)date1, (string)date2);

            if (date1 is string && date2 is DateTime)
                return Compare((string)date1, (DateTime)date2);

            throw new InvalidCastException("Nieprawidłowy typ parametru. Przekazana data powinna być typu String lub DateTime.");
        }

        static private void ThrowExceptionIfAnyOfDatesIsNull(object date1, object date2)
        {
            if (AnyOfDatesIsNull(date1, date2))
                throw new ArgumentNullException();
        }

        static public bool AnyOfDatesIsNull(object date1, object date2)
        {
            return date1.IsNullOrEmptyStringOrDbNull() || date2.IsNullOrEmptyStringOrDbNull();
        }

        // calls DateTime.Compare()
        static public int Compare(DateTime date1, DateTime date2)
        {
            return DateTime.Compare(date1, date2);
        }

        static public int Compare(DateTime date1, string dateEx2)
        {
            ThrowExceptionIfAnyOfDatesIsNull(date1, dateEx2);
            // The string side is parsed with missing parts set to the start of their period, so
            // "202103  " compares as 2021-03-01, and an unparseable string compares as the current
            // moment.
            return date1.CompareTo(ExtDateToDate(dateEx2));
        }

        static public int Compare(string dateEx1, string dateEx2)
        {
            ThrowExceptionIfAnyOfDatesIsNull(dateEx1, dateEx2);
            // Both sides go through ExtDateToDate, so the order is by calendar value and not by
            // string order, and the sign of the result follows DateTime.Compare.
            return ExtDateToDate(dateEx1).CompareTo(ExtDateToDate(dateEx2));
        }

        static public int Compare(string dateEx1, DateTime date2)
        {
            ThrowExceptionIfAnyOfDatesIsNull(dateEx1, date2);
            return ExtDateToDate(dateEx1).CompareTo(date2);
        }


        public static string AddYears(string dateEx, int years)
        {
            // A short or non-numeric year reads as 0, so the shift then starts from year 0.
            int Y = DateEx.GetYear(dateEx);

            Y = Y + years;

            // Rebuilds a zero-padded four-digit year and keeps every character after position 4
            // unchanged, so "20210305" plus 2 gives "20230305"; input shorter than four characters
            // gets four spaces appended.
            return DateEx.Create(Y).Substring(0, 4) + (dateEx.Length >= 4 ? dateEx.Substring(4) : "    ");
        }

        public static int GetYear(this string dateEx)
        {
            // Each Get method returns 0 when the string is too short for its part or the part is
            // not a number, so 0 means unknown here.
            if (String.IsNullOrEmpty(dateEx) || dateEx.Length < 4)
                return 0;
            else
            {
                int Y;
                if (Int32.TryParse(dateEx.Substring(0, 4), out Y))
                    return Y;
                else
                    return 0;
            }
        }

        public static int GetMonth(string dateEx)
        {
            if (String.IsNullOrEmpty(dateEx) || dateEx.Length < 6)
                return 0;
            else
            {
                int M;
                if (Int32.TryParse(dateEx.Substring(4, 2), out M))
                    return M;
                else
                    return 0;
            }
        }

        public static int GetDay(string dateEx)
        {
            if (String.IsNullOrEmpty(dateEx) || dateEx.Length < 8)
                return 0;
            else
            {
                int D;
                if (Int32.TryParse(dateEx.Substring(6, 2), out D))
                    return D;
                else
                    return 0;
            }
        }


        public static int ComputeAge(this string birthDate, string deathDate)
        {
            // -1 marks an unknown age and is returned unchanged when the birth date is empty.
            int age = -1;
            
            if (!birthDate.IsNullOrEmptyStringOrDbNull())
            {
                int byear = GetYear(birthDate);
                int bmonth = GetMonth(birthDate);
                int bday = GetDay(birthDate);
                int nowYear = DateTime.Now.Year;
                int nowMonth = DateTime.Now.Month;
                int nowDay = DateTime.Now.Day;


                if (!deathDate.IsNullOrEmptyStringOrDbNull())
                {
                    int dyear = GetYear(deathDate);
                    int dmonth = GetMonth(deathDate);
                    int dday = GetDay(deathDate);
                    // Whole years count only when death is not before birth, and the next line
                    // subtracts one if the anniversary in the death year had not yet come; birth
                    // "19900615" and death "20200610" give 30, then 29.
                    if (byear <= dyear) age = dyear - byear;
                    if (dmonth < bmonth || (dmonth == bmonth && dday < bday)) age--;
                }
                else
                {
                    // A birth year more than 130 years back, or in the future, leaves the age at
                    // -1, and the decrement below can still apply, giving -2.
                    if (byear > (nowYear - 130) && byear <= nowYear)
                        age = nowYear - byear;

                    if (nowMonth < bmonth || (nowMonth == bmonth && nowDay < bday)) age--;
                }
            }

            return age;
        }

        public static string ComputeAgeStr(string birthDate, string deathDate)
        {
            int age = ComputeAge(birthDate, deathDate);
            // Any negative age, including -1 and -2 from ComputeAge, is shown as an empty string.
            if (age >= 0)
                return age.ToString();
            else
                return string.Empty;
        }

        private static bool CheckMonth(int month)
        {
            return month >= 1 && month <= 12;
        }

        public static string Create(int year, int month, int day)
        {
            // Only the month is checked; the day is padded to two digits without a range check.
            if (!CheckMonth(month)) throw new ArgumentOutOfRangeException("day");
            // FormatYear zero-pads the year, so Create(21, 3, 5) gives "00210305".
            return String.Format("{0,4:0}{1}{2}", FormatYear(year), month.ToString().PadLeft(2, '0'), day.ToString().PadLeft(2, '0'));
        }

        public static string Create(int year, int month)
        {
            if (!CheckMonth(month)) throw new ArgumentOutOfRangeException("day");
            // Two trailing spaces stand for a blank day and keep the eight-character layout, so
            // Create(2021, 3) gives "202103  ".
            return String.Format("{0,4:0}{1}  ", FormatYear(year), month.ToString().PadLeft(2, '0'));
        }

        public static string Create(int year)
        {
            // Four trailing spaces leave the month and day blank, and ExtDateToDate later fills
            // them according to its last flag.
            return String.Format("{0,4:0}    ", FormatYear(year));
        }

        private static string FormatYear(int year)
        {
            // Years below 1000 gain leading zeros, while years above 9999 keep all their digits
            // and make the internal string longer than eight characters.
            return year.ToString().PadLeft(4, '0');
        }

    }
}
