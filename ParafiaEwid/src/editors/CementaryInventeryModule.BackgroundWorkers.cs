/*
 * Loads, creates, saves, deletes and re-labels the graves of one cemetery's inventory, running the
 * long tasks on BackgroundWorker handlers and the quick ones in toolbar and button handlers. Every
 * path works on the shared `_graveList`, where each grave's `Id` is kept equal to its position
 * after any change that shifts positions. `bw_start_DoWork` fills the list from Firebird for the
 * cemetery in `barEditItem2`, and the add handlers append graves built from picked image files or
 * from a spreadsheet plus photo folder. `bw_DoWork` writes the list back in transactions. Deleting
 * and merging queue database ids in `_toRemove` before `DBupdate` runs. When a worker finishes,
 * `bw_RunWorkerCompleted` hides the progress bar and redraws the current grave through
 * `DataRefresh`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Core.es;
using Core.es.api;
using Core.es.controls;
using Core.es.db;
using Core.es.db.firebird;
using Core.es.gui.main;
using Core.es.gui.template;
using NHibernate;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using ParafiaEwid.pe.gui.wizards;
using Core.es.db.nhibernate;
using Core.es.main;
using Core.es.gui.modules;
using System.Linq;
using ParafiaEwid.pe.mapping;
using Core.es.common;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class CementaryInventeryModule : CustomModule, IBackgroundWorker
    {
        /// <summary>
        /// Shows grave `ind` in the detail controls and makes it the current grave; it also resets
        /// the image index and `_graveDetailsInd` to 0. An index past the end is clamped to the
        /// last grave, so 12 with 10 graves shows grave 9. With -1, nothing is changed. With an
        /// empty list, only `ImageRefresh` runs, so the image area is cleared or redrawn while the
        /// other controls keep their old values.
        /// </summary>
        void DataRefresh(int ind)
        {
            if (_graveList.Count > 0)
            {
                _currentGraveInd = ind;
                _currentImgIndex = 0;
                if (_currentGraveInd > -1)
                {
                    if(_currentGraveInd >= _graveList.Count)
                        _currentGraveInd = _graveList.Count - 1;
                   
                    ImageRefresh();
                    // The burial grid is bound straight to the grave's `BuriedList`, so edits in
                    // that grid change the grave object itself.
                    gridControl2.DataSource = _graveList[_currentGraveInd].BuriedList;

                    esLookUpEdit1.EditValue = _graveList[_currentGraveInd].Type;
                    esLookUpEdit2.EditValue = _graveList[_currentGraveInd].Kind;
                    GPSXtextEdit.EditValue = _graveList[_currentGraveInd].GPSX;
                    GPSYTextEdit.EditValue = _graveList[_currentGraveInd].GPSY;
                    opiekunEsTextEdit.EditValue = _graveList[_currentGraveInd].Supervisor;
                    
                    gridControl2.Refresh();
                    _graveDetailsInd = 0;
           
                    // A null `IndInGroby` makes the `> 0` comparison false, so graves with no link
                    // or a link of 0 leave the button disabled.
                    if (_graveList[_currentGraveInd].IndInGroby > 0 && _graveList[_currentGraveInd].IndInGroby != null)
                        goToGraveButton.Enabled = true;
                    else
                        goToGraveButton.Enabled = false;
                }
            }
            else
            {
                ImageRefresh();
            }
        }
        /// <summary>
        /// Writes the graves to the database in batches of 25, each inside its own NHibernate
        /// transaction, and reports progress after each batch. For 60 graves, the batches are 0–24,
        /// 25–49 and 50–59, and the reported values are 25, 50 and 75. The last value can therefore
        /// exceed the number of graves.
        /// </summary>
        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            int progress = 0;
            int cycle = 25;
            while (progress<_graveList.Count)
            {
                // A cancel seen here ends the work before a new transaction is opened. A cancel
                // seen inside the batch only breaks the inner loop, so that batch is still
                // committed and reported before this check returns.
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                ITransaction transaction = Session.BeginTransaction();
                for (int i = progress; i < cycle + progress && i < _graveList.Count; i++)
                {
                    bool save;
                    if (LimitedAccess)
                    {
                        // Under limited access, only indexes below `MaximumRows` may be saved.
                        // With a limit of 10, grave 10 and later graves get `save == false`.
                        save = (MaximumRows - i > 0) ? true : false;
                    }
                    else
                    {
                        save = true;
                    }
                    if (worker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    // Renumbers the grave to its position before it is written, which keeps the
                    // `Id` equal to its list position.
                    _graveList[i].Id = i;
                    Grave gr = _graveList[i];
                    // Status 1 graves go through `ThreadSaveFunction` and status 3 graves through
                    // `UpdateFunction`. Graves with any other status are only renumbered.
                    if (gr.Ind_GraveStatus == 1)
                    {
                        if (save)
                            ThreadSaveFunction(gr);
                        else
                        {
                            // A status 1 grave over the limit requests cancellation of `bw` and
                            // shows the too-many-graves error. The loop still continues to the
                            // next cancellation check.
                            bw.CancelAsync();
                            MessageBoxEx.ShowError(Properties.Resources.ToManyGraves);
                        }
                    }
                    if(gr.Ind_GraveStatus == 3)
                    {
                        UpdateFunction(gr);
                    }
                }
                
                progress += cycle;
                transaction.Commit();
                worker.ReportProgress(progress);
                if (LimitedAccess)
                    UpdateLimitCaption(progress);
            }

        }
        /// <summary>
        /// Completion handler for the grave workers. A cancelled run only hides the progress bar
        /// and un-highlights the ribbon item. A failed run puts the error text into the progress
        /// bar, which stays visible, and returns. A successful run also redraws the current grave.
        /// </summary>
        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                MainForm.HideProgressBarr();
                try
                {
                    // The cast to `MainForm` and the ribbon call sit in an empty catch, so a
                    // parent form of another type or a failing ribbon update does not stop the
                    // handler.
                    HowerProgressRibon(((MainForm)this.ParentForm).SynchronizacjaEdiItem);
                }
                catch (Exception)
                {
                }

                return;
            }
            if (e.Error != null)
            {
                MainForm.ProgressBarSetText(" Błąd" + e.Error.Message);
                return;
            }
            

            MainForm.HideProgressBarr();
                try
                {
                    //wymuszamy jeszcze raz brak podświetlenia paska postępu
                    HowerProgressRibon(((MainForm)this.ParentForm).SynchronizacjaEdiItem);
                }
                catch (Exception)
                {
                }
            // -1 means no current grave, so after loading the first grave is shown. Otherwise the
            // index is clamped, because deletes may have shortened the list.
            if (_currentGraveInd < 0)
            {
                DataRefresh(0);
            }
            else
            {
                if (_currentGraveInd >= _graveList.Count)
                    _currentGraveInd = _graveList.Count - 1;
                DataRefresh(_currentGraveInd);
            }
        }
        /// <summary>
        /// Steps the main progress bar and passes the worker's progress value on as the sent count.
        /// </summary>
        void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            MainForm.StepProgressBar();
            MainForm.ProgresSendedCount(e.ProgressPercentage);
        }

        /// <summary>
        /// Same as `bw_ProgressChanged`, but also steps the ribbon synchronisation item's progress
        /// bar. Any failure there, including a non-`MainForm` parent, is ignored.
        /// </summary>
        void bw_synch_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            MainForm.StepProgressBar();
            MainForm.ProgresSendedCount(e.ProgressPercentage);
            try
            {
                StepProgressRibon(((MainForm)this.ParentForm).SynchronizacjaEdiItem,((MainForm)this.ParentForm).SynchronizacjaProgressBar);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Restores the rule that each grave's `Id` equals its index in `_graveList`.
        /// </summary>
        void bw_recount_DoWork(object sender, DoWorkEventArgs e)
        {
            for (int i = 0; i < _graveList.Count; i++)
            {
                _graveList[i].Id = i;
            }

        }

        /// <summary>
        /// Builds one new grave per image path in the `string[]` argument; each grave holds that
        /// single image and belongs to the cemetery selected in `barEditItem2`. Ids continue from
        /// the current list length. For 3 paths added to 5 graves, the new ids are 5, 6 and 7.
        /// Progress reports the 0-based file index.
        /// </summary>
        void bw_add_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            string[] str = (string[]) e.Argument;
            int count = _graveList.Count;
            var cemId = ((Cmentarze)barEditItem2.EditValue).Id;
            for (int i = 0; i < str.Length; i++)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                var list = new List<string>();
                list.Add(str[i]);
                var grave = new Grave()
                            {
                                Id = count,
                                ImgList = list,
                                Ind_Cementary = cemId,
                            };
                // jesli przekroczylibysmy limit grobow w sesji darmowej
                if (!AllowNewRow)
                    break;

                // Reached only when `AllowNewRow` still permits another grave; otherwise the loop
                // has already stopped, and earlier files stay added. The grave is put in the list
                // first, so `_graveList.Count - 1` is its position when it is inserted into the
                // database.
                _graveList.Add(grave);
                InsertGraveInToDB(grave, _graveList.Count - 1);
                count++;
                worker.ReportProgress(i);
                _currentGraveInd = 0;
            }
        }

        /// <summary>
        /// Imports graves for quarter `KWATERA` from the spreadsheet at the path in the argument,
        /// together with photos from a folder next to it. Each sheet row describes one grave and
        /// its burials. A grave is created only when a photo whose path contains the row's first
        /// cell is found.
        /// </summary>
        void bw_advanced_add_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            string str = (string)e.Argument;
            int count = _graveList.Count;
            var cemId = ((Cmentarze)barEditItem2.EditValue).Id;

            var ImageList = new List<string>();
            int i = 0;
            int prev = 0;
            var LocationOfSlashList = new List<int>();
            // Collects the position of every backslash in the path. The path is cut at the
            // second-to-last one, which gives the folder above the spreadsheet's folder. For
            // `C:\a\b\file.xls`, the backslashes are at 2, 4 and 6, so `strTo` is `C:\a`. A path
            // with fewer than two backslashes makes the indexer throw.
            while ((i = str.IndexOf("\\", prev)) > -1 )
            {
                LocationOfSlashList.Add(i);
                prev = i + 1;
            }
            var strTo = str.Substring(0, LocationOfSlashList[LocationOfSlashList.Count - 2]);
            // All `.jpg` files under `<strTo>\Zdjecia_kw_<KWATERA>\Zdjęcia_kw_<KWATERA>`,
            // including its subfolders, are candidate photos. A missing folder makes
            // `Directory.GetFiles` throw.
            string[] FilesInDirectory = Directory.GetFiles(strTo + "\\Zdjecia_kw_" + KWATERA + @"\Zdjęcia_kw_" + KWATERA, "*.jpg", SearchOption.AllDirectories);

            foreach (var item in FilesInDirectory)
            {
                ImageList.Add(item);
            }

            FileStream ss;
            HSSFWorkbook hssfworkbook;
            try
            {
             // Only an `IOException` while opening the stream or reading the workbook is handled:
             // a warning is shown and no graves are added.
             ss= new FileStream(str, FileMode.Open, FileAccess.Read);
             hssfworkbook = new HSSFWorkbook(ss);
            }
            catch(IOException)
            {
                MessageBoxEx.ShowWarning(Properties.Resources.CemInvMbErr);
                return;
            }
            // The sheet must be named `kw_` followed by the quarter. Every row from 0 to
            // `LastRowNum` is read, so the first row must hold data as well.
            ISheet sheet = hssfworkbook.GetSheet("kw_" + KWATERA);

            for (i = 0; i <= sheet.LastRowNum; i++)
            {
                // Columns: 0 is the position key `L1_L2`, 1 holds `;`-separated names, 2 and 3
                // hold `;`-separated birth and death dates in the same order as the names, and 4
                // is the grave kind. A key without `_` makes `gridPositionString[1]` throw.
                string str1 = sheet.GetRow(i).GetCell(0).StringCellValue;
                string[] gridPositionString = sheet.GetRow(i).GetCell(0).StringCellValue.Split('_');
                string[] imiona = sheet.GetRow(i).GetCell(1).StringCellValue.Split(';');
                string[] daty = sheet.GetRow(i).GetCell(2).StringCellValue.Split(';');
                string[] daty_sm = sheet.GetRow(i).GetCell(3).StringCellValue.Split(';');
                string rodzaj = sheet.GetRow(i).GetCell(4).StringCellValue;

                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }


                string imgPath = "";

                // The first remaining photo whose path contains the key is taken and removed from
                // the candidates, so one photo never serves two rows. Rows with a blank key or no
                // match add no grave.
                for (int j = 0; j < ImageList.Count; j++)
                {
                    if (ImageList[j].Contains(str1) && !str1.IsNullOrTrimmedEmpty())
                    {
                        imgPath = ImageList[j];
                        ImageList.RemoveAt(j);
                        break;
                    }
                }
                if (imgPath != "")
                {
                    var list = new List<string>();
                    list.Add(imgPath);

                    var grave = new Grave();
                    // Kind `Nagrobek` gives type 2; any other text gives type 1.
                    if (rodzaj.Trim() == "Nagrobek")
                        grave.Type = 2;
                    else
                        grave.Type = 1;
                    grave.Id = count;
                    grave.ImgList = list;
                    grave.Ind_Cementary = cemId;
                    int x;
                    // Numeric position parts are normalised through int parsing, so `007` is
                    // stored as `7`. Non-numeric parts are kept as written.
                    if (int.TryParse( gridPositionString[0],out x))
                    {
                        grave.L1 = x.ToString();
                    }
                    else
                    {
                        grave.L1 = gridPositionString[0];
                    }
                    if (int.TryParse(gridPositionString[1], out x))
                    {
                        grave.L2 = x.ToString();
                    }
                    else
                    {
                        grave.L2 = gridPositionString[1];
                    }

                        // The grave is added to the list and inserted before its burials are
                        // built, and the burials are inserted with `grave.IdInDB` read after that
                        // insert.
                        _graveList.Add(grave);
                    InsertGraveInToDB(grave, _graveList.Count - 1);


                    var buriedList = new BindingList<Buried>();
                    for (int j = 0; j < imiona.Length; j++)
                    {
                        if (!string.IsNullOrWhiteSpace(imiona[j]))
                        {
                            Buried Burried = new Buried();
                            // Each name entry is read as `Surname Firstname` after trimming. A
                            // hyphen in the surname becomes a space, so `A-B` is stored as `A B`.
                            var name = imiona[j].TrimStart().TrimEnd().Split(' ');
                            Burried.Nazwisko = name[0];
                            if (Burried.Nazwisko.Contains("-"))
                            {
                                Burried.Nazwisko = Burried.Nazwisko.Replace("-", " ");
                            }
                            if (name.Length > 1 && !name[1].IsNullOrTrimmedEmpty())
                            {
                                var id = this.GetNameId(name[1]);
                                if (id != null)
                                {
                                    Burried.Imie = name[1];
                                    Burried.IndImie = (long) id;
                                    
                                }
                                else
                                {
                                    // For an unknown first name, the user is asked whether to add
                                    // it to the `Imiona` dictionary. In this branch the burial
                                    // keeps a null `IndImie` and no `Imie`, whatever the answer.
                                    Burried.IndImie = null;
                                    var a = MessageBoxEx.ShowYesNoCancel("Nie ma takiego imienia: {0}",name[1]);
                                    if (a.Equals(DialogResult.Yes))
                                    {
                                        var refID = LookUpEditor.AddNewValue("Imiona", name[1]);
                                        if (refID != null)
                                        {
                                            var zmienna = Session.Get(Project.GetMappingClass("Imiona"), NHManager.LookUpSession.GetIdentifier(refID));
                                        }
                                    }
                                    
                                }

                            }
                            else
                            {
                                Burried.IndImie = null;
                            }
                            try
                            {
                                // A missing date entry throws `IndexOutOfRangeException`, and the
                                // burial then gets the normalised empty date instead. With names
                                // `A X;B Y` and birth dates `1900`, the second burial falls back
                                // to `DataValidate("")`.
                                Burried.DataUr = this.DataValidate(daty[j]).Trim();
                            }
                            catch (Exception)
                            {
                                Burried.DataUr = this.DataValidate("").Trim();
                            }
                            try
                            {
                                Burried.DataSm = this.DataValidate(daty_sm[j]).Trim();
                            }
                            catch (Exception)
                            {
                                Burried.DataSm = this.DataValidate("").Trim();
                            }
                            buriedList.Add(Burried);
                            InsertBuried(Burried,grave.IdInDB);
                        }
                    }
                    grave.BuriedList = buriedList;
                    count++;

                }
                // After each row, the current grave is reset to the first one, so the completion
                // handler shows grave 0.
                _currentGraveInd = 0;

            }
        }

        /// <summary>
        /// Finds the id of a first name in the `IMIONA` dictionary. The caller treats null as "name
        /// not in the dictionary".
        /// </summary>
        private long? GetNameId(string name)
        {
            return DictionaryRepository.LookUpIndex("IMIONA", name, null);
        }

        /// <summary>
        /// Normalises a date string by passing it through an `EsDateEdit` with extended dates
        /// enabled and reading back its `EditValue` as a string. Callers trim the result, so a null
        /// `EditValue` would throw there. Inside the import loop, that exception is caught by the
        /// same handler that catches missing dates.
        /// </summary>
        string DataValidate(String d)
        {
            var OUT = new EsDateEdit()
                     {
                         UseExtDate = true,
                         EditValue = d
                     }.EditValue;
            return (string)OUT;
        }
        /// <summary>
        /// Rebuilds `_graveList` from the database for the cemetery selected in `barEditItem2`, in
        /// `ID` order. For each grave, two more queries load its image paths and its burials. `Id`
        /// values are assigned 0, 1, 2 … in read order. Cancelling leaves the list holding only the
        /// graves read so far.
        /// </summary>
        void bw_start_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            _graveList.Clear();
            //w pętli sprawdzać wartości z bazy

            int iGrave = _graveList.Count;
            FirebirdDBManager.Connection.CreateCommand();
            // Columns are read by position. 0 and 1 are the grave and cemetery ids, 2 and 3 the
            // kind and type, 4–9 the levels `L1`–`L6`, 10 the supervisor, 11 and 12 the GPS
            // values, 13 the status and 14 the link into the main graves table. Only kind, type
            // and link are checked for `DBNull`.
            var reader = FirebirdDBManager.ExecuteDataReader("select * from INWENTARYZACJAGROBY where INDCMENTARZ = " +
                                              ((Cmentarze)barEditItem2.EditValue).Id +" order by ID;"); 
            
            while (reader.Read())
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
                Grave gr = new Grave();
                gr.Id = iGrave;
                gr.IdInDB = reader.GetInt64(0);
                gr.Ind_Cementary = reader.GetInt64(1);
                if (reader.GetValue(2) != DBNull.Value)
                {
                    gr.Kind = (long) reader.GetValue(2);
                }
                if (reader.GetValue(3) != DBNull.Value)
                {
                    gr.Type = (long) reader.GetValue(3);
                }

                gr.L1 = reader.GetString(4);
                gr.L2 = reader.GetString(5);
                gr.L3 = reader.GetString(6);
                gr.L4 = reader.GetString(7);
                gr.L5 = reader.GetString(8);
                gr.L6 = reader.GetString(9);
                gr.Supervisor = reader.GetString(10);
                gr.GPSX = reader.GetString(11);
                gr.GPSY = reader.GetString(12);
                gr.Ind_GraveStatus = reader.GetInt64(13);
                if (reader.GetValue(14) != DBNull.Value)
                {
                    gr.IndInGroby = reader.GetInt64(14);
                }
                var readerImg =
                    FirebirdDBManager.ExecuteDataReader(
                        "select ZDJECIE from INWENTARYZACJAZDJECIA INNER JOIN INWENTARYZACJAGROBY ON INWENTARYZACJAGROB" +
                        "Y.ID = INWENTARYZACJAZDJECIA.INDGROBU where INWENTARYZACJAGROBY.ID = " + gr.IdInDB + ";");
                while (readerImg.Read())
                {
                    gr.ImgList.Add(readerImg.GetString(0));
                }
                // The left join with IMIONA also loads burials without a first name; those keep
                // IndImie and Imie empty.
                FirebirdSql.Data.FirebirdClient.FbDataReader readerBuried = FirebirdDBManager.ExecuteDataReader("select INWENTARYZACJAPOCHOWANI.ID,INWENTARYZACJAPOCHOWANI.NAZWISKO,INWENTARYZACJAPOCHOWANI.INDIMIE,INWENTARYZACJAPOCHOWANI.DATASM,INWENTARYZACJAPOCHOWANI.DATAUR,IMIONA.NAZWA ,IMIONA.ID, INWENTARYZACJAPOCHOWANI.INDINPOCHOWANI"
                                                                                                                         +
                                                                                                                         " from INWENTARYZACJAPOCHOWANI LEFT JOIN IMIONA ON INWENTARYZACJAPOCHOWANI.INDIMIE = IMIONA.ID where INWENTARYZACJAPOCHOWANI.INDGROBU = '" +
                                                                                                                         gr.IdInDB + "' ;");

                while (readerBuried.Read())
                {
                    // Burial columns are read by position: 0 is the id, 1 the surname, 2 the
                    // first-name id, 3 the death date, 4 the birth date, 5 the first name and 7
                    // the link into the main burials table. Column 6 is not read.
                    Buried bur = new Buried();
                    bur.IdInDB = readerBuried.GetInt64(0);
                    bur.Nazwisko = readerBuried.GetString(1);
                    if (readerBuried.GetValue(2) != DBNull.Value)
                        bur.IndImie = readerBuried.GetInt64(2);
                    bur.DataSm = readerBuried.GetString(3);
                    bur.DataUr = readerBuried.GetString(4);
                    if (readerBuried.GetValue(5) != DBNull.Value)
                        bur.Imie = readerBuried.GetString(5);
                    if (readerBuried.GetValue(7) != DBNull.Value)
                    {
                        bur.IndInPochowani = (long)readerBuried.GetValue(7);
                    }

                    gr.BuriedList.Add(bur);
                }

                _graveList.Add(gr);
                iGrave++;

            }
        }

        /// <summary>
        /// Removes the graves at the list indices in the `int[]` argument. The array is walked from
        /// its last element to its first; with ascending indices such as 2, 5, 7, this removes 7,
        /// then 5, then 2, so no removal shifts an index still to come. Each grave's database id is
        /// queued in `_toRemove` before the grave leaves the list.
        /// </summary>
        void bw_delete_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            int[] data = (int[]) e.Argument;
            int i = 0;
            int[] elementsToRemove = (int[]) e.Argument;
            int HighestIndex = elementsToRemove.Length - 1;

            for (int j = HighestIndex; j >= 0; j--)
            {
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    // `break` is used instead of `return`, so graves already removed still reach
                    // `DBupdate` and the renumbering below.
                    break;
                }


                _toRemove.Add(_graveList[elementsToRemove[j]].IdInDB);
                _graveList.RemoveAt(elementsToRemove[j]);
                // Progress is the count of removals minus one: 0 after the first and 2 after the
                // third.
                worker.ReportProgress(HighestIndex - j);
            }
            // Runs the queued database deletions. Afterwards every remaining grave is renumbered,
            // because removals shifted positions.
            DBupdate();

            // odswieżenie sekwencji wewnątrz listy
            for (i = 0; i < _graveList.Count; i++)
            {
                _graveList[i].Id = i;
            }
        }

        /// <summary>
        /// Applies a location chosen in `CementaryLocalisationSet` to the selected grid rows. The
        /// grid's row handles are used directly as `_graveList` indices.
        /// </summary>
        void setLocalizationButton_Click(object sender, EventArgs e)
        {
            using (var form = new CementaryLocalisationSet(_cementery))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    int autoValue = form._auto;
                    string[] newLocalization = form._locations;

                    int[] SelectedRows = gridView1.GetSelectedRows();
                    List<int> newSelectedRows = new List<int>();
                    for (int j = 0; j < SelectedRows.Length; j++)
                    {
                        newSelectedRows.Add(SelectedRows[j]);
                    }
                    int refLocalization = 1;
                    foreach (int i in newSelectedRows)
                    {
                        // Only non-blank fields overwrite `L1`–`L6`; blank fields keep each
                        // grave's current value.
                        if (!String.IsNullOrWhiteSpace(newLocalization[0]))
                        {
                            _graveList[i].L1 = newLocalization[0];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[1]))
                        {
                            _graveList[i].L2 = newLocalization[1];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[2]))
                        {
                            _graveList[i].L3 = newLocalization[2];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[3]))
                        {
                            _graveList[i].L4 = newLocalization[3];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[4]))
                        {
                            _graveList[i].L5 = newLocalization[4];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[5]))
                        {
                            _graveList[i].L6 = newLocalization[5];
                        }
                        // `_auto` values 1–6 name one level to number in selection order,
                        // overriding any fixed value for that level. With `_auto` 3 and three
                        // selected rows, their `L3` becomes `1`, `2` and `3`.
                        if (autoValue == 1)
                        {
                            _graveList[i].L1 = refLocalization.ToString();
                        }
                        if (autoValue == 2)
                        {
                            _graveList[i].L2 = refLocalization.ToString();
                        }
                        if (autoValue == 3)
                        {
                            _graveList[i].L3 = refLocalization.ToString();
                        }
                        if (autoValue == 4)
                        {
                            _graveList[i].L4 = refLocalization.ToString();
                        }
                        if (autoValue == 5)
                        {
                            _graveList[i].L5 = refLocalization.ToString();
                        }
                        if (autoValue == 6)
                        {
                            _graveList[i].L6 = refLocalization.ToString();
                        }
                        refLocalization++;
                    }
                    gridControl1.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Merges the images of all selected graves into the first selected grave and removes the
        /// other graves. The first grave's own images stay first in its new list.
        /// </summary>
        private void mergebarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            int[] SelectedRows = gridView1.GetSelectedRows();
            if (SelectedRows.Length > 0)
            {

                List<int> newSelectedRows = new List<int>();
                for (int j = 0; j < SelectedRows.Length; j++)
                {
                    newSelectedRows.Add(SelectedRows[j]);
                }
                var newMergedList = new List<string>();
                var onlyMerged = new List<string>();
                foreach (int i in newSelectedRows)
                {
                    foreach (string str in _graveList[i].ImgList)
                    {
                        newMergedList.Add(str);
                        onlyMerged.Add(str);
                    }
                    
                }
                // The first grave's original image count marks where the images taken from the
                // other graves begin in `onlyMerged`. For example, 2 own images plus 3 taken from
                // the other graves leaves 3 paths to insert.
                int firstImgCount = _graveList[newSelectedRows[0]].ImgList.Count;
                _graveList[newSelectedRows[0]].ImgList = newMergedList;

                // Every path taken from the other graves is inserted under the first grave's
                // database id.
                onlyMerged.RemoveRange(0, firstImgCount);
                foreach (string str in onlyMerged)
                {
                    InsertImage(str, _graveList[newSelectedRows[0]].IdInDB);
                }

                // The first selected row is kept, and the rest are removed from the highest handle
                // down. For a selection of 2, 5 and 7, grave 7 is removed first, then grave 5, so
                // the lower index stays valid; this needs the selection in ascending order.
                newSelectedRows.RemoveAt(0);
                newSelectedRows.Reverse();
                foreach (int j in newSelectedRows)
                {
                    _toRemove.Add(_graveList[j].IdInDB);
                    _graveList.RemoveAt(j);
                }
                ImageRefresh();
                // Deletes the queued graves from the database; positions are then renumbered,
                // because the removals shifted them.
                DBupdate();
                int i1;
                for (i1 = 0; i1 < _graveList.Count; i1++) // odswiezenie sekwencji wewnontrz listy
                {
                    _graveList[i1].Id = i1;
                }
            }

            
        }

        /// <summary>
        /// Like `setLocalizationButton_Click`, but any level can be auto-numbered. Each level
        /// chosen in `_autoTab` starts at the number typed for it and counts up by one per selected
        /// row. Each changed grave is saved through `UpdateLocalization`.
        /// </summary>
        private void setLoccalisationbarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var form = new CementaryLocalisationSet(_cementery))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    int autoValue = form._auto;
                    string[] newLocalization = form._locations;
                    bool[] choosenToAuto = form._autoTab;

                    int?[] valueArray = new int?[6]{null,null,null,null,null,null};
                    for (int i = 0; i < 6; i++)
                    {
                        if (choosenToAuto[i])
                        {
                            // The typed text is the start value, so it must parse as an integer;
                            // text such as `A1` makes `int.Parse` throw `FormatException` before
                            // any grave changes.
                            valueArray[i] = int.Parse(newLocalization[i]);
                        }
                    }
                    // With no row selected there is nothing to set.
                    int[] SelectedRows = gridView1.GetSelectedRows();
                    if (SelectedRows.Length == 0)
                        return;
                    gridView1.GetDataRow(SelectedRows[0]);
                    Grave gr = (Grave)gridView1.GetRow(SelectedRows[0]);
                    List<int> newSelectedRows = new List<int>();
                    for (int j = 0; j < SelectedRows.Length; j++)
                    {
                        newSelectedRows.Add(SelectedRows[j]);
                    }
                    int refLocalization = 1;
                    foreach (int i in newSelectedRows)
                    {
                        if (!String.IsNullOrWhiteSpace(newLocalization[0]))
                        {
                            _graveList[i].L1 = newLocalization[0];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[1]))
                        {
                            _graveList[i].L2 = newLocalization[1];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[2]))
                        {
                            _graveList[i].L3 = newLocalization[2];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[3]))
                        {
                            _graveList[i].L4 = newLocalization[3];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[4]))
                        {
                            _graveList[i].L5 = newLocalization[4];
                        }
                        if (!String.IsNullOrWhiteSpace(newLocalization[5]))
                        {
                            _graveList[i].L6 = newLocalization[5];
                        }
                        // Auto values run after the fixed ones and win over them. For example,
                        // `L2` started at `10` on three rows gives `10`, `11` and `12`.
                        if (choosenToAuto[0])
                        {
                            _graveList[i].L1 = valueArray[0].ToString();
                            valueArray[0]++;
                        }
                        if (choosenToAuto[1])
                        {
                            _graveList[i].L2 = valueArray[1].ToString();
                            valueArray[1]++;
                        }
                        if (choosenToAuto[2])
                        {
                            _graveList[i].L3 = valueArray[2].ToString();
                            valueArray[2]++;
                        }
                        if (choosenToAuto[3])
                        {
                            _graveList[i].L4 = valueArray[3].ToString();
                            valueArray[3]++;
                        }
                        if (choosenToAuto[4])
                        {
                            _graveList[i].L5 = valueArray[4].ToString();
                            valueArray[4]++;
                        }
                        if (choosenToAuto[5])
                        {
                            _graveList[i].L6 = valueArray[5].ToString();
                            valueArray[5]++;
                        }
                        UpdateLocalization(i);
                        refLocalization++;
                    }
                    gridControl1.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Lets the user pick image files and starts `bw_add_DoWork` on them, with the progress bar
        /// sized to the file count. Nothing starts when no new row is allowed, or when the save,
        /// add, load or delete worker is already busy; the chosen files are then dropped without a
        /// message.
        /// </summary>
        private void addPicturesButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AllowNewRow)
            {
                OpenFileDialog csvFileDialog = new OpenFileDialog();
                csvFileDialog.Multiselect = true;
                csvFileDialog.Filter = "Image Files(*.BMP;*.JPG;*.GIF)|*.BMP;*.JPG;*.GIF|All files (*.*)|*.*";
                string[] imgPath = new string[] {};
                if (csvFileDialog.ShowDialog() == DialogResult.OK)
                {
                    imgPath = csvFileDialog.FileNames;
                    if (!bw.IsBusy && !bw_add.IsBusy && !bw_start.IsBusy && !bw_delete.IsBusy)
                    {
                        MainForm.ShowProgressBar(1, imgPath.Length, this);
                        MainForm.ProgressBarSetText(Properties.Resources.CeInvMKreatingGraves);
                        MainForm.ProgresToSendCont(imgPath.Length);
                        bw_add.RunWorkerAsync(imgPath);
                    }
                }
            }
        }

        
    }

}
