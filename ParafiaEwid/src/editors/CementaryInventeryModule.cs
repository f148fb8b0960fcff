/*
 * Shows the grave inventory of the cemetery picked in the ribbon combo. Graves are listed in a
 * grid with photo thumbnails, and a preview shows a cropped, zoomed part of a grave's photo with
 * GPS values read from its metadata. The constructor wires six background workers, binds the grid
 * to _graveList, fills the cemetery combo and renames or hides the level columns L1–L6 from the
 * chosen cemetery's level names. Picking a cemetery reloads graves through GetGravesFromDB. The
 * zoom code shares state: SCALED, _scaledPointStart and _scaledPointEnd must be set, as
 * ImageRefresh and GenerateZoomImg do, before ZoomImg crops with them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Core.es.db.firebird;
using Core.es.gui.modules;
using ParafiaEwid.pe.mapping;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using FirebirdSql.Data.FirebirdClient;
using Core.es.gui.template;
using Core.es.common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Core.es.gui;
using Core.es;
using DevExpress.Skins;
using Core.es.db.nhibernate;
using NHibernate;
using NHibernate.Criterion;
using Core.es.main;
using ParafiaEwid.Properties;
using Core.es.db;
using Core.es.controls;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class CementaryInventeryModule : CustomModule, Core.es.api.IBackgroundWorker
    {
        /// <summary>
        /// Each read runs a new lookup in the "V_Groby_KategoriaGrobu" dictionary, so the result is
        /// not cached between reads; the same holds for ZIEMNY.
        /// </summary>
        private long? MOROWANY { get { return DictionaryRepository.LookUpIndex("V_Groby_KategoriaGrobu", "Murowany", null); } }
        private long? ZIEMNY { get { return DictionaryRepository.LookUpIndex("V_Groby_KategoriaGrobu", "Ziemny", null); } }
        private string KWATERA = "03";
        /// <summary>
        /// Starts at 20 but is overwritten with a fifteenth of the photo width by ImageRefresh,
        /// GenerateZoomImg and ScaleComp; for a 3000-pixel-wide photo it becomes 200.
        /// </summary>
        private int SCALED = 20;
        /// <summary>
        /// -1 means no grave is current; ImageRefresh tests for &gt;= 0 and below _graveList.Count
        /// before indexing.
        /// </summary>
        private int _currentGraveInd = -1;
        private string[] _rowToInsert = new string[7];
        private Hashtable Images = new Hashtable();
        private int _graveDetailsInd = -1;
        private bool _focusControl = true;
        private bool _canFocus = true;

        /// <summary>
        /// bw reports progress through bw_synch_ProgressChanged, the other five through
        /// bw_ProgressChanged, and all six finish in the same bw_RunWorkerCompleted handler.
        /// </summary>
        BackgroundWorker bw = new BackgroundWorker();
        BackgroundWorker bw_add = new BackgroundWorker();
        BackgroundWorker bw_advanced_add = new BackgroundWorker();
        BackgroundWorker bw_start = new BackgroundWorker();
        BackgroundWorker bw_delete = new BackgroundWorker();
        BackgroundWorker bw_recount = new BackgroundWorker();      
        /// <summary>
        /// The constructor calls DataRefresh(0) only if this list holds entries once setup is done.
        /// </summary>
        List<List<Image>> _imagesList = new List<List<Image>>();

        public CementaryInventeryModule()
        {
            _toRemove = new List<long>();
            InitializeComponent();           
            // Turns off DevExpress's detection of data-source changes made outside the UI thread,
            // so such changes do not raise its threading exception while workers run.
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;
            // Every worker is set up the same way: progress reporting and cancellation are on, so
            // CancelBWorker can stop them when the form closes or the cemetery editor opens.
            bw.WorkerReportsProgress = true;
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.ProgressChanged += new ProgressChangedEventHandler(bw_synch_ProgressChanged);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            bw_advanced_add.WorkerReportsProgress = true;
            bw_advanced_add.WorkerSupportsCancellation = true;
            bw_advanced_add.DoWork += new DoWorkEventHandler(bw_advanced_add_DoWork);
            bw_advanced_add.ProgressChanged += new ProgressChangedEventHandler(bw_ProgressChanged);
            bw_advanced_add.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            bw_add.WorkerReportsProgress = true;
            bw_add.WorkerSupportsCancellation = true;
            bw_add.DoWork += new DoWorkEventHandler(bw_add_DoWork);
            bw_add.ProgressChanged += new ProgressChangedEventHandler(bw_ProgressChanged);
            bw_add.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            bw_start.WorkerReportsProgress = true;
            bw_start.WorkerSupportsCancellation = true;
            bw_start.DoWork += new DoWorkEventHandler(bw_start_DoWork);
            bw_start.ProgressChanged += new ProgressChangedEventHandler(bw_ProgressChanged);
            bw_start.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            bw_delete.WorkerReportsProgress = true;
            bw_delete.WorkerSupportsCancellation = true;
            bw_delete.DoWork += new DoWorkEventHandler(bw_delete_DoWork);
            bw_delete.ProgressChanged += new ProgressChangedEventHandler(bw_ProgressChanged);
            bw_delete.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            bw_recount.WorkerReportsProgress = true;
            bw_recount.WorkerSupportsCancellation = true;
            bw_recount.DoWork += new DoWorkEventHandler(bw_recount_DoWork);
            bw_recount.ProgressChanged += new ProgressChangedEventHandler(bw_ProgressChanged);
            bw_recount.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);


            // Both lists must exist before the grid is bound to _graveList below.
            _graveList = new BindingList<Grave>();
            list = new BindingList<Buried>();


            gridControl1.DataSource = _graveList;
            // At this point _currentGraveInd is still -1, so this call only clears
            // pictureEdit1.Image.
            ImageRefresh();
            // Loads the cemeteries and selects the first one in barEditItem2. CementeryPropRefresh
            // reads that value next, so this order matters.
            CementaryComboRefresh();
            CementeryPropRefresh();
            InitCustomFormatters();

            // Looks up the grid's non-public CalcColumnBestBounds(GridColumn) method by
            // reflection. If no such method exists, the value is null and the Invoke below throws.
            var calcColumnBestBounds = typeof(GridViewInfo).GetMethod("CalcColumnBestBounds",
                                     System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                                     null, new Type[] { typeof(GridColumn) }, null);

            // Gives each visible column except the one at index 0 its best-fit width, as the grid
            // view info computes it.
            for (int i = 1; i < gridView1.VisibleColumns.Count; i++)
            {
                Rectangle bounds = new Rectangle(Point.Empty, (Size)calcColumnBestBounds.Invoke(gridView1.GetViewInfo(), new object[] { gridView1.VisibleColumns[i] }));
                gridView1.VisibleColumns[i].Width = bounds.Width;
            }
            // Copies the skin's "Control" colour onto the dock control so it matches the current
            // look and feel.
            Skin s = CommonSkins.GetSkin(LookAndFeel);
            this.barDockControl9.Appearance.BackColor = s.Colors["Control"];
            this.UrDateEdit.UseExtDate = true;
            this.SmDateEdit.UseExtDate = true;
            if (_imagesList.Count > 0)
                DataRefresh(0);
            // Closing the form cancels the background workers.
            FormClosing += CementaryInventeryModule_FormClosing;
            esTipPanelGPS.TipText = Properties.Resources.CemInvGPS;
            esTipPanelBAck.TipText = Properties.Resources.CemInvBack;
        }
        void CementaryInventeryModule_FormClosing(object sender, FormClosingEventArgs e)
        {
            CancelBWorker();            
        }

        /// <summary>
        /// One DateExFormatter formats both the DataUr and DataSm columns.
        /// </summary>
        private void InitCustomFormatters()
        {
            DateExFormatter deFormatter = new DateExFormatter();
            deFormatter.AssignColumn(DataUr);
            deFormatter.AssignColumn(DataSm);
        }

        public void GetGravesFromDB()
        {
            int rowcount = Convert.ToInt32(FirebirdDBManager.ExecuteScalar("SELECT COUNT(*) from INWENTARYZACJAGROBY"));
            // A new load starts only when bw, bw_add, bw_start and bw_delete are all idle; a call
            // made while any of them runs is dropped, not queued. bw_advanced_add and bw_recount
            // are not checked.
            if (!bw.IsBusy && !bw_add.IsBusy && !bw_start.IsBusy && !bw_delete.IsBusy)
            {                               
                bw_start.RunWorkerAsync();
            }
        }
        
        /// <summary>
        /// Paints the "imgColumn" cell as a strip of the grave's photos side by side. Each photo is
        /// scaled to the row height: a 400x300 photo in a 20-pixel row is drawn 26.67 pixels wide.
        /// Every file is loaded from disk on each paint and disposed after drawing.
        /// </summary>
        private void gridView2_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName == "imgColumn" && e.RowHandle < _graveList.Count)
            {
                Grave g = (Grave)gridView1.GetRow(e.RowHandle);

                List<string> imgList = g.ImgList;
                
                int counter = 0;

                float img_poz_x = 0;
                float img_poz_y = 0;

                img_poz_x = e.Bounds.X;
                img_poz_y = e.Bounds.Y;
                foreach (string imgPath in imgList)
                {
                    // The 170 limit is compared with the absolute x position, which includes the
                    // cell's own Bounds.X. Once a photo would start at or past it, the dotdotdot
                    // resource is drawn instead and the loop ends.
                    if (img_poz_x < 170)
                    {
                        Image img = null;
                        try
                        {
                            // A file that cannot be loaded is skipped, and the next photo takes
                            // its place in the strip.
                            img = Image.FromFile(imgPath);
                        }
                        catch (Exception ex)
                        {
                            continue;
                        }                        
                        float im_ratio = img.Width / (float)img.Height;
                        float img_width = e.Bounds.Height * im_ratio;
                        float img_height = e.Bounds.Height;                        

                        e.Graphics.DrawImage(img, img_poz_x, img_poz_y, img_width, img_height);
                        img.Dispose();
                        counter++;
                        img_poz_x += img_width;
                    }
                    else
                    {
                        //poza poza i więcej niż pozycja    
                        Image img = null;
                        img = Properties.Resources.dotdotdot;
                        float im_ratio = img.Width / (float)img.Height;
                        float img_width = e.Bounds.Height * im_ratio;
                        float img_height = e.Bounds.Height;

                        e.Graphics.DrawImage(img, img_poz_x, img_poz_y, img_width, img_height);
                        counter++;
                        img_poz_x += img_width;
                        break;
                    }
                }           
                // Leaving Handled false lets the grid also run its default drawing for the cell.
                e.Handled = false;
            }
        }

        /// <summary>
        /// Sets up and shows a ribbon progress bar with the value reset to 0. Call it before
        /// StepProgressRibon, because that method casts EditValue to int and would fail on a null
        /// value.
        /// </summary>
        public static void ProgresRibon(int step, int max, RepositoryItemProgressBar bar, BarEditItem ed)
        {
            bar.Maximum = max;
            bar.Step = step;
            ed.EditValue = 0;
            ed.Visibility = BarItemVisibility.Always;
        }

        public static void StepProgressRibon(BarEditItem SynchronizeEditItem, RepositoryItemProgressBar SynchronizacjaProgressBar2)
        {
            // Adds one Step to the current value; with Step 5 and value 10, the bar moves to 15.
            SynchronizeEditItem.EditValue = (int)SynchronizeEditItem.EditValue + SynchronizacjaProgressBar2.Step;
        }
        public static void HowerProgressRibon(BarEditItem ed)
        {
            ed.Visibility = BarItemVisibility.Never;
        }
        /// <summary>
        /// Allows a new row when access is not limited, or when MaximumRows exceeds the grid's row
        /// count. With MaximumRows 50 and 50 rows the result is false, and every such read also
        /// shows the TooManyRows error.
        /// </summary>
        protected bool AllowNewRow
        {
            get
            {
                bool product = (LimitedAccess && ((MaximumRows - RowCount()) > 0)) || !LimitedAccess;
                if (!product)
                    MessageBoxEx.ShowError(Core.Properties.Resources.TooManyRows);
                return product;
            }
        }
        public int RowCount()
        {
            return gridView1.RowCount;
        }

        /// <summary>
        /// With no cemeteries loaded, asks whether to create one. If the user agrees, it opens the
        /// lookup editor for a new Cmentarze and reloads the combo. It returns true only if at
        /// least one cemetery exists afterwards.
        /// </summary>
        private bool CheckIfAnyCemeteryExists()
        {
            bool duration = true;
            if (cemeteries.Count == 0)
            {
                duration = false;
                if (MessageBoxEx.ShowQuestion(Properties.Resources.SPNoCemetery) == DialogResult.Yes)
                {
                    Cmentarze c = new Cmentarze();
                    c.Initialize(NHManager.LookUpSession);
                    LookUpEditor.AddNewValue(c);
                    CementaryComboRefresh();
                    if (cemeteries.Count > 0) duration = true;
                }
            }
            return duration;
        }

        private void CementaryInventeryModule_Shown(object sender, EventArgs e)
        {
            if (!CheckIfAnyCemeteryExists())
            {
                // The module cannot work without a cemetery, so it closes when none exists or the
                // user declines to add one.
                Close();
            }
        }
        /// <summary>
        /// Takes the selected cemetery and names columns L1–L6 after its level names
        /// Poziom1–Poziom6, hiding a column whose name is null or blank. Unlike
        /// barEditItem2_EditValueChanged, it never makes a column visible again.
        /// </summary>
        void CementeryPropRefresh()
        {
            if (cemeteries.Count > 0)
            {
                _cementery = (Cmentarze)barEditItem2.EditValue;
            }
            if (_cementery != null)
            {
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom1))
                    gridView1.Columns["L1"].Caption = _cementery.Poziom1;
                else
                    gridView1.Columns["L1"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom2))
                    gridView1.Columns["L2"].Caption = _cementery.Poziom2;
                else
                    gridView1.Columns["L2"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom3))
                    gridView1.Columns["L3"].Caption = _cementery.Poziom3;
                else
                    gridView1.Columns["L3"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom4))
                    gridView1.Columns["L4"].Caption = _cementery.Poziom4;
                else
                    gridView1.Columns["L4"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom5))
                    gridView1.Columns["L5"].Caption = _cementery.Poziom5;
                else
                    gridView1.Columns["L5"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom6))                    
                    gridView1.Columns["L6"].Caption = _cementery.Poziom6;
                else
                    gridView1.Columns["L6"].Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the combo items between BeginUpdate and EndUpdate from a fresh query, then
        /// selects the first cemetery if there is one.
        /// </summary>
        private void CementaryComboRefresh()
        {
            GetCemeteryList();
            DevExpress.XtraEditors.Controls.ComboBoxItemCollection cb = repositoryItemComboBox3.Items;
            cb.BeginUpdate();
            if (cb.Count > 0)
                cb.Clear();
            foreach (Cmentarze c in cemeteries)
            {
                cb.Add(c);
            }
            cb.EndUpdate();
            if (cb.Count > 0)
                barEditItem2.EditValue = cb[0];
        }

        /// <summary>
        /// Records the newly chosen cemetery and shows or hides each level column to match its
        /// level names. Then it reloads the graves, even when the value is null.
        /// </summary>
        private void barEditItem2_EditValueChanged(object sender, EventArgs e)
        {
            _cementery = (Cmentarze)((BarEditItem)sender).EditValue;
            if (_cementery != null)
            {
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom1))
                {
                    gridView1.Columns["L1"].Visible = true;
                    gridView1.Columns["L1"].Caption = _cementery.Poziom1;                    
                }
                else
                    gridView1.Columns["L1"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom2))
                {
                    gridView1.Columns["L2"].Visible = true;
                    gridView1.Columns["L2"].Caption = _cementery.Poziom2;
                }
                else
                    gridView1.Columns["L2"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom3))
                {
                    gridView1.Columns["L3"].Visible = true;
                    gridView1.Columns["L3"].Caption = _cementery.Poziom3;
                }
                else
                    gridView1.Columns["L3"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom4))
                {
                    gridView1.Columns["L4"].Visible = true;
                    gridView1.Columns["L4"].Caption = _cementery.Poziom4;
                }
                else
                    gridView1.Columns["L4"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom5))
                {
                    gridView1.Columns["L5"].Visible = true;
                    gridView1.Columns["L5"].Caption = _cementery.Poziom5;
                }
                else
                    gridView1.Columns["L5"].Visible = false;
                if (!DelphiString.IsNullOrTrimmedEmpty(_cementery.Poziom6))
                {
                    gridView1.Columns["L6"].Visible = true;
                    gridView1.Columns["L6"].Caption = _cementery.Poziom6;
                }
                else
                    gridView1.Columns["L6"].Visible = false;
            }

            GetGravesFromDB();
        }

        /// <summary>
        /// Opens the NHibernate session on first use and reuses it for later reads.
        /// </summary>
        public ISession Session
        {
            get
            {
                if (_Session == null)
                    _Session = NHManager.OpenSession();
                return _Session;
            }
        }

        private Cmentarze SelectedCemetery
        {
            get
            {
                return (Cmentarze)barEditItem2.EditValue;
            }
        }

        private void GetCemeteryList()
        {
            // A stateless session is used only for this one query and is disposed straight after.
            // Only cemeteries with LiczbaPoziomow greater than 0 are listed.
            using (IStatelessSession session = NHManager.OpenStatelessSession())
            {
                cemeteries = session.CreateCriteria<Cmentarze>()                    
                    .Add(Restrictions.GtProperty("LiczbaPoziomow", Projections.Constant(0))).List<Cmentarze>();
            }
        }
       
        
        private void indCmentarzEsLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            Cemetery = (Cmentarze)barEditItem2.EditValue;
        }
        private void cementaryEditor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {            
            // Workers are stopped before the modal editor opens. The call needs a selected
            // cemetery, since SelectedCemetery.Id is read directly.
            CancelBWorker();
            LookUpEditor.ExecuteEditor("Cmentarze", SelectedCemetery.Id);
            GetCemeteryList();
            CementaryComboRefresh();
        }

        /// <summary>
        /// Loads the current photo of the current grave and shows its zoomed preview. The crop
        /// keeps the full width and drops a seventh of the height at the top and at the bottom: a
        /// 3000x2000 photo gives start (0,285), end (3000,1714) and SCALED 200. It then updates the
        /// "Zdjęcie n/m" label and the next/previous flags.
        /// </summary>
        private void ImageRefresh()
        {
            if (_currentGraveInd >= 0 && _graveList.Count > 0 && _currentGraveInd < _graveList.Count && _graveList[_currentGraveInd].ImgList.Count > 0)
            {
                if (_currentImgIndex >= 0)
                {
                    fullImg = Image.FromFile(_graveList[_currentGraveInd].ImgList[_currentImgIndex]);                    
                    float fx = fullImg.Width;
                    float fy = fullImg.Height;

                    SCALED = (int)(fx / 15);
                    float skale = 7f;
                    _scaledPointStart = new Point(0, (int)(fy / skale));
                    _scaledPointEnd = new Point((int)fx, (int)(fy - fy / skale));

                    this.pictureEdit1.Image = ZoomImg(this.fullImg);
                    ImgNumberslabelControl.Text = string.Format("Zdjęcie {0}/{1}", _currentImgIndex + 1, _graveList[_currentGraveInd].ImgList.Count.ToString());
                }
                else
                    this.pictureEdit1.Image = null;
                // With 3 photos, index 2 disables "next" and index 0 disables "previous".
                if (_currentImgIndex >= _graveList[_currentGraveInd].ImgList.Count - 1)
                {
                    this.NextImage = false;
                }
                else

                {
                    this.NextImage = true;
                }
                if (_currentImgIndex == 0)
                    this.PrevImage = false;
                else
                    this.PrevImage = true;
            }
            else
            {
                this.pictureEdit1.Image = null;
            }
        }

        private void pictureEdit1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the drag start in control coordinates for pictureEdit1_MouseMove.
            _mousePointStart = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Returns a new bitmap of the section's size, holding that part of the source copied to
        /// its top-left corner.
        /// </summary>
        public Bitmap CropImage(Bitmap source, Rectangle section)
        {
            // An empty bitmap which will hold the cropped image
            Bitmap bmp = new Bitmap(section.Width, section.Height);

            Graphics g = Graphics.FromImage(bmp);

            // Draw the given area (section) of the source image
            // at location 0,0 on the empty bitmap (bmp)
            g.DrawImage(source, 0, 0, section, System.Drawing.GraphicsUnit.Pixel);

            return bmp;
        }

        private void pictureEdit1_MouseUp(object sender, MouseEventArgs e)
        {
            
        }

        /// <summary>
        /// While the left button is held, draws a blue selection rectangle straight onto the shown
        /// image, so earlier rectangles stay until the image is replaced. X values are shifted by
        /// the horizontal centring offset: a 600-wide control showing a 400-wide image gives offset
        /// 100, so mouse X 250 maps to 150.
        /// </summary>
        private void pictureEdit1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Image slika = pictureEdit1.Image;
                // The photo file is opened only when no full image is loaded yet.
                if (fullImg == null)
                    fullImg = Image.FromFile(_graveList[_currentGraveInd].ImgList[_currentImgIndex]);                
                float mousecoofX = e.X - (pictureEdit1.Width - slika.Width) / 2;
                // Full-size pixels per shown pixel; a 3000-wide photo shown 400 wide gives 7.5.
                float ratio = ((float)fullImg.Width / (float)slika.Width);
                int startX = _mousePointStart.X - (pictureEdit1.Width - slika.Width) / 2;
                // set the current position of the section
                Point p1 = new Point((int)(startX * ratio), (int)(_mousePointStart.Y * ratio));
                Point p2 = new Point((int)((float)mousecoofX * ratio), (int)(e.Y * ratio));
                Size size = new Size(Math.Abs(p1.X - p2.X), Math.Abs(p1.Y - p2.Y));

                using (Graphics grp = Graphics.FromImage(pictureEdit1.Image))
                {
                    // draw the section on the image (section drawing)
                    grp.DrawRectangle(new Pen(Color.Blue, 1f), Math.Min(startX, mousecoofX), Math.Min(_mousePointStart.Y, e.Y), Math.Abs(mousecoofX - startX), Math.Abs(e.Y - _mousePointStart.Y));
                }
            }         
        }
        /// <summary>
        /// Builds a zoomed preview for every grave. The count is read once under the lock, and each
        /// result is stored into the list under the lock.
        /// </summary>
        private void thread()
        {
            int num = -1;
            lock (this)
            {
                num = _graveList.Count;
            }
            for (int i = 0; i < num; i++)
            {
                Image img = GenerateZoomImg(i);
                lock (this)
                {
                    _graveList[i].ImgZoomed = img;
                }
            }
        }

        /// <summary>
        /// Applies the same scaling and crop rules as ImageRefresh to the grave's first photo. This
        /// updates the shared SCALED and crop points, which ZoomImg then uses.
        /// </summary>
        private Image GenerateZoomImg(int i)
        {
            Image fullImg = null;
            lock (this)
            {
                // This uses the grave's first image; a grave with none gets no zoomed image.
                if (_graveList[i].ImgList.Count == 0) return null;
                fullImg = Image.FromFile(_graveList[i].ImgList[0]);
            }
            float fx = fullImg.Width;
            float fy = fullImg.Height;

            SCALED = (int)(fx / 15);
            float skale = 7f;
            _scaledPointStart = new Point(0, (int)(fy / skale));
            _scaledPointEnd = new Point((int)fx, (int)(fy - fy / skale));
            return ZoomImg(fullImg);
        }

        /// <summary>
        /// Clamps the crop points inside the image: a start below 0 becomes 0, and an end X of 3100
        /// on a 3000-wide photo becomes 3000.
        /// </summary>
        private void CheckScalePoint(Image fullImg1)
        {
            if (_scaledPointStart.X < 0) _scaledPointStart.X = 0;
            if (_scaledPointStart.Y < 0) _scaledPointStart.Y = 0;
            if (_scaledPointEnd.X > fullImg1.Size.Width) _scaledPointEnd.X = fullImg1.Width;
            if (_scaledPointEnd.Y > fullImg1.Size.Height) _scaledPointEnd.Y = fullImg1.Height;
        }

        /// <summary>
        /// Sets SCALED to a fifteenth of the photo width, lowers it by a negative size and floors
        /// it at 0. A 3000-wide photo gives 200; size -50 gives 150 and size -250 gives 0. A
        /// positive size is ignored.
        /// </summary>
        private void ScaleComp(int size, Image fullImg)
        {
            float fx = fullImg.Width;
            float fy = fullImg.Height;

            SCALED = (int)(fx / 15);
            if (size < 0)
                SCALED += size;
            if (SCALED < 0) SCALED = 0;
        }

        /// <summary>
        /// Reads the photo's metadata items 0x0002 and 0x0004 and stores them as the GPSX and GPSY
        /// of the grave at _currentGraveInd. It then crops the photo to the scaled rectangle and
        /// resizes it to pictureEdit1's height, keeping the aspect ratio.
        /// </summary>
        private Image ZoomImg(Image fullImg1)
        {
            if (fullImg1 != null)
            {
                try
                {
                    System.Drawing.Imaging.PropertyItem prop_x = fullImg1.GetPropertyItem(0x0002);
                    byte[] temp_x = prop_x.Value;
                    float[] arr_x = ConvertToTab(temp_x);

                    System.Drawing.Imaging.PropertyItem prop_y = fullImg1.GetPropertyItem(0x0004);
                    byte[] temp_y = prop_y.Value;
                    float[] arr_y = ConvertToTab(temp_y);

                    double x_dobule = ConvToDobule(arr_x);
                    double y_dobule = ConvToDobule(arr_y);

                    _graveList[_currentGraveInd].GPSX = x_dobule.ToString();
                    _graveList[_currentGraveInd].GPSY = y_dobule.ToString();
                }
                catch (System.ArgumentException ae)
                {
                }

                CheckScalePoint(fullImg1);
                Size s = new Size(_scaledPointEnd.X - _scaledPointStart.X, _scaledPointEnd.Y - _scaledPointStart.Y);
                Rectangle rec = new Rectangle(_scaledPointStart, s);


                this._isZoom = true;

                Image img = CropImage(new Bitmap(fullImg1), rec);

                // A 3000x1429 crop has ratio about 2.1, so a 300-pixel-high control gets a result
                // about 629x300.
                float ratio = img.Size.Width / (float)img.Size.Height;

                return new Bitmap(img, new Size((int)(pictureEdit1.Height * ratio), pictureEdit1.Height));
            }
            else
            {
                return null;
            }
        }
         
        /// <summary>
        /// When the view has any selected row, reloads the details for the clicked grave's Id.
        /// </summary>
        private void gridview2_rowClick(object sender, RowClickEventArgs e)
        {
            GridView view = (GridView)sender;
            int[] rows = view.GetSelectedRows();
            if (rows.Length > 0)
            {
                Grave g = (Grave)gridView1.GetRow(e.RowHandle);
                DataRefresh(g.Id);
            }
        }
    }
}
