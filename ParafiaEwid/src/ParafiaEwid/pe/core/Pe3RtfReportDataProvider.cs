/*
 * Resolves the report labels and fields that RTF templates use but the generic data layer cannot
 * answer. Each handler writes a value into the event args and sets Handled. The constructor
 * registers display-name aliases for database columns once per process. UnknownSingleLabel covers
 * labels that don't depend on a field: parish settings, licence owner data, the heading block,
 * barcodes, images, spacing, gendered wording, and household and donation lists for the current
 * family record. UnknownLabel covers table-qualified fields such as record codes, family
 * addresses, carol-visit data and grave locations. Database reads go through FirebirdDBManager on
 * the provider's current Transaction.
 */
using System;
using System.Linq;
using System.Text;
using Core;
using Core.es;
using Core.es.reporting;
using System.Data;
using ParafiaEwid.pe.mapping;
using Core.es.mapping;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.pe.utils;
using System.IO;
using Core.es.main;
using Core.es.common;
using RtfReport;
using System.Drawing;

namespace ParafiaEwid.pe.core
{
    /// <summary>
    /// Dostraczyciel danych na potrzeby raportow RTF
    /// </summary>
    class Pe3RtfReportDataProvider : CoreDataProvider
    {
        /// <summary>
        /// Static, so it is shared by all instances: only the first provider constructed fills the
        /// alias table on dbTables, and later instances skip the block.
        /// </summary>
        private static bool aliasesAdded = false;

        public Pe3RtfReportDataProvider(FbConnection connection)
            : base(connection)
        {
            // Several columns get two aliases, for example both "Adres" and "Adres 1" map to
            // Adres1, so either spelling in a template resolves to the same column.
            if (!aliasesAdded)
            {
                dbTables.DefineFieldAlias("Bierzmowania", "Adres1", "Adres");
                dbTables.DefineFieldAlias("Bierzmowania", "Adres1", "Adres 1");
                dbTables.DefineFieldAlias("Bierzmowania", "Adres2", "Adres 2");
                dbTables.DefineFieldAlias("Bierzmowania", "IndParChrztu", "Parafia chrztu");
                dbTables.DefineFieldAlias("Chorzy", "Adres1", "Adres");
                dbTables.DefineFieldAlias("Chorzy", "Adres1", "Adres 1");
                dbTables.DefineFieldAlias("Chorzy", "Adres2", "Adres 2");
                dbTables.DefineFieldAlias("Chorzy", "IndKsUdzSakrChorych", "Ksiądz udzielający sakramentu chorych");
                dbTables.DefineFieldAlias("Chrzty", "IndMiejsceUr", "Miejsce urodzenia");
                dbTables.DefineFieldAlias("Członkowie", "Adres1", "Adres");
                dbTables.DefineFieldAlias("Członkowie", "Adres1", "Adres 1");
                dbTables.DefineFieldAlias("Członkowie", "Adres2", "Adres 2");
                dbTables.DefineFieldAlias("Domownicy", "IndOsoba", "Karta osoby");
                dbTables.DefineFieldAlias("Grupy", "Prowadzacy", "Prowadzący spotkania");
                dbTables.DefineFieldAlias("Groby", "adres1", "adres");
                dbTables.DefineFieldAlias("Groby", "adres1", "adres 1");
                dbTables.DefineFieldAlias("Groby", "adres2", "adres 2");
                dbTables.DefineFieldAlias("GrobyOplaty", "adres1", "adres");
                dbTables.DefineFieldAlias("GrobyOplaty", "adres1", "adres 1");
                dbTables.DefineFieldAlias("GrobyOplaty", "adres2", "adres 2");
                dbTables.DefineFieldAlias("Kadry", "adres1", "adres");
                dbTables.DefineFieldAlias("Kadry", "adres1", "adres 1");
                dbTables.DefineFieldAlias("Kadry", "adres2", "adres 2");
                dbTables.DefineFieldAlias("Komunie", "IndKraj", "Kraj");
                dbTables.DefineFieldAlias("Parafie", "adres1", "adres");
                dbTables.DefineFieldAlias("Parafie", "adres1", "adres 1");
                dbTables.DefineFieldAlias("Parafie", "adres2", "adres 2");
                dbTables.DefineFieldAlias("Ofiarodawcy", "adres1", "adres");
                dbTables.DefineFieldAlias("Ofiarodawcy", "adres1", "adres 1");
                dbTables.DefineFieldAlias("Ofiarodawcy", "adres2", "adres 2");
                dbTables.DefineFieldAlias("Rodzina", "Adres1", "Adres 1");
                dbTables.DefineFieldAlias("Rodzina", "Adres2", "Adres 2");
                dbTables.DefineFieldAlias("Sluby", "Adres1Ngo", "Adres narzeczonego");
                dbTables.DefineFieldAlias("Sluby", "Adres1Ngo", "Adres 1 narzeczonego");
                dbTables.DefineFieldAlias("Sluby", "Adres2Ngo", "Adres 2 narzeczonego");
                dbTables.DefineFieldAlias("Sluby", "Adres1Nej", "Adres narzeczonej");
                dbTables.DefineFieldAlias("Sluby", "Adres1Nej", "Adres 1 narzeczonej");
                dbTables.DefineFieldAlias("Sluby", "Adres2Nej", "Adres 2 narzeczonej");
                dbTables.DefineFieldAlias("Sluby", "IndMiejsceSlubu", "Parafia ślubu");
                dbTables.DefineFieldAlias("Sluby", "NrDziennikaLic", "Nr dziennika licencji");
                dbTables.DefineFieldAlias("ZapowiedziPrzedslubne", "Adres1Ngo", "Adres narzeczonego");
                dbTables.DefineFieldAlias("ZapowiedziPrzedslubne", "Adres1Ngo", "Adres 1 narzeczonego");
                dbTables.DefineFieldAlias("ZapowiedziPrzedslubne", "Adres2Ngo", "Adres 2 narzeczonego"); 
                dbTables.DefineFieldAlias("ZapowiedziPrzedslubne", "Adres1Nej", "Adres narzeczonej");
                dbTables.DefineFieldAlias("ZapowiedziPrzedslubne", "Adres1Nej", "Adres 1 narzeczonej");
                dbTables.DefineFieldAlias("ZapowiedziPrzedslubne", "Adres2Nej", "Adres 2 narzeczonej");
                dbTables.DefineFieldAlias("ZapowiedziPrzedslubne", "NrProtokolu", "NrProtokołu");
                dbTables.DefineFieldAlias("Zmarli", "Adres1", "Adres");
                dbTables.DefineFieldAlias("Zmarli", "Adres1", "Adres 1");
                dbTables.DefineFieldAlias("Zmarli", "Adres2", "Adres 2");
                dbTables.DefineFieldAlias("Zmarli", "NrAktuZgonuUSC", "Numer aktu zgonu");
                aliasesAdded = true;
            }
        }

