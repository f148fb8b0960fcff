/*
 * Imports a cemetery inventory from an .xls workbook, read with NPOI, into the module's grave list
 * and database, and defines the Grave and Buried records it fills. For each fixed section code,
 * GetDataFromXLS first collects .jpg photos from that section's folder and then reads the
 * worksheet "kw_<code>". Each row with a first cell becomes a Grave, which is appended to
 * _graveList and stored through InsertGraveInToDB. The row's name list is then split into Buried
 * entries, and each one is stored through InsertBuried with the grave's IdInDB. The loop writes
 * the shared KWATERA field, which later decides the word order of names, and resets
 * _currentGraveInd. A separate Activated handler refreshes the limited-access caption.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Core.es;
using Core.es.api;
using Core.es.common;
using Core.es.db.nhibernate;
using Core.es.gui.modules;
using Core.es.gui.template;
using Core.es.main;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit;

using ParafiaEwid.pe.gui.elements;
using ParafiaEwid.Properties;

using DataTable = System.Data.DataTable;


namespace ParafiaEwid.pe.gui.editors
{
    public partial class CementaryInventeryModule : CustomModule, IBackgroundWorker
    {
        #region Methods

        /// <summary>
        /// One person parsed from an entry in a row's name list, together with the birth and death
        /// text at the same position in cells 2 and 3.
        /// </summary>
        public class Buried

        {
            public Buried()
            {
                IdInDB = -1;
                IndInPochowani = -1;
            }

            public long IdInDB { get; set; }

            public string Nazwisko { get; set; }

            /// <summary>
            /// Stays null when the entry has only one usable word, or when the first-name word is
            /// neither found nor added to the lookup.
            /// </summary>
            public long? IndImie { get; set; }

            public string Imie { get; set; }

            public string DataSm { get; set; }

            public string DataUr { get; set; }

            public long IndInPochowani { get; set; }
        }

        /// <summary>
        /// Grave built from one worksheet row. Id, GPS, L1/L2, Type, Ind_Cementary, ImgList and
        /// BuriedList are set by the import; the rest keep the constructor defaults.
        /// </summary>
        public class Grave
        {
            public Grave()
            {
                IdInDB = -1;
                // Starts empty; the import replaces it with a one-item list only when a photo path
                // matches the row's number.
                ImgList = new List<string>();
                BuriedList = new BindingList<Buried>();
                ImgZoomed = null;
                Ind_GraveStatus = 1;
                // The import never sets L3 to L6, so these empty strings keep them non-null.
                L1 = L2 = L3 = L4 = L5 = L6 = "";
                Type = null;
                Kind = null;
                Saved = false;
                Supervisor = "";
                IndInGroby = -1;
            }

            /// <summary>
            /// Set from Licznik, which starts at the grave list's count, so new ids continue after
            /// graves already in the list.
            /// </summary>
            public int Id { get; set; }

            public long IdInDB { get; set; }

            public List<string> ImgList { get; set; }

            public BindingList<Buried> BuriedList { get; set; }

            public bool Saved { get; set; }

            /// <summary>
            /// Set to 2 when cell 4, trimmed, reads "Nagrobek" and to 1 otherwise.
            /// </summary>
            public long? Type { get; set; }

            public long? Kind { get; set; }

            public string Supervisor { get; set; }

            public string GPSX { get; set; }

            public string GPSY { get; set; }

            public string L1 { get; set; }

            public string L2 { get; set; }

            public string L3 { get; set; }

            public string L4 { get; set; }

            public string L5 { get; set; }

            public string L6 { get; set; }

            public Image ImgZoomed { get; set; }

            /// <summary>
            /// Id of the Cmentarze selected in barEditItem2 when the import ran.
            /// </summary>
            public long Ind_Cementary { get; set; }

            public long Ind_GraveStatus { get; set; }

            public long? IndGraveKind { get; set; }

            public long? IndInGroby { get; set; }
        }

        /// <summary>
        /// Reads every section sheet of the workbook at filen and adds graves and their buried
        /// people to _graveList and the database row by row. barEditItem2 must hold a Cmentarze,
        /// and filen needs at least two path separators.
        /// </summary>
        private void GetDataFromXLS(String filen)
        {
            var filename = filen;
            // Running grave id. It is advanced only when a grave is created, so ids stay
            // consecutive across all sections.
            int Licznik = _graveList.Count;
            var id_Cmentarz = ((mapping.Cmentarze)barEditItem2.EditValue).Id;
            var zdjecia = new List<string>();

            int position = 0;
            int lastPosition = 0;
            // Records the index of every backslash or platform separator in filen, in order, for
            // the photo-root cut below.
            List<int> pozPoz = new List<int>();
            while ((lastPosition = filename.IndexOfAny(new[] { '\\', Path.DirectorySeparatorChar }, position)) > -1)
            {
                pozPoz.Add(lastPosition);
                position = lastPosition + 1;
            }
            // Photo root is the workbook's grandparent folder, so filen needs at least two
            // separators (backslashes, or this platform's). For "C:\a\b\inv.xls" the backslashes
            // sit at 2, 4 and 6, so the root is "C:\a" and section 01 photos are searched under
            // "C:\a\kw_01\kw_01".
            string sciezkaZdjec = filename.Substring(0, pozPoz[pozPoz.Count - 2]);
            string[] jpgFilesPath = null;
            // Section codes in processing order; each code names both a photo folder and a
            // worksheet. There are 18 codes, and 15 is not among them.
            string[] kwatery = { "01", "02", "03", "04",  "05", "06", "07", "08", "09", "10", "11", "12", "13", "14",  "16", "17", "18", "19" };

            foreach (var kw in kwatery)
            {

                // Kept in a field because name splitting further down reads it to choose the word
                // order for section 13.
                KWATERA = kw;

                // A missing or unreadable photo folder is caught and ignored. The section's rows
                // are still imported, matched only against photos collected for earlier sections
                // that are still unused, because zdjecia accumulates across the loop.
                try
                {
                    jpgFilesPath = Directory.GetFiles(sciezkaZdjec + "\\kw_" + KWATERA + "\\kw_" + KWATERA, "*.jpg", SearchOption.AllDirectories);

                    foreach (var fileName in jpgFilesPath)
                    {
                        zdjecia.Add(fileName);
                    }

                }
                catch (Exception ee)
                {

                }

                FileStream file;
                NPOI.HSSF.UserModel.HSSFWorkbook hssfworkbook;
                // The workbook is reopened for every section. On an IOException a warning is
                // shown, and break ends the whole import, skipping all remaining sections.
                try
                {
                    file = new FileStream(filename, FileMode.Open, FileAccess.Read);
                    hssfworkbook = new NPOI.HSSF.UserModel.HSSFWorkbook(file);
                }
                catch (IOException ex)
                {
                    MessageBoxEx.ShowWarning(Resources.CemInvMbErr);
                    break;
                }
                NPOI.SS.UserModel.ISheet sheet = hssfworkbook.GetSheet("kw_" + KWATERA);

                // Rows 0 and 1 are skipped, so data starts at the third sheet row; LastRowNum is
                // inclusive.
                for (int j = 2; j <= sheet.LastRowNum; j++)
                {

                    string comp_Number = "";
                    var dfd = sheet.GetRow(j)?.GetCell(0);
                    // Empty rows and rows with an empty first cell produce no grave.
                    if (dfd != null)
                    {
                        // Text is taken as is, and a number goes through double.ToString, so 12
                        // becomes "12". Any other cell type leaves comp_Number empty, yet a grave
                        // is still created.
                        if (sheet.GetRow(j).GetCell(0).CellType == NPOI.SS.UserModel.CellType.String)
                        {
                            comp_Number = sheet.GetRow(j).GetCell(0).StringCellValue;
                        }
                        else if (sheet.GetRow(j).GetCell(0).CellType == NPOI.SS.UserModel.CellType.Numeric)
                        {
                            var cb = sheet.GetRow(j).GetCell(0).NumericCellValue;
                            comp_Number = cb.ToString();
                        }

                        // These defaults are kept when the coordinate cell is blank or neither
                        // text nor a number.
                        string GPSX = "9999";
                        // Cells 1 to 6 hold names, birth text, death text, kind, GPS X and GPS Y.
                        string GPSY = "99999";
                        string Nazwiska = "";
                        string DataUr = "";
                        string DataSm = "";
                        // Cell 0 is split on "_"; appending "_" gives a number or text without
                        // one an empty L2. For "03_A", L1 becomes "3" (int parsing drops the zero)
                        // and L2 stays "A".
                        var layOrder = comp_Number + "_";
                        var layOrderArray = layOrder.Split('_');
                        var someDataNaz = sheet.GetRow(j).GetCell(1)?.StringCellValue ?? "";
                        if (!(sheet.GetRow(j).GetCell(2) == null))
                        {
                            if (sheet.GetRow(j).GetCell(2).CellType == NPOI.SS.UserModel.CellType.String)
                            {
                                DataUr = sheet.GetRow(j).GetCell(2).StringCellValue;
                            }
                            else if (sheet.GetRow(j).GetCell(2).CellType == NPOI.SS.UserModel.CellType.Numeric)
                            {
                                var cb = sheet.GetRow(j).GetCell(2).NumericCellValue;
                                DataUr = cb.ToString();
                            }
                        }

                        if (!(sheet.GetRow(j).GetCell(3) == null))
                        {
                            if (sheet.GetRow(j).GetCell(3).CellType == NPOI.SS.UserModel.CellType.String)
                            {
                                DataSm = sheet.GetRow(j).GetCell(3).StringCellValue;
                            }
                            else if (sheet.GetRow(j).GetCell(3).CellType == NPOI.SS.UserModel.CellType.Numeric)
                            {
                                var cb = sheet.GetRow(j).GetCell(3).NumericCellValue;
                                DataSm = cb.ToString();
                            }
                        }

                        if (sheet.GetRow(j).GetCell(5)?.CellType == NPOI.SS.UserModel.CellType.String)
                        {
                            GPSX = sheet.GetRow(j).GetCell(5).StringCellValue;
                        }
                        else if (sheet.GetRow(j).GetCell(5)?.CellType == NPOI.SS.UserModel.CellType.Numeric)
                        {
                            var cb = sheet.GetRow(j).GetCell(5).NumericCellValue;
                            GPSX = cb.ToString();
                        }
                        if (sheet.GetRow(j).GetCell(6)?.CellType == NPOI.SS.UserModel.CellType.String)
                        {
                            GPSY = sheet.GetRow(j).GetCell(6).StringCellValue;
                        }
                        else if (sheet.GetRow(j).GetCell(6)?.CellType == NPOI.SS.UserModel.CellType.Numeric)
                        {
                            GPSY = sheet.GetRow(j).GetCell(6).NumericCellValue.ToString();

                        }
                        // Any of the three list cells without a ';' gets one appended. For
                        // example, "A B" becomes "A B;", which splits into "A B" and an empty part
                        // that the name loop skips.
                        if (!(someDataNaz.Contains(";")))
                        {
                            someDataNaz = someDataNaz + ";";
                        }
                        if (!(DataUr.Contains(";")))
                        {
                            DataUr = DataUr + ";";
                        }
                        if (!(DataSm.Contains(";")))
                        {
                            DataSm = DataSm + ";";
                        }

                        // Names and dates pair by position: the k-th name takes the k-th part of
                        // cell 2 and of cell 3.
                        string[] imionaIN = someDataNaz.Split(';');
                        string[] DataSTok = DataUr.Split(';');
                        string[] DataUTok = DataSm.Split(';');
                        string rodzXLS = sheet.GetRow(j).GetCell(4)?.StringCellValue ?? "";
                        string obraz = "";
                        // Takes the first collected path whose text contains the row's number
                        // anywhere, then removes it, so each photo goes to at most one grave. An
                        // empty or blank number never matches.
                        for (int w = 0; w < zdjecia.Count; w++)
                        {
                            if (zdjecia[w].Contains(comp_Number) && !DelphiString.IsNullOrTrimmedEmpty(comp_Number))
                            {
                                obraz = zdjecia[w];
                                zdjecia.RemoveAt(w);
                                break;
                            }

                        }
                        var grave = new Grave();
                        if (!obraz.Equals(""))
                        {
                            List<string> obrazek = new List<string>();
                            obrazek.Add(obraz);
                            grave.ImgList = obrazek;
                        }
                        if (rodzXLS.Trim() == "Nagrobek")
                        {
                            grave.Type = 2;
                        }
                        else
                        {
                            grave.Type = 1;
                        }
                        grave.Id = Licznik;
                        grave.Ind_Cementary = id_Cmentarz;
                        grave.GPSX = GPSX;
                        grave.GPSY = GPSY;

                        int result;
                        if (int.TryParse(layOrderArray[0], out result))
                        {
                            grave.L1 = result.ToString();
                        }
                        else grave.L1 = layOrderArray[0];

                        if (int.TryParse(layOrderArray[1], out result))
                        {
                            grave.L2 = result.ToString();
                        }
                        else grave.L2 = layOrderArray[1];

                        // The grave is added and stored before its people. grave.IdInDB is read
                        // for InsertBuried only after InsertGraveInToDB, which receives the
                        // grave's index in _graveList.
                        _graveList.Add(grave);

                        InsertGraveInToDB(grave, _graveList.Count - 1);



                        #region Budowa listy pochowanych

                        // Collected here and attached to the grave once every name entry has been
                        // handled.
                        BindingList<Buried> Pochowani = new BindingList<Buried>();
                        for (int k = 0; k < imionaIN.Length; k++)
                        {
                            if (!DelphiString.IsNullOrTrimmedEmpty(imionaIN[k]))
                            {
                                var pochowany = new Buried();
                                // Split on single spaces after trimming, so a double space inside
                                // the entry yields an empty word.
                                string[] slowa = imionaIN[k].TrimStart().TrimEnd().Split(' ');
                                pochowany.Nazwisko = "";

                                // Section 13 puts the first name first: the first word is looked
                                // up, and the remaining words are joined without separators into
                                // Nazwisko. For "A B C", that gives Imie "A" and Nazwisko "BC".
                                if (KWATERA == "13")
                                {
                                    // A single word, or an empty second word from a double space,
                                    // goes to the else branch, which keeps only slowa[0] as
                                    // Nazwisko.
                                    if (slowa.Length > 1 && !DelphiString.IsNullOrTrimmedEmpty(slowa[1]))
                                    {
                                        for (int m = 1; m < slowa.Length; m++)
                                        {
                                            pochowany.Nazwisko += slowa[m];
                                        }
                                        var imieS = slowa[0];
                                        imieS = ClassExtensions.UpperFirstChar(imieS);
                                        // Lookup uses the word with its first character raised to
                                        // upper case.
                                        var id = GetNameId(imieS);
                                        if (id != null)
                                        {
                                            pochowany.Imie = imieS;
                                            pochowany.IndImie = id.Value;
                                        }
                                        else
                                        {
                                            pochowany.IndImie = null;
                                            // An unknown first name is added to the "Imiona"
                                            // lookup. When that returns a value, its record is
                                            // loaded by identifier and the record's Id is used.
                                            // Imie itself stays unset on this path.
                                            var returnVal = LookUpEditor.AddNewValue("Imiona", imieS);
                                            if (returnVal != null)
                                            {
                                                var newRecord = Session.Get(Project.GetMappingClass("Imiona"), NHManager.LookUpSession.GetIdentifier(returnVal));
                                                pochowany.IndImie = ((mapping.Imiona)newRecord).Id;
                                            }
                                        }

                                    }
                                    else
                                    {
                                        pochowany.Nazwisko = slowa[0];
                                        pochowany.IndImie = null;
                                    }
                                }
                                else
                                {
                                    // Other sections put the first name last. For "A B C",
                                    // Nazwisko becomes "AB" and the lookup word is "C". A single
                                    // word or an empty second word keeps only slowa[0].
                                    if (slowa.Length > 1 && !DelphiString.IsNullOrTrimmedEmpty(slowa[1]))
                                    {
                                        for (int m = 0; m < slowa.Length - 1; m++)
                                        {
                                            pochowany.Nazwisko += slowa[m];
                                        }
                                        var imieS = slowa[slowa.Length - 1];
                                        imieS = ClassExtensions.UpperFirstChar(imieS);
                                        var id = GetNameId(imieS);
                                        if (id != null)
                                        {
                                            pochowany.Imie = imieS;
                                            pochowany.IndImie = id.Value;
                                        }
                                        else
                                        {
                                            pochowany.IndImie = null;
                                            var returnVal = LookUpEditor.AddNewValue("Imiona", imieS);
                                            if (returnVal != null)
                                            {
                                                var newRecord = Session.Get(Project.GetMappingClass("Imiona"), NHManager.LookUpSession.GetIdentifier(returnVal));
                                                pochowany.IndImie = ((mapping.Imiona)newRecord).Id;
                                            }
                                        }

                                    }
                                    else
                                    {
                                        pochowany.Nazwisko = slowa[0];
                                        pochowany.IndImie = null;
                                    }
                                }



                                // When a date cell has fewer parts than the name cell, indexing
                                // past the end throws and DataValidate("") is used instead. With
                                // three names and birth text "1900", the split gives "1900" and an
                                // empty part, so the third name falls to the catch.
                                try
                                {
                                    pochowany.DataUr = DataValidate(DataSTok[k]).Trim();
                                }
                                catch (Exception ex)
                                {
                                    pochowany.DataUr = DataValidate("").Trim();
                                }

                                try
                                {
                                    pochowany.DataSm = DataValidate(DataUTok[k]).Trim();
                                }
                                catch (Exception ex)
                                {
                                    pochowany.DataSm = DataValidate("").Trim();
                                }
                                Pochowani.Add(pochowany);
                                // Each person is stored as soon as it is parsed, keyed by the
                                // grave's IdInDB.
                                InsertBuried(pochowany, grave.IdInDB);

                            }
                        }

                        grave.BuriedList = Pochowani;
                        Licznik++;
                        // The current-grave index is reset to 0 after each grave is created.
                        _currentGraveInd = 0;
                    }
                }
                #endregion
            }
        }

        #endregion

        /// <summary>
        /// Only in limited-access mode: refreshes the limit caption with 0 and makes the main
        /// form's DemoLabel visible; otherwise the handler does nothing.
        /// </summary>
        void CementaryInventeryModule_Activated(object sender, EventArgs e)
        {
            if (LimitedAccess)
            {
                UpdateLimitCaption(0);
                Project.mainForm.DemoLabel.Visibility = BarItemVisibility.Always;
            }
        }
    }


}
