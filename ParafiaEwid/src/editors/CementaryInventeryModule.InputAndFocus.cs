/*
 * Handles keyboard, mouse and focus input for the cemetery inventory editor, and writes grave and
 * buried-person changes straight to the Firebird database. Grave rows live in the shared
 * _graveList, addressed by _currentGraveInd; the key handler moves that index with
 * PageUp/PageDown, and the save and focus handlers read it. Shift and Ctrl arrow keys move the
 * crop corners _scaledPointStart/_scaledPointEnd and re-render the photo through ZoomImg. Ctrl+E
 * sets _focusControl and resets _graveDetailsInd, after which each Leave event steps a fixed focus
 * chain through the detail editors and saves values along the way. Excel import and
 * background-worker cancellation are wired to toolbar buttons here too.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Core.es.gui.template;
using Core.es.main;
using Core.Properties;
using DevExpress.XtraBars;
using Core.es.gui.main;
using ParafiaEwid.pe.gui.wizards;
using ParafiaEwid.pe.mapping.Base;
using ParafiaEwid.pe.mapping;
using DevExpress.Data;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Xml;
using ParafiaEwid.Properties;
using Core.es.db.firebird;
using Core.es.api;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.gui.controls;
using Core.es.controls;

namespace ParafiaEwid.pe.gui.editors
{
    #region Klasa inwentaryzacji cmentarza
    /// <summary>
    /// Klasa inwentaryzacji cmentarza
    /// </summary>
    public partial class CementaryInventeryModule : CustomModule, IBackgroundWorker
    {
        /// <summary>
        /// Inserts one grave into INWENTARYZACJAGROBY and stores the new key in _graveList[i].
        /// barEditItem2.EditValue must hold a Cmentarze, or the cast throws. g.L3 must not be null,
        /// because Normalize runs on it before escaping.
        /// </summary>
        private void InsertGraveInToDB(Grave g, int i)
        {
            // The id is drawn from the generator before the insert, so the same value can go into
            // the row, the list entry and the first photo.
            string strSqlExecQuery;
            // New id of the grave in the database
            long newid = (long)FirebirdDBManager.ExecuteScalar(@"SELECT gen_id(GEN_INWENTARYZACJAGROBY_ID, 1) from RDB$DATABASE");

            // Value is Nullable dropdown
            if (!g.Type.HasValue && !g.Kind.HasValue) // Mogilki i Plyty
            {
                // Neither Type nor Kind is set, so both dictionary columns are left out. The new
                // id is the last format argument ({11} here, {12} or {13} below) but fills the
                // first column. GPSX and GPSY start as 0 and INDSTATUSYGROBOW as 1 in every
                // branch.
                strSqlExecQuery = string.Format(
                    "INSERT INTO INWENTARYZACJAGROBY (ID, INDCMENTARZ,LOK1,LOK2,LOK3,LOK4,LOK5,LOK6,OPIEKUNGROBU,GPSX,GPSY,INDSTATUSYGROBOW) VALUES " +
                    " ({11},{0},'{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}',{10});",
                    ((Cmentarze)barEditItem2.EditValue).Id,
                                           EscapeSqlText(g.L1), EscapeSqlText(g.L2), EscapeSqlText(g.L3.Normalize()), EscapeSqlText(g.L4), EscapeSqlText(g.L5), EscapeSqlText(g.L6), EscapeSqlText(g.Supervisor), 0, 0, 1, newid); // Position and status default values
            }
            else if (!g.Type.HasValue) // Nagrobki
            {
                // Only Kind is set: it fills INDRODZAJGROBOWCA, and INDKATEGORIAGROBU is omitted.
                strSqlExecQuery = string.Format(
                   "INSERT INTO INWENTARYZACJAGROBY (ID, INDCMENTARZ ,INDRODZAJGROBOWCA,LOK1,LOK2,LOK3,LOK4,LOK5,LOK6,OPIEKUNGROBU,GPSX,GPSY,INDSTATUSYGROBOW) VALUES " +
                   " ({12},{0},{1},'{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}',{10},{11});",
                   ((Cmentarze)barEditItem2.EditValue).Id,
                                          g.Kind, EscapeSqlText(g.L1), EscapeSqlText(g.L2), EscapeSqlText(g.L3.Normalize()), EscapeSqlText(g.L4), EscapeSqlText(g.L5), EscapeSqlText(g.L6), EscapeSqlText(g.Supervisor), 0, 0, 1, newid);
            }
            else if (!g.Kind.HasValue) // Nagrobki
            {
                // Only Type is set: it fills INDKATEGORIAGROBU, and INDRODZAJGROBOWCA is omitted.
                strSqlExecQuery = string.Format(
                   "INSERT INTO INWENTARYZACJAGROBY (ID, INDCMENTARZ, INDKATEGORIAGROBU,LOK1,LOK2,LOK3,LOK4,LOK5,LOK6,OPIEKUNGROBU,GPSX,GPSY,INDSTATUSYGROBOW) VALUES " +
                   " ({12},{0},{1},'{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}',{10},{11});",
                    ((Cmentarze)barEditItem2.EditValue).Id,
                                          g.Type, EscapeSqlText(g.L1), EscapeSqlText(g.L2), EscapeSqlText(g.L3.Normalize()), EscapeSqlText(g.L4), EscapeSqlText(g.L5), EscapeSqlText(g.L6), EscapeSqlText(g.Supervisor), 0, 0, 1, newid);
            }
            else // Pozostałe
            {
                // Both are set, so Type goes to INDKATEGORIAGROBU and Kind to INDRODZAJGROBOWCA.
                strSqlExecQuery = string.Format(
                   "INSERT INTO INWENTARYZACJAGROBY (ID, INDCMENTARZ, INDKATEGORIAGROBU,INDRODZAJGROBOWCA,LOK1,LOK2,LOK3,LOK4,LOK5,LOK6,OPIEKUNGROBU,GPSX,GPSY,INDSTATUSYGROBOW) VALUES " +
                   " ({13},{0},{1},{2},'{3}','{4}','{5}','{6}','{7}','{8}','{9}',{10},{11},{12});",
                    ((Cmentarze)barEditItem2.EditValue).Id,
                                          g.Type, g.Kind, EscapeSqlText(g.L1), EscapeSqlText(g.L2), EscapeSqlText(g.L3.Normalize()), EscapeSqlText(g.L4), EscapeSqlText(g.L5), EscapeSqlText(g.L6), EscapeSqlText(g.Supervisor), 0, 0, 1, newid);
            }



            FirebirdDBManager.ExecuteNonQuery(strSqlExecQuery);
            // The write into the shared list is done under a lock on this instance, so it is
            // serialized with any other code that locks on it.
            lock (this)
            {
                _graveList[i].IdInDB = newid;
            }
            // Only the first photo of the grave is saved with the new record.
            if (g.ImgList.Count > 0)
            {
                InsertImage(g.ImgList[0], newid);
            };
        }

        /// <summary>
        /// Doubles every single quote so the value fits inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. Any object is turned into text with ToString. Null returns null,
        /// which string.Format renders as empty text, so the column receives ''.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Deletes one buried person of a grave, first from the in-memory list and then from
        /// INWENTARYZACJAPOCHOWANI.
        /// </summary>
        private void RemoveBuried(int graveInd, int buriedInd)
        {
            // The database id is read before RemoveAt, because afterwards buriedInd points at the
            // next entry or is out of range.
            long delId = _graveList[graveInd].BuriedList[buriedInd].IdInDB;
            _graveList[graveInd].BuriedList.RemoveAt(buriedInd);
            string strSqlExecQuery = string.Format("DELETE FROM INWENTARYZACJAPOCHOWANI WHERE   ID= '" + delId + "' ;");
            FirebirdDBManager.ExecuteNonQuery(strSqlExecQuery);

        }

        /// <summary>
        /// Records the modifier keys, so other handlers can read _keyShift and _keyCtrl while a key
        /// is held.
        /// </summary>
        private void CementaryInventeryModule_KeyDown(object sender, KeyEventArgs e)
        {
            _keyShift = e.Shift;
            _keyCtrl = e.Control;
        }

        /// <summary>
        /// Re-reads the modifiers on release, then runs the image zoom, pan, photo-switch and
        /// grave-navigation shortcuts.
        /// </summary>
        private void CementaryInventeryModule_KeyUp(object sender, KeyEventArgs e)
        {
            _keyShift = e.Shift;
            _keyCtrl = e.Control;

            if (_currentGraveInd >= 0)
            {// < 0 invalid position

                #region przewijanie wycinka zdjęcia
                //przewijanie wycinka zdjęcia w dwóch osiach
                if (e.Shift)
                {
                    //przewijanie obrazu w górę z limitem
                    if (e.KeyValue == (int)Keys.Up && _scaledPointEnd.Y - _scaledPointStart.Y > 4 * SCALED)
                    {
                        //normalizacja
                        float slide = (float)fullImg.Width / (float)fullImg.Height;
                        float sli = (float)pictureEdit1.Width / (float)pictureEdit1.Height;
                        // Shift+Up zooms in: both corners move SCALED pixels inward, so the window
                        // loses 2*SCALED in width and height. The guard refuses once the height is
                        // 4*SCALED or less, which keeps it above 2*SCALED.
                        _scaledPointStart = new Point(_scaledPointStart.X + SCALED, _scaledPointStart.Y + SCALED);
                        _scaledPointEnd = new Point(_scaledPointEnd.X - SCALED, _scaledPointEnd.Y - SCALED);
                        //przesunięcie obrazu w dół
                        if (pictureEdit1.Image.Width + 2 * SCALED < pictureEdit1.Width)
                        {
                            // If the currently rendered image is narrower than the control by more
                            // than 2*SCALED, the horizontal shrink is undone, so only the height
                            // changes.
                            _scaledPointStart = new Point(_scaledPointStart.X - SCALED, _scaledPointStart.Y);
                            _scaledPointEnd = new Point(_scaledPointEnd.X + SCALED, _scaledPointEnd.Y);
                        }
                        setFocusOnGrid();
                    }
                    //przewijanie obrazu w dół
                    if (e.KeyValue == (int)Keys.Down)
                    {
                        // Shift+Down zooms out by moving both corners SCALED pixels outward,
                        // widening the window by 2*SCALED each way.
                        _scaledPointStart = new Point(_scaledPointStart.X - SCALED, _scaledPointStart.Y - SCALED);
                        _scaledPointEnd = new Point(_scaledPointEnd.X + SCALED, _scaledPointEnd.Y + SCALED);
                        setFocusOnGrid();
                    }
                    //aktulaizacja na GUI
                    pictureEdit1.Image = ZoomImg(fullImg);
                }
                //przewijanie zdjęcia kliknięciem w prawo lub strzałka w lewo
                if (e.Shift)
                {
                    //zdjecie w lewo
                    if (e.KeyValue == (int)Keys.Left && PrevImage == true)
                    {
                        // Shift+Left/Right step through the grave's photos. PrevImage and
                        // NextImage are checked before the index changes, and ImageRefresh shows
                        // the new photo.
                        _currentImgIndex--;
                        ImageRefresh();
                    }
                    //w prawo
                    if (e.KeyValue == (int)Keys.Right && NextImage == true)
                    {
                        _currentImgIndex++;
                        ImageRefresh();
                    }
                }
                #endregion przewijanie wycinka zdjęcia

                #region skalowanie obrazu

                //skalowanie obrazu
                if (e.Control)
                {
                    int x;
                    //skalowanie obrazu z ograniczeniem
                    if (e.KeyValue == (int)Keys.Up && _scaledPointStart.Y > 0)
                    {
                        // Ctrl+arrows pan the window by SCALED without resizing it, because both
                        // corners shift the same way. ScaleComp receives the room left on that
                        // side after the move; for Up this is the top gap _scaledPointStart.Y -
                        // SCALED. Focus sits on pictureEdit1 during the move and returns to the
                        // entry editors afterwards.
                        pictureEdit1.Focus();
                        x = _scaledPointStart.Y - SCALED;
                        ScaleComp(x, fullImg);
                        _scaledPointStart = new Point(_scaledPointStart.X, _scaledPointStart.Y - SCALED);
                        _scaledPointEnd = new Point(_scaledPointEnd.X, _scaledPointEnd.Y - SCALED);
                        setFocusOnGrid();
                    }

                    if (e.KeyValue == (int)Keys.Down)
                    {
                        // Panning down stops once the bottom corner reaches the image height; the
                        // Down case gives ScaleComp the bottom gap after the move.
                        if (_scaledPointEnd.Y < fullImg.Size.Height)
                        {
                            pictureEdit1.Focus();
                            x = fullImg.Size.Height - (_scaledPointEnd.Y + SCALED);
                            ScaleComp(x, fullImg);
                            _scaledPointStart = new Point(_scaledPointStart.X, _scaledPointStart.Y + SCALED);
                            _scaledPointEnd = new Point(_scaledPointEnd.X, _scaledPointEnd.Y + SCALED);
                            setFocusOnGrid();
                        }
                    }

                    // Left is allowed only while a full SCALED step keeps the left corner above 0.
                    // Right is allowed only while the step keeps the right corner inside the image
                    // width.
                    if (e.KeyValue == (int)Keys.Left && _scaledPointStart.X - SCALED > 0)
                    {
                        pictureEdit1.Focus();
                        int lef = _scaledPointStart.X - SCALED;
                        ScaleComp(lef, fullImg);
                        _scaledPointStart = new Point(_scaledPointStart.X - SCALED, _scaledPointStart.Y);
                        _scaledPointEnd = new Point(_scaledPointEnd.X - SCALED, _scaledPointEnd.Y);
                        setFocusOnGrid();
                    }

                    if (e.KeyValue == (int)Keys.Right && _scaledPointEnd.X + SCALED < fullImg.Width)
                    {
                        pictureEdit1.Focus();
                        int righ = fullImg.Size.Width - (_scaledPointEnd.X + SCALED);
                        ScaleComp(righ, fullImg);
                        _scaledPointStart = new Point(_scaledPointStart.X + SCALED, _scaledPointStart.Y);
                        _scaledPointEnd = new Point(_scaledPointEnd.X + SCALED, _scaledPointEnd.Y);
                        setFocusOnGrid();

                    }

                    // Ctrl+E enters the detail-entry chain: _focusControl switches on
                    // setGraveDetailsFocus, which then moves focus on each Leave, starting from
                    // esLookUpEdit1.
                    if (e.KeyValue == (int)Keys.E /* E */)
                    {
                        _focusControl = true;
                        //Zaczynamy od pierszego elemntu na liście
                        _graveDetailsInd = 0;
                        esLookUpEdit1.Focus();

                    }
                    //Odśweżanie zdjęcia po skalowaniu obrazu
                    pictureEdit1.Image = ZoomImg(fullImg);
                }
                #endregion skalowanie obrazu

                // PageUp/PageDown move to the previous or next grave within 0.._graveList.Count-1.
                // The list index is passed to the grid as a row handle, so the grid's row order
                // must match _graveList. The old selection is cleared first, so the new row is the
                // only selected one.
                if(e.KeyValue == (int) Keys.PageUp && _currentGraveInd > 0)
                {
                    _currentGraveInd--;
                    UnselectAllRowsinGridView1();
                    gridView1.SelectRow(_currentGraveInd);
                    DataRefresh(_currentGraveInd);
                    esLookUpEdit1.Focus();
                }

                if (e.KeyValue == (int)Keys.PageDown && _currentGraveInd <  _graveList.Count-1)
                {
                    _currentGraveInd++;
                    UnselectAllRowsinGridView1();
                    gridView1.SelectRow(_currentGraveInd);
                    DataRefresh(_currentGraveInd);
                    esLookUpEdit1.Focus();
                }

            }

        }

        /// <summary>
        /// Takes a snapshot of the selected handles first, so unselecting rows doesn't change the
        /// array being looped over.
        /// </summary>
        private void UnselectAllRowsinGridView1()
        {
            int[] rows = gridView1.GetSelectedRows();
            foreach (int item in rows)
            {
                gridView1.UnselectRow(item);
            }
        }

        /// <summary>
        /// Turns degrees, minutes and seconds into decimal degrees as d + (m + s/60)/60. For
        /// example, {52, 13, 30} gives 52 + 13.5/60 = 52.225. Needs at least three elements.
        /// </summary>
        private double ConvToDobule(float[] wsp)
        {
            double x = 0.0;
            x = wsp[0];
            double y = wsp[1] + (wsp[2] / 60.0);
            x = x + (y / 60);
            return x;
        }

        /// <summary>
        /// Reads 24 bytes as six 32-bit unsigned integers in the machine's byte order. They form
        /// three numerator/denominator pairs for degrees, minutes and seconds, and the method
        /// returns their quotients; for example, 52/1, 13/1 and 3000/100 give {52, 13, 30}. A zero
        /// denominator yields NaN or Infinity rather than an error, and fewer than 24 bytes throws
        /// IndexOutOfRangeException.
        /// </summary>
        private float[] ConvertToTab(byte[] b)
        {
            float[] result = new float[3];
            byte[] _deg = new byte[4];
            byte[] _deg_div = new byte[4];

            byte[] _min = new byte[4];
            byte[] _min_div = new byte[4];

            byte[] _sec = new byte[4];
            byte[] _sec_div = new byte[4];

            // Each pass copies byte i of all six 4-byte groups, which sit back to back at offsets
            // 0, 4, 8, 12, 16 and 20.
            for (int i = 0; i < 4; i++)
            {
                _deg[i] = b[i];
                _deg_div[i] = b[i + 4];
                _min[i] = b[i + 8];

                _min_div[i] = b[i + 12];
                _sec[i] = b[i + 16];
                _sec_div[i] = b[i + 20];
            }
            uint deg = BitConverter.ToUInt32(_deg, 0);
            uint deg_div = BitConverter.ToUInt32(_deg_div, 0);

            uint min = BitConverter.ToUInt32(_min, 0);
            uint min_div = BitConverter.ToUInt32(_min_div, 0);

            uint sec = BitConverter.ToUInt32(_sec, 0);
            uint sec_div = BitConverter.ToUInt32(_sec_div, 0);

            result[0] = (float)deg / (float)deg_div;
            result[1] = (float)min / (float)min_div;
            result[2] = (float)sec / (float)sec_div;

            return result;
        }


        /// <summary>
        /// Shows in the main form's demo label how many rows remain under base.MaximumRows, clamped
        /// at 0. For example, a limit of 50 with 53 rows shows 0.
        /// </summary>
        protected virtual void UpdateLimitCaption()
        {
            int count = base.MaximumRows - RowCount();
            if (count < 0)
                count = 0;
            Core.es.Project.mainForm.DemoLabel.Caption = string.Format(Core.Properties.Resources.DemoWarning, count);
        }

        /// <summary>
        /// Same as above, but takes the row count from the caller instead of calling RowCount.
        /// </summary>
        protected virtual void UpdateLimitCaption(int count)
        {
            int count2 = base.MaximumRows - count;
            if (count2 < 0)
                count2 = 0;
            Core.es.Project.mainForm.DemoLabel.Caption = string.Format(Core.Properties.Resources.DemoWarning, count2);
        }

        void onClickMyMenuL(object obj, EventArgs e)
        {

        }
        void onClickMyMenuR(object obj, EventArgs e)
        {

        }

        private void GoFocus(object sender, EventArgs e)
        {

        }

        private void gridView2_ShownEditor(object sender, EventArgs e)
        {
            // Makes the editor that was just shown reload its value from the row.
            gridView2.RefreshEditor(true);
        }

        /// <summary>
        /// Empties the surname, the first-name lookup and both date editors. The dates are set to
        /// empty text rather than null.
        /// </summary>
        private void Clear()
        {
            this.nazwiskotextEdit.Text = "";
            this.ImieLookUpEdit.EditValue = null;
            this.UrDateEdit.EditValue = "";
            this.SmDateEdit.EditValue = "";
        }

        /// <summary>
        /// Saves the current grave's detail editors whenever one of them loses focus. The values go
        /// into _graveList first, and then an UPDATE keyed by IdInDB writes them. The bounds check
        /// skips the save when no valid grave is selected.
        /// </summary>
        private void esLookUpEditAll_Properties_Leave(object sender, EventArgs e)
        {
            // Saveind Grave kind and type
            if (_currentGraveInd > -1 && _graveList.Count > 0 && _currentGraveInd < _graveList.Count)
            {
                // Coordinates that don't parse become 0, so "abc" is stored as "0". Both TryParse
                // and ToString use the current culture, so the stored decimal separator follows
                // it.
                double x;
                if (!double.TryParse(GPSXtextEdit.Text.Trim(), out x))
                    x = 0;

                double y;
                if (!double.TryParse(GPSYTextEdit.Text.Trim(), out y))
                    y = 0;

                _graveList[_currentGraveInd].Type = (long?)esLookUpEdit1.EditValue;
                _graveList[_currentGraveInd].Kind = (long?)esLookUpEdit2.EditValue;
                _graveList[_currentGraveInd].Supervisor = opiekunEsTextEdit.Text.Trim();
                _graveList[_currentGraveInd].GPSX = x.ToString();
                _graveList[_currentGraveInd].GPSY = y.ToString();
                string strSqlExecQuery;
                // Value is Nullable dropdown
                Grave g = _graveList[_currentGraveInd];
                // The UPDATE shape mirrors the insert: a null Type or Kind leaves its column as
                // stored. Kind is always argument {0}, for INDRODZAJGROBOWCA, and Type is always
                // {1}, for INDKATEGORIAGROBU. string.Format ignores any argument a shape doesn't
                // reference.
                if (!g.Type.HasValue && !g.Kind.HasValue) // Mogilki i Plyty
                {
                    strSqlExecQuery = string.Format(
                        "UPDATE  INWENTARYZACJAGROBY set   " +
                        "OPIEKUNGROBU = '{2}'," +
                        "GPSX = '{3}' ," +
                        "GPSY = '{4}' " +
                        "where ID = '{5}';",_graveList[_currentGraveInd].Kind,
                                               _graveList[_currentGraveInd].Type,
                                               EscapeSqlText(_graveList[_currentGraveInd].Supervisor),
                                               _graveList[_currentGraveInd].GPSX,
                                               _graveList[_currentGraveInd].GPSY,
                                               _graveList[_currentGraveInd].IdInDB);
                }
                else if (!g.Type.HasValue) // Nagrobki
                {
                    strSqlExecQuery = string.Format(
                        "UPDATE  INWENTARYZACJAGROBY set   " +
                        "INDRODZAJGROBOWCA = '{0}' ," +
                        "OPIEKUNGROBU = '{2}'," +
                        "GPSX = '{3}' ," +
                        "GPSY = '{4}' " +
                        "where ID = '{5}';", _graveList[_currentGraveInd].Kind,
                                               _graveList[_currentGraveInd].Type,
                                               EscapeSqlText(_graveList[_currentGraveInd].Supervisor),
                                               _graveList[_currentGraveInd].GPSX,
                                               _graveList[_currentGraveInd].GPSY,
                                               _graveList[_currentGraveInd].IdInDB);
                }
                else if (!g.Kind.HasValue) // Nagrobki
                {
                    strSqlExecQuery = string.Format(
                        "UPDATE  INWENTARYZACJAGROBY set  " +
                        "INDKATEGORIAGROBU = '{1}' ," +
                        "OPIEKUNGROBU = '{2}'," +
                        "GPSX = '{3}' ," +
                        "GPSY = '{4}' " +
                        "where ID = '{5}';", _graveList[_currentGraveInd].Kind,
                                               _graveList[_currentGraveInd].Type,
                                               EscapeSqlText(_graveList[_currentGraveInd].Supervisor),
                                               _graveList[_currentGraveInd].GPSX,
                                               _graveList[_currentGraveInd].GPSY,
                                               _graveList[_currentGraveInd].IdInDB);
                }
                else // Pozostałe   //update
                {
                    strSqlExecQuery = string.Format(
                        "UPDATE  INWENTARYZACJAGROBY set   " +
                        "INDRODZAJGROBOWCA = '{0}' ," +
                        "INDKATEGORIAGROBU = '{1}' ," +
                        "OPIEKUNGROBU = '{2}'," +
                        "GPSX = '{3}' ," +
                        "GPSY = '{4}' " +
                        "where ID = '{5}';", _graveList[_currentGraveInd].Kind,
                                               _graveList[_currentGraveInd].Type,
                                               EscapeSqlText(_graveList[_currentGraveInd].Supervisor),
                                               _graveList[_currentGraveInd].GPSX,
                                               _graveList[_currentGraveInd].GPSY,
                                               _graveList[_currentGraveInd].IdInDB);
                }
                FirebirdDBManager.ExecuteNonQuery(strSqlExecQuery);
                //Change status if dict changed
                if (_graveList[_currentGraveInd].Ind_GraveStatus == 2)
                {
                    SetGraveStatus(_currentGraveInd, 3);
                }
            }
        }

        private void gridView1_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            UpdateLocalization(e.RowHandle);
        }

        private void ForAll_Properties_Leave(object sender, EventArgs e)
        {
            // Leaving any detail editor advances the Ctrl+E focus chain one step.
            int l = ((BaseEdit)sender).TabIndex - 2;
            setGraveDetailsFocus(l);
        }

        /// <summary>
        /// Moves focus to the surname editor unless the supervisor editor has it, so typing there
        /// is not interrupted by the image shortcuts.
        /// </summary>
        private void setFocusOnGrid()
        {
            if (opiekunEsTextEdit.Focused != true)
                nazwiskotextEdit.Focus();
        }

        /// <summary>
        /// A ten-state focus chain kept in _graveDetailsInd, active only after Ctrl+E sets
        /// _focusControl. States 0 to 3 copy the value of the editor being left into the current
        /// grave before moving on, and states 4 to 8 only move focus. State 9, the add button, goes
        /// back to 5, so the surname, first-name and date fields repeat for the next person. Any
        /// other value does nothing. _currentGraveInd must be valid for states 0 to 3.
        /// </summary>
        private void setGraveDetailsFocus(int l)
        {
            if (_focusControl == true)
            {
                switch (_graveDetailsInd)
                {
                    case 0:
                        _graveList[_currentGraveInd].Type = (long?)esLookUpEdit1.EditValue;
                        _graveDetailsInd = 1;
                        esLookUpEdit2.Focus();
                        break;
                    case 1:
                        _graveList[_currentGraveInd].Kind = (long?)esLookUpEdit2.EditValue;
                        _graveDetailsInd = 2;
                        opiekunEsTextEdit.Focus();
                        break;
                    case 2:
                        _graveList[_currentGraveInd].Supervisor = opiekunEsTextEdit.Text;
                        _graveDetailsInd = 3;
                        GPSXtextEdit.Focus();
                        break;
                    case 3:
                        _graveList[_currentGraveInd].GPSX = GPSXtextEdit.Text;
                        _graveDetailsInd = 4;
                        GPSYTextEdit.Focus();
                        break;
                    case 4:
                        nazwiskotextEdit.Focus();
                        _graveDetailsInd = 5;
                        break;
                    case 5:
                        ImieLookUpEdit.Focus();
                        _graveDetailsInd = 6;
                        break;
                    case 6:
                        UrDateEdit.Focus();
                        _graveDetailsInd = 7;
                        break;
                    case 7:
                        SmDateEdit.Focus();
                        _graveDetailsInd = 8;
                        break;
                    case 8:
                        addButton.Focus();
                        _graveDetailsInd = 9;
                        break;
                    case 9:
                        nazwiskotextEdit.Focus();
                        _graveDetailsInd = 5;
                        break;
                    default:
                        break;
                }
            }
        }

        private void esLookUpEdit1_Properties_MouseDown(object sender, MouseEventArgs e)
        {
            // Clicking a lookup syncs _graveDetailsInd with it, so the next Leave continues the
            // chain from that editor. The lookups are told apart by LookUpName.
            if (((EsLookUpEdit)sender).LookUpName ==
                "V_Groby_KategoriaGrobu")
            {
                esLookUpEdit1.Focus();
                _graveDetailsInd = 0;
            }
            else if (((EsLookUpEdit)sender).LookUpName ==
                "RodzajeGrobow")
            {
                esLookUpEdit2.Focus();
                _graveDetailsInd = 1;
            }
        }

        private void opiekunEsTextEdit_Properties_MouseDown(object sender, MouseEventArgs e)
        {
            // Does the same for the text editors, told apart by Tag. Every control wired to this
            // handler needs a non-null Tag, or ToString throws.
            if (string.Compare(((TextEdit)sender).Tag.ToString(), "supervisor") == 0)
            {
                opiekunEsTextEdit.Focus();
                _graveDetailsInd = 2;
            }
            if (string.Compare(((TextEdit)sender).Tag.ToString(), "pozx") == 0)
            {
                GPSXtextEdit.Focus();
                _graveDetailsInd = 3;
            }
            if (string.Compare(((TextEdit)sender).Tag.ToString(), "pozy") == 0)
            {
                GPSYTextEdit.Focus();
                _graveDetailsInd = 4;
            }

        }

        private void addButton_Leave(object sender, EventArgs e)
        {
            // Leaving the add button sends focus back to the surname editor, which starts the next
            // person's entry.
            nazwiskotextEdit.Focus();
        }

        private void setEnabledState(bool value)
        {
            // Enables or disables the grave-detail editors and both grids together.
            esLookUpEdit1.Enabled = value;
            esLookUpEdit2.Enabled = value;
            opiekunEsTextEdit.Enabled = value;
            GPSXtextEdit.Enabled = value;
            GPSYTextEdit.Enabled = value;
            gridControl1.Enabled = value;
            gridControl2.Enabled = value;

        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }


        public void CancelBWorker()
        {
            // CancelAsync only sets CancellationPending, so each worker stops when its own loop
            // checks the flag. It throws if that worker doesn't support cancellation.
            bw.CancelAsync();
            bw_add.CancelAsync();
            bw_start.CancelAsync();
            bw_delete.CancelAsync();
        }

        /// <summary>
        /// Hides the base Close with new, so the workers are cancelled only when Close is called
        /// through this class's type, not through a CustomModule reference.
        /// </summary>
        public new void Close()
        {
            CancelBWorker();
            base.Close();
        }

        private void CementaryInventeryModule_Load(object sender, EventArgs e)
        {

        }

        private void Tip()
        {
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }

        private void barLargeButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void settingsBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The settings wizard is shown modally and disposed when it closes.
            using (ImgSettingsWizard wizard = new ImgSettingsWizard())
            {
                wizard.ShowDialog();
            }
        }

        /// <summary>
        /// Lets the user pick an Excel file and imports it on bw_advanced_add, passing the path as
        /// the worker argument. RunWorkerAsync throws if that worker is still busy.
        /// </summary>
        private void barLargeButtonItem13_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Excel Files(*.XLS;*.XLSX)|*.xls;*.xlsx|All files (*.*)|*.*";
            string[] importedFiles = new string[0];
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                MainForm.ShowProgressBar(1, importedFiles.Length, this);
                MainForm.ProgressBarSetText(ParafiaEwid.Properties.Resources.CeInvMKreatingGraves);
                bw_advanced_add.RunWorkerAsync(openFileDialog.FileName);

            }
        }
        /// <summary>
        /// Releases a COM object's runtime wrapper and then forces a garbage collection. A failure
        /// is reported in a message box instead of propagating.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {

                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Unable to release the Object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

        private void barLargeButtonItem14_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Excel Files(*.XLS;*.XLSX)|*.xls;*.xlsx|All files (*.*)|*.*";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Reads the chosen Excel file through GetDataFromXLS on the UI thread, unlike the
                // import button above, which uses a worker.
                GetDataFromXLS(openFileDialog.FileName);
            }
        }
    }
    #endregion Klasa inwentaryzacji cmentarza
}
