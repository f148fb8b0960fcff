/*
 * Static helpers for parish data: grid callbacks that build address and age texts from a
 * DevExpress row, a plain address composer, and Firebird lookups for whether a person exists and
 * whether a first name counts as male. AdresGetText reads MIEJSCOWOSC, ULICA, NR and POCZTA and
 * feeds them to ComputeAddress. The Wiek methods pass the DATAUR and DATASM cells to DateEx. The
 * database helpers read the imiona table's id and indplec columns by name.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using Core.es.db.firebird;
using Core.es.common;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace ParafiaEwid.pe.utils
{
    class Utils
    {
        /// <summary>
        /// Zwraca typ pola Adres sformatowany w postaci: <b>Miejsce, Ulica&amp;Nr</b>
        /// </summary> 
        /// <param name="view"></param>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        public static string AdresGetText(ColumnView view, int rowIndex)
        {
            // The row is addressed by its list-source index, not by its visible position in the
            // view.
            string city = view.GetListSourceRowCellValue(rowIndex, "MIEJSCOWOSC").ToString();
            string street = view.GetListSourceRowCellValue(rowIndex, "ULICA").ToString();
            string houseno = view.GetListSourceRowCellValue(rowIndex, "NR").ToString();
            string postoffice = view.GetListSourceRowCellValue(rowIndex, "POCZTA").ToString();

            if (city == null || street == null || houseno == null)
                return "";
            string tmpStreet;
            // The city is prefixed only when all three parts are non-empty and the post office
            // differs. Lipowo, Polna, 5 with post office Kraków gives "Lipowo, Polna&5"; with post
            // office Lipowo it gives "Polna&5".
            if ((postoffice != null) && !string.IsNullOrEmpty(city) && !string.IsNullOrEmpty(street) && !string.IsNullOrEmpty(houseno) && city != postoffice)
                tmpStreet = string.Format("{0}, {1}", city, street);
            else tmpStreet = street;
            // Uses delimiter & and no formatting; an empty street makes ComputeAddress use the
            // city, e.g. "Lipowo&5".
            return ComputeAddress(city, tmpStreet, houseno, '&', false);
        }
        /// <summary>
        /// Zwraca typ pola Wiek.
        /// </summary>
        public static int WiekGetNumber(ColumnView view, int rowIndex)
        {
            // Both cells are passed as text, and DateEx.ComputeAge does the calculation.
            string yearOfBirth = view.GetListSourceRowCellValue(rowIndex, "DATAUR").ToString();
            string passedAwaySince = view.GetListSourceRowCellValue(rowIndex, "DATASM").ToString();

            return DateEx.ComputeAge(yearOfBirth, passedAwaySince);
        }
        /// <summary>
        /// Zwraca obliczoną wartość w formacie M, D, Y.
        /// </summary>
        public static string WiekGetText(ColumnView view, int rowIndex)
        {
            string yearOfBirth = view.GetListSourceRowCellValue(rowIndex, "DATAUR").ToString();
            string passedAwaySince = view.GetListSourceRowCellValue(rowIndex, "DATASM").ToString();

            return DateEx.ComputeAgeStr(yearOfBirth, passedAwaySince);
        }
        /// <summary>
        /// Tworzy na podstawie podanych parametrów - adres.
        /// </summary>
        /// <param name="City">Miejscowość</param>
        /// <param name="Street">Ulica</param>
        /// <param name="FlatNo">Numer budynku+numer mieszkania</param>
        /// <param name="delimeter">Znak rozdzielający ulicę od numerów domu/numerów mieszkania.</param>
        /// <param name="useFormatting">Formatuj numer przy pomocy DwellingNumberFormater jeśli true, false wrzuca FlatNo do sklejenia bez zmian.</param>
        /// <returns></returns>
        public static string ComputeAddress(string City, string Street, string FlatNo, char delimeter, bool useFormatting)
        {
            // Street is used unless it is exactly empty, and only then City. The delimiter is
            // always added, so ("Lipowo", "", "12/3", '&', false) gives "Lipowo&12/3", and an
            // empty FlatNo leaves a trailing delimiter.
            string address = "";
            
            if (Street != "")
            {
                address += Street;
            }
            else
            {
                address += City;
            }
            // With formatting on, FlatNo goes through DwellingNumberFormater with format "D"
            // before it is appended.
            if (useFormatting)
                address += delimeter + (new DwellingNumberFormater()).Format("D", FlatNo, null);
            else
                address += delimeter + FlatNo;
            return address;
        }

        public static bool PersonExists(string surname, string name)
        {
            // With both names empty, it returns true without querying.
            if (string.IsNullOrEmpty(surname) && string.IsNullOrEmpty(name))
                return true;
            // Looks up the first matching imiona id for the first name. When none exists, the id
            // stays null, and comparing IndImie with a null parameter matches no rows under SQL
            // rules.
            long? idByFirstName = (long?)FirebirdDBManager.ExecuteScalar
                (
                "select first 1 id from imiona where nazwa=@name",
                new FbParameter("@name", name)
                );
     
            IDbCommand cmd = FirebirdDBManager.Connection.CreateCommand();
            cmd.CommandText = "SELECT Count(*) FROM Osoby WHERE ";
            // The WHERE clause uses only the non-empty criteria: both, the surname alone, or the
            // first-name id alone.
            if (!string.IsNullOrEmpty(surname) && !string.IsNullOrEmpty(name))
                cmd.CommandText += "Nazwisko=@surname and IndImie=@indimie";
            else if (!string.IsNullOrEmpty(surname))
                cmd.CommandText += "Nazwisko=@surname";
            else
                cmd.CommandText += "IndImie=@indimie";
            cmd.Parameters.Add(new FbParameter("@surname", surname));
            cmd.Parameters.Add(new FbParameter("@indimie", idByFirstName));
            object count = cmd.ExecuteScalar();            

            // Any positive count means at least one person matches.
            return Convert.ToInt64(count) > 0;
        }

        /// <summary>
        /// Zwraca informację, czy dane imię jest męskim.
        /// </summary>
        /// <param name="FirstName">Imię.</param>
        /// <returns></returns>
        public static bool IsMaleName(string FirstName, FbTransaction transaction)
        {
            // Runs on the caller's transaction and its connection. A row whose indplec is NULL
            // counts as male. An unknown name returns null, which Convert.ToInt32 turns into 0, so
            // the result is false. Otherwise only indplec 1 counts as male.
            FbCommand comm = new FbCommand("select indplec from imiona where nazwa=@name", transaction.Connection, transaction);
            comm.Parameters.Add(new FbParameter("@name", FirstName));
            object value = comm.ExecuteScalar();
            if (value == DBNull.Value)
                return true;
            return Convert.ToInt32(value) == 1;
        }

        /// <summary>
        /// Zwraca informację, czy dane imię kończy się na 'a' (z wyjątkiem imienia Kuba).
        /// </summary>
        /// <param name="FirstName">Imię.</param>
        /// <returns></returns>
        public static bool IsMaleName(string FirstName)
        {
            // Returns true for a non-empty name ending in lower-case 'a', except Kuba in any case.
            // "Anna" gives true, while "KUBA" and "Jan" give false. "ANNA" also gives false,
            // because only lower-case 'a' is compared.
            return (!string.IsNullOrEmpty(FirstName) && string.Compare(FirstName, "kuba", true) != 0) && FirstName[FirstName.Length - 1] == 'a';
        }
    }
}