        /// <summary>
        /// The pattern is the tag prefixed with a backslash, so its first character is matched
        /// literally, and every occurrence is replaced regardless of case. The replacement always
        /// ends with a space. A null replaceText yields a single space, so a tag whose setting is
        /// empty disappears from the text instead of staying in it.
        /// </summary>
        private string ReplaceHeadingTag(string baseText, HeadingTags headingTag, string replaceText)
        {
            return System.Text.RegularExpressions.Regex.Replace(baseText, @"\" + ProjectConsts.headingTags[(int)headingTag],
                replaceText + ' ', System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Fills every heading tag in one heading column with parish settings, licence owner
        /// address lines and today's date, each replacement working on the previous result; null or
        /// empty input returns "".
        /// </summary>
        private string ResolveMarker(string tekst)
        {
            if (string.IsNullOrEmpty(tekst))
            {
                return "";
            }
            string parafiaWe = "";
            ProjectSettings settings = AppSettings as ProjectSettings;

            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingParish, settings.ParishDedication);
            // The owner address lines are inserted only when a local parish is configured;
            // otherwise the two address tags stay in the text as written.
            if (settings.LocalParish != null)
            {
                tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingAdres1, Licence.Current.OwnerAddressLine1);
                tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingAdres2, Licence.Current.OwnerAddressLine2);
            }
            // Picks the Polish preposition by the first letter: names starting with F or W (except
            // the literal "Widełce") get "we", all others "w", e.g. "Wola" becomes "we Wola" and
            // "Kraków" becomes "w Kraków". An empty setting stays empty.
            parafiaWe = settings.ParishInCity;
            if (!string.IsNullOrEmpty(parafiaWe))
            {
                char pierwszaLitera = parafiaWe.ToUpper()[0];
                if ("FW".Contains(pierwszaLitera) && parafiaWe != "Widełce")
                {
                    parafiaWe = "we " + parafiaWe;
                }
                else
                {
                    parafiaWe = "w " + parafiaWe;
                }
            }
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingPrefix, settings.ParishOfPrefix);
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingInCity, parafiaWe);
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingDiocesen, settings.ParishDiocese);
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingTel, settings.ParishPhone);
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingFax, settings.ParishFax);
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingEmail, settings.ParishMail);
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingWWW, settings.ParishWebsite);
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingExtraText, settings.ParishAdditionalInfo);
            // Both date tags use the current culture: "D" gives the long date form, and "d" gives
            // the short form, which is then passed through CorrectMonthNames.
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingFullDate, DateTime.Now.ToString("D"));
            tekst = ReplaceHeadingTag(tekst, HeadingTags.SPHeadingDate, global::RtfReport.RtfReport.CorrectMonthNames(DateTime.Now.ToString("d")));
            return tekst;
        }

        /// <summary>
        /// Builds the household list for the current family record, one DOMOWNICY row per line,
        /// each line ending with a newline. The extension "Głowy" decides whether the two
        /// head-of-family cards are included; the default "nie" leaves them out. "Format" picks
        /// name only ("Imię"), birth date only ("Data urodzenia"), or "name (relation) ur. date"
        /// for any other value; both comparisons are case-sensitive.
        /// </summary>
        private void HandleListaDomownikow(RtfUnknownSingleLabelEventArgs args)
        {
            StringBuilder sb = new StringBuilder();
            string formatWithoutHeader = "nie";
            string format = "";
            if (args.Extension != null && args.Extension.Count > 0)
            {
                // When any extension is present both keys are read; a missing key keeps its
                // default.
                formatWithoutHeader = args.Extension["Głowy"] ?? "nie";
                format = args.Extension["Format"] ?? "";
            }
            // The current scanned record is read as a DataRow, and its ID column is used as the
            // family id in the query.
            DataRow record = args.ScanInfo.DataSet.CurrentRecord as DataRow;
            long idRodziny = Convert.ToInt64(record["ID"]);
            // A head card id that is missing or not numeric becomes 0 through GetLongFieldFromRow,
            // so the NOT IN clause then excludes id 0 for that position.
            long idGlowyRodziny = GetLongFieldFromRow(record, "INDKARTAGLOWNA1");
            long idMatkiGlowyRodziny = GetLongFieldFromRow(record, "INDKARTAGLOWNA2");

            FbDataReader dr = null;
            // DATAUR is cut into characters 1-4, 5-6 and 7-8 and joined with dashes, e.g.
            // "19800215" comes back as "1980-02-15".
            string SQL = "SELECT IMIE, POKREWIENSTWO, SUBSTRING(DATAUR FROM 1 FOR 4) || '-' || SUBSTRING(DATAUR FROM 5 FOR 2) || '-' || SUBSTRING(DATAUR FROM 7 FOR 2) DATAUR FROM DOMOWNICY WHERE INDRODZINY = {0} ";
            // Any Głowy value other than exactly "nie" lists every household member, the heads
            // included.
            if(formatWithoutHeader.Equals("nie"))
            {
                SQL += " AND ID NOT IN ({1}, {2})";
                dr = FirebirdDBManager.ExecuteDataReader(string.Format(SQL, idRodziny, idGlowyRodziny, idMatkiGlowyRodziny), Transaction);
            }
            else
            {
                dr = FirebirdDBManager.ExecuteDataReader(string.Format(SQL, idRodziny), Transaction);
            }

            if (dr != null)
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        string imie = Convert.ToString(dr[0]);
                        string pokrewienstwo = Convert.ToString(dr[1]);
                        string data = Convert.ToString(dr[2]);

                        if(format.Equals("Imię"))
                        {
                            sb.Append(imie);
                        }
                        else if(format.Equals("Data urodzenia"))
                        {
                            sb.Append(data);
                        }
                        else
                        {
                            sb.Append(imie + " (" + pokrewienstwo + ") ur. " + data);
                        }
                        sb.Append(Environment.NewLine);
                    }
                }
            }

            // Handled is set even when the family has no members, so the label then renders as
            // empty text.
            args.Result = sb.ToString();
            args.Handled = true;
        }

        /// <summary>
        /// Lists the family's donations as "date&lt;TAB&gt;amount zł" lines, then appends a
        /// "Razem:" total from a second SUM query over the same family. Rows whose date or amount
        /// converts to an empty string are skipped.
        /// </summary>
        private void HandleListaDarowizn(RtfUnknownSingleLabelEventArgs args)
        {
            StringBuilder sb = new StringBuilder();
            DataRow record = args.ScanInfo.DataSet.CurrentRecord as DataRow;
            long idRodziny = Convert.ToInt64(record["ID"]);
            FbDataReader dr = null;

            // The list opens with a newline, so the first donation line starts below the label's
            // position.
            sb.Append(Environment.NewLine);

            /* Pobranie wysokości pieniężnych darowizn */
            string SQL = "SELECT DATA, KWOTA FROM OFIARODAWCY WHERE INDRODZINY = {0} ";
            dr = FirebirdDBManager.ExecuteDataReader(string.Format(SQL, idRodziny), Transaction);

            if (dr != null)
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        if (Convert.ToString(dr[0]) != "" && Convert.ToString(dr[1]) != "")
                        {
                            DateTime dataDarowizny = Convert.ToDateTime(dr[0]);
                            string data = dataDarowizny.ToShortDateString();
                            float wysokoscDarowizny = Convert.ToSingle(dr[1]);
                            // The amount gets two decimals with the current culture's separator,
                            // e.g. 150.5 becomes "150,50 zł" under a Polish culture.
                            string wysokosc = String.Format(format: "{0:0.00} zł", arg0: wysokoscDarowizny);
                            sb.Append(data + "\t" + wysokosc);
                            sb.Append(Environment.NewLine);
                        }
                    }
                }
            }

            dr.Close();
               
            /* Pobranie podsumowanej wysokości pieniężnych darowizn */
            SQL = "SELECT sum(KWOTA) FROM OFIARODAWCY WHERE INDRODZINY = {0}";
            dr = FirebirdDBManager.ExecuteDataReader(string.Format(SQL, idRodziny), Transaction);

            if (dr != null)
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        if (!String.IsNullOrEmpty(Convert.ToString(dr[0])))
                        {
                            float wysokoscDarowizny = Convert.ToSingle(dr[0]);
                            string wysokosc = String.Format(format: "{0:0.00} zł", arg0: wysokoscDarowizny);
                            sb.Append(Environment.NewLine + "Razem:\t" + wysokosc);
                        }
                    }
                }
            }

            dr.Close();

            args.Result = sb.ToString();
            args.Handled = true;
        }

        /// <summary>
        /// Returns 0 for any failure: a DBNull value, which Convert.ToInt64 rejects, a column the
        /// row lacks, or a value that cannot be converted.
        /// </summary>
        private static long GetLongFieldFromRow(DataRow dr, string fieldName)
        {
            long result = 0L;
            try
            {
                result = Convert.ToInt64(dr[fieldName]);
            }
            catch (Exception)
            {
            }
            return result;
        }

        #region RTF report labels solver

        /// <summary>
        /// Compares the label name case-insensitively against a fixed set of names, and the first
        /// match produces the result. A name that matches nothing, or a branch that returns before
        /// setting Handled, leaves Handled false.
        /// </summary>
        public override void UnknownSingleLabel(RtfUnknownSingleLabelEventArgs args)
        {
            

            if (string.Compare(args.LabelName, "Lista darowizn", true) == 0)
            {
                HandleListaDarowizn(args);
            }
            else if (string.Compare(args.LabelName, "Lista domowników", true) == 0)
            {
                HandleListaDomownikow(args);
            }
            else if (string.Compare(args.LabelName, "Parafia", true) == 0)
            {
                ProjectSettings settings = AppSettings as ProjectSettings;
                // Joins the parish prefix setting and the licence owner name with one space.
                args.Result = settings.ParishOfPrefix + " " + Licence.Current.OwnerName;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Nazwa", true) == 0)
            {
                args.Result = Licence.Current.OwnerName;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Organizacja", true) == 0)
            {
                args.Result = Licence.Current.OwnerOrganisation;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Pod wezwaniem", true) == 0)
            {
                ProjectSettings settings = AppSettings as ProjectSettings;
                args.Result = settings.ParishOfPrefix;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Łacińska nazwa diecezji", true) == 0)
            {
                ProjectSettings settings = AppSettings as ProjectSettings;
                args.Result = settings.ParishDioceseLatin;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Diecezja", true) == 0)
            {
                ProjectSettings settings = AppSettings as ProjectSettings;
                args.Result = settings.ParishDiocese;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Miejscowość", true) == 0)
            {
                ProjectSettings settings = AppSettings as ProjectSettings;
                args.Result = settings.ParishCity;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Miejscowość kurii", true) == 0)
            {
                ProjectSettings settings = AppSettings as ProjectSettings;
                args.Result = settings.ParishCuria;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "L.dz.", true) == 0)
            {
                // "L.dz." always renders as an empty string but is still marked handled.
                args.Result = "";
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Skrócona nazwa parafii", true) == 0)
            {
                ProjectSettings settings = AppSettings as ProjectSettings;
                args.Result = settings.ParishDedication;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "adres", true) == 0
                || string.Compare(args.LabelName, "adres 1", true) == 0
                || string.Compare(args.LabelName, "adres1", true) == 0)
            {
                args.Result = Licence.Current.OwnerAddressLine1;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "adres 2", true) == 0
                || string.Compare(args.LabelName, "adres2", true) == 0)
            {
                args.Result = Licence.Current.OwnerAddressLine2;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Nagłówek", true) == 0)
            {
                // Settings are reloaded within the current transaction instead of taken from
                // AppSettings, so the heading reflects the values seen by that transaction.
                ProjectSettings settings = Project.CreateSettingsInTransaction(Transaction) as ProjectSettings;

                // When both heading columns are empty, the left column defaults to the first three
                // heading tags on separate lines, which ResolveMarker then fills in.
                if (string.IsNullOrEmpty(settings.ColLeftHeading) && string.IsNullOrEmpty(settings.ColRightHeading))
                    settings.ColLeftHeading = ProjectConsts.headingTags[0]
                                    + "\r\n" + ProjectConsts.headingTags[1]
                                    + "\r\n" + ProjectConsts.headingTags[2] + "\r\n";

                string leftText = ResolveMarker(settings.ColLeftHeading);
                string rightText = ResolveMarker(settings.ColRightHeading);
                MemoryStream stream = null;
                Image img = null;
                int height;

                // LogoSize 1, 2 and 3 give the heights 1400, 1700 and 2000 passed to
                // InsertHeading; any other value falls back to 1700.
                switch (settings.LogoSize)
                {
                    case 1:
                        height = 1400;
                        break;
                    case 2:
                        height = 1700;
                        break;
                    case 3:
                        height = 2000;
                        break;
                    default:
                        height = 1700;
                        break;
                }

                // A logo that fails to decode is logged and dropped. The finally block still
                // renders the heading, then without an image, and disposes the stream and image
                // only after InsertHeading has used them.
                try
                {
                    if (settings.Logo != null && settings.Logo.Plik.Length > 0)
                    {
                        stream = new MemoryStream(settings.Logo.Plik);
                        img = Image.FromStream(stream);
                    }
                }
                catch (Exception ex)
                {
                    img = null;
                    TraceEx.Log(ex.StackTrace);
                }
                finally
                {
                    args.Result = RtfReport.InsertHeading(img, settings.ColLeftAlignment, settings.ColRightAlignment, leftText, rightText, height);
                    args.Handled = true;

                    if (stream != null)
                    {
                        stream.Dispose();
                    }

                    if (img != null)
                    {
                        img.Dispose();
                    }
                }
            }
            else if (string.Compare(args.LabelName, "Wezwanie", true) == 0)
            {
                // Returns the same setting as "Skrócona nazwa parafii".
                ProjectSettings settings = AppSettings as ProjectSettings;
                args.Result = settings.ParishDedication;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "W miejscowości", true) == 0)
            {
                // Returns the raw ParishInCity value, without the "w"/"we" preposition that
                // ResolveMarker adds for the heading.
                ProjectSettings settings = AppSettings as ProjectSettings;
                args.Result = settings.ParishInCity;
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Kod kreskowy", true) == 0)
            {
                // Handled only when the "Pole" expression evaluates to a non-null value, whose
                // string form is encoded as a barcode; otherwise Handled stays false.
                string fieldExpr = args.Extension["Pole"];
                if (!string.IsNullOrEmpty(fieldExpr))
                {
                    object result = ExecuteDatabaseField(fieldExpr);
                    if (result != null)
                    {
                        args.Result = RtfReport.InsertBarCode(result.ToString());
                        args.Handled = true;
                    }
                }
            }
            else if (string.Compare(args.LabelName, "Grafika", true) == 0)
            {
                // "Wysokość" and "Szerokość" become 0 when absent or unparsable, because TryParse
                // writes 0 on failure. "Skala" stays 100 only when the key is absent. A present
                // value has "%" stripped, so "75%" gives 75, and an unparsable one gives 0.
                string fieldExpr = args.Extension["Pole"];
                int height = 0;
                int.TryParse(args.Extension["Wysokość"], out height);
                int width = 0;
                int.TryParse(args.Extension["Szerokość"], out width);
                int scaleX = 100;
                string strscale = args.Extension["Skala"];
                if (strscale != null)
                {
                    int.TryParse(strscale.Replace("%", ""), out scaleX);
                }

                object result = null;
                if (!string.IsNullOrEmpty(fieldExpr))
                {
                    result = ExecuteDatabaseField(fieldExpr);
                }

                // Anything other than a byte array, including a null result or an empty "Pole",
                // renders the text "Brak grafiki".
                if (result == null || !(result is byte[]))
                {
                    args.Result = "Brak grafiki";
                    args.Handled = true;
                    return;
                }

                byte[] imageData = (byte[])result;
                using (MemoryStream mem = new MemoryStream(imageData))
                {
                    // Image.FromStream throws on bytes that are not a decodable image. The catch
                    // then adds a warning to RtfReport.Warnings and leaves Handled false.
                    try
                    {
                        using (Image image = Image.FromStream(mem))
                        {
                            args.Result = RtfReport.InsertImage(image, width, height, scaleX);
                            args.Handled = true;
                        }
                    }
                    catch (Exception e2)
                    {
                        RtfReport.Warnings.Add("Wystąpił błąd podczas przetwarzania grafiki. " + e2.Message);
                    }
                }
            }
            else if (string.Compare(args.LabelName, "Odstęp", true) == 0)
            {
                // Adds blank lines only when the current record's position in its group equals
                // "Rekord"; a missing or unparsable "Rekord" parses to 0. An "Ilość" below 1 or
                // unparsable is raised to 1, and one newline fewer than the count is appended:
                // Ilość 3 gives two newlines and Ilość 1 gives none. The label is marked handled
                // in every case, so it otherwise renders empty.
                string nbN = args.Extension["Rekord"];
                string nbIle = args.Extension["Ilość"];
                int nRekord = -1;
                int.TryParse(nbN, out nRekord);
                if (args.ScanInfo != null && args.ScanInfo.RecordInGroupCount == nRekord)
                {
                    int nIle = 1;
                    int.TryParse(nbIle, out nIle);
                    if (nIle < 1)
                    {
                        nIle = 1;
                    }
                    // kazda wiersz wlasciwie sklada sie z 2 pustych na koncu... pierwszy nalezy do odstepu wierszy, o drugi
                    // do pustych wierszy innych wierzy

                    for (int i = 0; i < nIle - 1; i++)
                    {
                        args.Result += Environment.NewLine;
                    }

                }
                args.Handled = true;
            }
            else if (string.Compare(args.LabelName, "Forma", true) == 0)
            {
                // Starts with the "męska" text and switches to "żeńska" when Utils.IsMaleName
                // returns false. The "pole" expression is evaluated first. When it is empty or
                // yields null, the raw parameter text itself goes to IsMaleName. Any exception is
                // logged and keeps the male form, and the label is always marked handled.
                string nbMale = args.Extension["męska"];
                string nbFemale = args.Extension["żeńska"];
                args.Result = nbMale;

                string param_pole = args.Extension["pole"];
                try
                {
                    if (!string.IsNullOrEmpty(param_pole))
                    {
                        object result = ExecuteDatabaseField(param_pole);
                        if (result != null)
                        {
                            param_pole = result.ToString();
                        }
                    }
                    if (!Utils.IsMaleName(param_pole, Transaction))
                    {
                        args.Result = nbFemale;
                    }
                }
                catch (Exception ex)
                {
                    TraceEx.LogError("", ex);
                }
                args.Handled = true;
            }
        }

        /// <summary>
        /// Matches table and field names case-insensitively; within the if/else chain the first
        /// match wins. The "groby"/"lokalizacja" check at the end stands outside that chain and is
        /// tested after it.
        /// </summary>
        public override void UnknownLabel(RtfUnknownLabelEventArgs args)
        {
            string tableName = args.TableName;
            string fieldName = args.FieldName;
            DataRow record = args.Record as DataRow;

            if (string.Compare(args.TableName, "parafie", true) == 0 && string.Compare(args.FieldName, "adres 1", true) == 0)
            {
                // The "adres 1" field of "parafie" is redirected to the column expression
                // "parafie.adres1", with the extension passed through.
                args.Result = ExecuteDatabaseField("parafie.adres1", args.Extension);
                args.Handled = true;
            }
            else if (string.Compare(fieldName, "idn", true) == 0)
            {
                // Builds a record code from a two-digit table prefix and the record id padded to
                // six digits, e.g. "Chrzty" with id 42 gives "03000042". An id longer than six
                // digits is not truncated. Tables outside the list return without handling the
                // field.
                string ids;
                if (string.Compare(tableName, "Rodziny", true) == 0)
                {
                    ids = "01";
                }
                else if (string.Compare(tableName, "Osoby", true) == 0
                    || string.Compare(tableName, "Domownicy", true) == 0
                    || string.Compare(tableName, "Dzieci", true) == 0)
                {
                    ids = "02";
                }
                else if (string.Compare(tableName, "Chrzty", true) == 0)
                {
                    ids = "03";
                }
                else if (string.Compare(tableName, "PierwszeKomunie", true) == 0)
                {
                    ids = "04";
                }
                else if (string.Compare(tableName, "Bierzmowania", true) == 0)
                {
                    ids = "05";
                }
                else if (string.Compare(tableName, "ZapowiedziPrzedslubne", true) == 0)
                {
                    ids = "06";
                }
                else if (string.Compare(tableName, "Sluby", true) == 0)
                {
                    ids = "07";
                }
                else if (string.Compare(tableName, "Chorzy", true) == 0)
                {
                    ids = "08";
                }
                else if (string.Compare(tableName, "Zmarli", true) == 0)
                {
                    ids = "09";
                }
                else
                {
                    return;
                }
                args.Result = $"{ids}{record.Field<long>("id"),6:000000}";
                args.Handled = true;
            }
            else if (string.Compare(tableName, "Rodziny.Domownicy", true) == 0 && string.Compare(fieldName, "OstatniaSpowiedź", true) == 0)
            {
                args.Result = "";
                var s = record["SpowiedzKomunia"] as string;
                if (s != null && s.Length >= 15)
                {
                    int y = 2000 + s.Length - 1;
                    s = Reverse(s);
                    int e = s.IndexOf('T');
                    int d = y - e;
                    args.Result = d;
                }
                args.Handled = true;
            }
            else if (string.Compare(tableName, "rodziny", true) == 0)
            {
                // For family records, "adres 1"/"adres1" and "adres 2" give the composed address
                // lines, and "adres" joins the two with ", ".
                if (string.Compare(fieldName, "adres 1", true) == 0
                    || string.Compare(fieldName, "adres1", true) == 0)
                {
                    args.Result = GetAdres1(args, record);
                    args.Handled = true;
                }
                else if (string.Compare(fieldName, "adres 2", true) == 0)
                {
                    args.Result = GetAdres2(args, record);
                    args.Handled = true;
                }
                else if (string.Compare(fieldName, "adres", true) == 0)
                {
                    string adres1 = GetAdres1(args, record);
                    string adres2 = GetAdres2(args, record);
                    string adres = adres1 + ", " + adres2;
                    args.Result = adres;
                    args.Handled = true;
                }
                else if (string.Compare(fieldName, "Wizyty", true) == 0)
                {
                    HandleWizytyYearly(args, record);
                }
                else if (string.Compare(fieldName, "WizytyUwagi", true) == 0)
                {
                    HandleWizytyUwagi(args, record);
                }
            }
            if (string.Compare(tableName, "groby", true) == 0 && string.Compare(fieldName, "lokalizacja", true) == 0)
            {
                HandleGrobyLokalizacja(args, record);
            }
        }

        /// <summary>
        /// Reverses by UTF-16 code units; called by the last-confession year calculation.
        /// </summary>
        private string Reverse(string s)
        {
            char[] charArray = s.ToCharArray();
            Array.Reverse(charArray);
            return new string(charArray);
        }

        /// <summary>
        /// Pobiera uwagi wizyt koledowych rodziny ze wszystkich lat
        /// </summary>
        /// <param name="args"></param>
        /// <param name="row"></param>
        private void HandleWizytyUwagi(RtfUnknownLabelEventArgs args, DataRow row)
        {
            // Writes one "year:<TAB>remarks" line per KOLEDY row in ascending year order, skipping
            // years with empty remarks; a family with no visits renders "".
            StringBuilder sb = new StringBuilder();
            long id = row.Field<long>("id");
            string SQL = "SELECT ROK, UWAGI FROM KOLEDY WHERE INDRODZINA={0} ORDER BY ROK ASC";
            FbDataReader dr = FirebirdDBManager.ExecuteDataReader(string.Format(SQL, id), Transaction);
            if (dr != null)
            {
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        string rok = Convert.ToString(dr[0]);
                        string uwagi = Convert.ToString(dr[1]);
                        if (!string.IsNullOrEmpty(uwagi))
                        {
                            sb.Append(rok + ":");
                            sb.Append("\t");
                            sb.Append(uwagi);
                            sb.Append(Environment.NewLine);
                        }
                    }
                }
            }
            args.Result = sb.ToString();
            args.Handled = true;
        }

        /// <summary>
        /// Joins LOK1 to LOK6 with "/". Because '/' concatenated with NULL is NULL in SQL, a
        /// missing part drops out together with its separator: LOK1 'A', LOK2 NULL, LOK3 '3' gives
        /// "A/3". A NULL LOK1 becomes '', so LOK1 NULL and LOK2 '5' gives "/5". When no grave row
        /// exists, the result is "".
        /// </summary>
        private void HandleGrobyLokalizacja(RtfUnknownLabelEventArgs args, DataRow row)
        {
            string loc = "";
            long id = row.Field<long>("id");
            string SQL = "SELECT (coalesce(G.Lok1 , '') || coalesce('/' || G.LOK2, '') || coalesce('/' || G.LOK3, '') || coalesce('/' || G.LOK4, '') || coalesce('/' || G.LOK5, '') || coalesce('/' || G.LOK6, '')) FROM Groby G WHERE G.ID={0}";
            object value = FirebirdDBManager.ExecuteScalar(string.Format(SQL, id), Transaction);
            if (value != null && value != DBNull.Value)
            {
                loc = Convert.ToString(value);
            }

            args.Result = loc;
            args.Handled = true;
        }

        /// <summary>
        /// Looks up the visit status for the year in the "Rok" extension, passed as a query
        /// parameter. Status 1 renders "Tak", 2 renders "Nie", and any other value or a missing row
        /// renders "?".
        /// </summary>
        private void HandleWizytyYearly(RtfUnknownLabelEventArgs args, DataRow row)
        {
            string val = "?";
            RtfParamExtension extensions = args.Extension;
            string rok = extensions["Rok"];
            long id = row.Field<long>("id");
            string SQL = "SELECT INDSTATUSKOLEDY FROM KOLEDY WHERE INDRODZINA={0} AND ROK=@rok";
            object value = FirebirdDBManager.ExecuteScalar(
                string.Format(SQL, id),
                Transaction,
                new FbParameter("@rok", rok));

            if (value != null && value != DBNull.Value)
            {
                short statusWizyty = Convert.ToInt16(value);
                switch (statusWizyty)
                {
                    case 1: val = "Tak"; break;
                    case 2: val = "Nie"; break;
                    default: val = "?"; break;
                }
            }
            args.Result = val;
            args.Handled = true;
        }

        /// <summary>
        /// Resolves the family's town and post-town ids through the "miejscowosci" lookup and the
        /// street id through "ulice", joining the street prefix and name and trimming the result.
        /// It returns the first address line built by Rodziny.StaticAdres1 from street, house
        /// number, post town and town. The ids are unboxed as long, so those columns must hold
        /// Int64 values.
        /// </summary>
        private string GetAdres1(RtfUnknownLabelEventArgs args, DataRow row)
        {
            object nlicznik = row["IndMiejscowosc"];
            object nlicznik2 = row["IndUlica"];
            object nlicznik3 = row["Nr"];
            object mlicznik = row["IndPoczta"];
            string miest = "";
            string ulic = "";
            string poczt = "";
            if (nlicznik != null && !nlicznik.Equals(DBNull.Value))
            {
                miest = GetLookUp("miejscowosci")[(long)nlicznik].Field<string>("nazwa");
            }
            if (mlicznik != null && !mlicznik.Equals(DBNull.Value))
            {
                poczt = GetLookUp("miejscowosci")[(long)mlicznik].Field<string>("nazwa");
            }
            if (nlicznik2 != null && !nlicznik2.Equals(DBNull.Value))
            {
                DataRow row2 = GetLookUp("ulice")[(long)nlicznik2];
                ulic = (row2.Field<string>("przedrostek") + " " + row2.Field<string>("nazwa")).Trim();
            }
            if (mlicznik.Equals(DBNull.Value))
            {
                mlicznik = null;
            }
            if (nlicznik.Equals(DBNull.Value))
            {
                nlicznik = null;
            }
            if (nlicznik2.Equals(DBNull.Value))
            {
                nlicznik2 = null;
            }
            string ulic2;
            if (mlicznik != null && nlicznik != null && nlicznik2 != null && nlicznik != mlicznik)
            {
                ulic2 = miest + ", " + ulic;
            }
            else
            {
                ulic2 = ulic;
            }
            args.Result = Utils.ComputeAddress(miest, ulic2, nlicznik3 == null ? "" : nlicznik3.ToString(), ' ', true);
            return Rodziny.StaticAdres1(ulic, Convert.ToString(nlicznik3), poczt, miest, true);
        }

        /// <summary>
        /// The postal code comes from the "kodypocztowe" lookup and the post town from
        /// "miejscowosci". Either stays empty when its id is DBNull, and both are combined by
        /// Rodziny.StaticAdres2.
        /// </summary>
        private string GetAdres2(RtfUnknownLabelEventArgs args, DataRow row)
        {
            object nlicznik = row["IndPoczta"];
            object nlicznik2 = row["IndKodPoczt"];
            string kod = "";
            string miest = "";
            if (nlicznik2 != null && !nlicznik2.Equals(DBNull.Value))
            {
                kod = GetLookUp("kodypocztowe")[(long)nlicznik2].Field<string>("nazwa");
            }
            if (nlicznik != null && !nlicznik.Equals(DBNull.Value))
            {
                miest = GetLookUp("miejscowosci")[(long)nlicznik].Field<string>("nazwa");
            }
            return Rodziny.StaticAdres2(kod, miest);
        }

        #endregion

        public virtual void GetDatasetByName(RtfGetDatasetByNameArgs args)
        {

        }

    }
}
