/*
 * Backs an editor whose bound data source is either a Groby or another object exposing an
 * IndCmentarz property. It shows up to six position fields according to the selected cemetery's
 * LiczbaPoziomow, adds Pochowani records for a Zmarli picked through DeadLocator, and normalises
 * GPS text input. It also runs a pan-and-zoom viewer over the photo in fotoEsPicture: _fullImg
 * keeps the original image, _scaledPointStart and _scaledPointEnd mark the visible rectangle in
 * image pixels, and SCALED is the step size in pixels. Each zoom or pan button moves those two
 * points and then calls ZoomImg, which clamps them, crops the image and rescales it to the picture
 * box height.
 */
using System;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.mapping.Base;
using Core.es.mapping;
using Core.es.api;
using Core.es.gui.template;
using Core.es.main;
using Core.es.gui;
using Core.es.common;
using DevExpress.XtraGrid.Columns;
using ParafiaEwid.pe.gui.locators;
using System.Drawing;
using System.Windows.Forms;
using Core.es.gui.main;

namespace ParafiaEwid.pe.gui.editors
{
    public partial class GraveEditor : EditorTemplate
    {
        /// <summary>
        /// Step size in image pixels for zooming and panning; 20 is used until GenerateImg or
        /// ScaleComp recompute it as a fifteenth of the image width.
        /// </summary>
        int SCALED = 20;
        
        public GraveEditor()
        {
            InitializeComponent();

            DateExFormatter dateFormatter = new DateExFormatter();
            dateFormatter.AssignColumn(colDATAUR);
            dateFormatter.AssignColumn(colDATASM);

            // If the picture box has no image yet, _fullImg stays null here and the zoom buttons
            // call GenerateImg again later.
            GenerateImg();
        }

        /// <summary>
        /// Resets the viewport to the whole image and the step to width/15; for a 1500-pixel-wide
        /// photo SCALED becomes 100.
        /// </summary>
        void GenerateImg()
        {
            _fullImg = fotoEsPicture.Image;
            if (_fullImg != null)
            {
                float Width = _fullImg.Width;
                float Height = _fullImg.Height;
                SCALED = (int)(Width / 15);
                _scaledPointStart = new Point(0, 0);
                _scaledPointEnd = new Point((int)Width, (int)Height);
            }
        }

        /// <summary>
        /// Mozemy pracowac na dwoch rodzajach obiektow w zaleznosci od tego czy wywolanie wywolano
        /// z grona czy z cmentarza
        /// </summary>
        Groby Grave
        {
            // Null whenever the data source is not a Groby, which sends Cemetery to its reflection
            // path.
            get { return editorBindingSource.DataSource as Groby; }
        }

        Cmentarze Cemetery
        {
            // For non-Groby sources the data source must have a public IndCmentarz property of
            // type Cmentarze; it is read by reflection.
            get 
            {
                Cmentarze ret = null;
                if (Grave == null)
                {
                    Type t = editorBindingSource.DataSource.GetType();
                    System.Reflection.PropertyInfo p = t.GetProperty("IndCmentarz");
                    ret = (Cmentarze)p.GetValue(editorBindingSource.DataSource, null);
                }
                else
                    ret = Grave.IndCmentarz;
                return ret;
            }
            set 
            {
                if (Grave == null)
                {
                    // Writes the cemetery through the same reflected IndCmentarz property that the
                    // getter reads.
                    Type t = editorBindingSource.DataSource.GetType();
                    System.Reflection.PropertyInfo p = t.GetProperty("IndCmentarz");
                    p.SetValue(editorBindingSource.DataSource, value, null);
                }
                else
                    Grave.IndCmentarz = value; 
            }
        }

        /// <summary>
        /// Shows the item only when the cemetery has at least lvl levels; with LiczbaPoziomow of 3,
        /// levels 1 to 3 show and 4 to 6 hide, and a null count hides all. The caller must ensure
        /// Cemetery is not null.
        /// </summary>
        void ShowLevelField(DevExpress.XtraLayout.LayoutControlItem container, int lvl)
        {
            if (Cemetery.LiczbaPoziomow >= lvl && Cemetery.LiczbaPoziomow != null)
                container.ContentVisible = true;
            else
                container.ContentVisible = false;
        }

        void RefreshCemeteryLevels()
        {
            // The null check on DataSource must come first, because the Cemetery getter calls
            // GetType on the data source when it is not a Groby.
            if (editorBindingSource.DataSource != null && Cemetery != null)
            {
                ShowLevelField(poz1ControlItem, 1);
                ShowLevelField(poz2ControlItem, 2);
                ShowLevelField(poz3ControlItem, 3);
                ShowLevelField(poz4ControlItem, 4);
                ShowLevelField(poz5ControlItem, 5);
                ShowLevelField(poz6ControlItem, 6);
            }
            else
            {
                poz1ControlItem.ContentVisible = false;
                poz2ControlItem.ContentVisible = false;
                poz3ControlItem.ContentVisible = false;
                poz4ControlItem.ContentVisible = false;
                poz5ControlItem.ContentVisible = false;
                poz6ControlItem.ContentVisible = false;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // In browse mode the grids and photo are disabled so nothing can be changed.
            if (EditorState == EditorState.Browse)
            {
                idEsGridContainer.Enabled = false;
                oplatyEsGridContainer.Enabled = false;
                fotoEsPicture.Enabled = false;
            }
            //---- refresh pol grida z pozimami cmentarza -------

            this.RefreshCemeteryLevels();
        }

        private void indCmentarzEsLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Loads the chosen cemetery by the lookup's key and stores it through the Cemetery
            // setter; ResetBindings then pushes the change to the bound controls before the level
            // fields are re-evaluated.
            Cemetery = (Cmentarze)Session.Get(typeof(Cmentarze), indCmentarzEsLookUpEdit.EditValue);
            editorBindingSource.ResetBindings(true);

            RefreshCemeteryLevels();
        }

        private void insertBuriedButton_Click(object sender, EventArgs e)
        {
            // A null result leaves the grave unchanged.
            object o = DeadLocator.LocateDeadWithoutGrave();
            if (o != null)
            {
                // The new Pochowani is linked to the located Zmarli, takes fields from it, and is
                // attached to the current grave before saving.
                Zmarli z = (Zmarli)Session.Get(typeof(Zmarli), o);
                Pochowani p = new Pochowani();
                p.Initialize(this.Session);
                p.IndKarty = z;
                
                p.TransferFieldsFrom("IndKarty", z);
                p.IndGrobu = Grave;
                Session.Save(p);
                // After the save and grid refresh, a new session transaction is begun so later
                // edits in this editor run inside one.
                this.SaveChanges();
                
                gridControl.RefreshDataSource();
                Session.Transaction.Begin();
                
            }
        }

        private void oplatyEsGridContainer_AfterAnyModification(object sender, EventArgs e)
        {
            // Reloads the grave from the session after the payments grid changes, so that
            // ResetCurrentItem shows the reloaded values in the bound controls.
            Session.Refresh(Grave);
            editorBindingSource.ResetCurrentItem();
        }

        private void GraveEditor_AfterFilterReset(object sender, EventArgs e)
        {
            RefreshCemeteryLevels();
        }


        /// <summary>
        /// Jezeli wychodzimy poza obszar wyswietlanego zdjecia wracamy do poprzeniego stanu 
        /// </summary>
        void CheckScalePoint(Image fullImg)
        {
            // Clamps only the corner that went past an edge and leaves the opposite corner alone,
            // so the window shrinks; a start X of -30 becomes 0 while the end X stays where it
            // was.
            if (_scaledPointStart.X < 0)
                _scaledPointStart.X = 0;
            if (_scaledPointStart.Y < 0)
                _scaledPointStart.Y = 0;
            if(_scaledPointEnd.X > fullImg.Size.Width)
                _scaledPointEnd.X = fullImg.Width;
            if (_scaledPointEnd.Y > fullImg.Size.Height)
                _scaledPointEnd.Y = fullImg.Height;
        }

        /// <summary>
        /// Copies the section into a new bitmap of the section's size, drawn at 0,0; a zero width
        /// or height makes the Bitmap constructor throw ArgumentException.
        /// </summary>
        public Bitmap CropImage(Bitmap source, Rectangle section)
        {
            // An empty bitmap which will hold the cropped image
            Bitmap bmp = new Bitmap(section.Width, section.Height);

            Graphics g = Graphics.FromImage(bmp);

            // Draw the given area (section) of the source image
            // at location 0,0 on the empty bitmap (bmp)
            g.DrawImage(source, 0, 0, section, GraphicsUnit.Pixel);

            return bmp;
        }


        Image ZoomImg(Image fullImg)
        {
            CheckScalePoint(fullImg);
            // Example: start (100,50) and end (900,650) give an 800x600 crop with aspect 1.333, so
            // a 300-pixel-high picture box receives a 400x300 image.
            Size size = new Size(_scaledPointEnd.X - _scaledPointStart.X, _scaledPointEnd.Y - _scaledPointStart.Y);
                
            Rectangle rec = new Rectangle(_scaledPointStart, size);
            Bitmap bmp = new Bitmap(fullImg);
            Image newImage = CropImage(bmp, rec);

            float aspectRatio = ((float)newImage.Size.Width / (float)newImage.Size.Height);
            return new Bitmap(newImage, new Size((int)(((Control)fotoEsPicture).Height * aspectRatio), (int)(((Control)fotoEsPicture).Height)));
        }

        /// <summary>
        /// Resets the step to width/15 and, when size (the distance left to the edge after one
        /// step) is negative, shortens the step by that overshoot, never below 0. For a 1500-wide
        /// image at top Y 60: size = 60-100 = -40, so SCALED becomes 60 and the pan stops exactly
        /// at 0.
        /// </summary>
        void ScaleComp(int size, Image img)
        {
            float w = img.Width;
            SCALED = (int)(w / 15);
            if (size < 0)
                SCALED += size;
            if (SCALED < 0)
                SCALED = 0;
        }

        private void zoominbt_Click(object sender, EventArgs e)
        {
            if (_fullImg == null)
                GenerateImg();
            // Zooming in is allowed only while the visible height is still more than four steps.
            if (_fullImg != null && _scaledPointEnd.Y - _scaledPointStart.Y > 4 * SCALED)
            {
                float ratio = (float)_fullImg.Width / (float)_fullImg.Height;
                Size wOne = fotoEsPicture.Size;


                // Landscape images shrink by SCALED*ratio horizontally and SCALED vertically on
                // each side, which keeps the aspect; with ratio 1.5 and SCALED 100 that is 150 and
                // 100 pixels per side.
                if (ratio > 1)
                {
                    _scaledPointStart = new Point((_scaledPointStart.X += (int)(SCALED * ratio)), (_scaledPointStart.Y += SCALED));
                    _scaledPointEnd = new Point((_scaledPointEnd.X -= (int)(SCALED * ratio)), (_scaledPointEnd.Y -= SCALED));
                    Image cropedImage = ZoomImg(_fullImg);
                    fotoEsPicture.Image = cropedImage;
                }
                else
                {
                    // Portrait images zoom further only while the visible width is also more than
                    // four steps.
                    if (_scaledPointEnd.X - _scaledPointStart.X > 4 * SCALED)
                    {
                        // Empty horizontal space left in the picture box beside the displayed
                        // image.
                        int widthDif =wOne.Width - fotoEsPicture.Image.Width;
                        // With more than 30 pixels to spare, only the height is cropped, which
                        // widens the aspect so the image fills more of the box.
                        if (widthDif > 30)
                        {
                            _scaledPointStart = new Point((int)_scaledPointStart.X, (_scaledPointStart.Y += (int)(SCALED * ratio)));
                            _scaledPointEnd = new Point((int)_scaledPointEnd.X, (_scaledPointEnd.Y -= (int)(SCALED * ratio)));
                            fotoEsPicture.Image = ZoomImg(_fullImg);
                        }
                        else
                        {
                            // Otherwise both sides are cropped, horizontally by SCALED minus any
                            // spare width.
                            int wdf = 0;
                            if (widthDif > 0)
                                wdf = widthDif;
                            _scaledPointStart = new Point((_scaledPointStart.X += (SCALED  - wdf)), (_scaledPointStart.Y += (int)(SCALED * ratio)));
                            _scaledPointEnd = new Point((_scaledPointEnd.X -= (SCALED  - wdf)), (_scaledPointEnd.Y -= (int)(SCALED*ratio)));
                            fotoEsPicture.Image = ZoomImg(_fullImg);
                        }
                    }
                }
            }
        }
        private void zoomOutBt_Click(object sender, EventArgs e)
        {
            if (_fullImg == null)
                GenerateImg();
            if (_fullImg != null)
            {
                float ratio = (float)_fullImg.Width / (float)_fullImg.Height;
                // Grows the window by the same amounts that zoom in removes; ZoomImg then clamps
                // it to the image edges.
                _scaledPointStart = new Point((int)(_scaledPointStart.X -= (int)(SCALED*ratio)), (_scaledPointStart.Y -= SCALED));
                _scaledPointEnd = new Point((int)(_scaledPointEnd.X += (int)(SCALED*ratio)), (_scaledPointEnd.Y += SCALED));
                Image cropedImage = ZoomImg(_fullImg);

                fotoEsPicture.Image = cropedImage;
            }
        }

        private void imgUpBtn_Click(object sender, EventArgs e)
        {
            // Panning up only happens while the window is below the top; ScaleComp first trims the
            // step so it does not overshoot.
            if (_scaledPointStart.Y > 0 && _fullImg != null)
            {
                int w = _scaledPointStart.Y - SCALED;
                ScaleComp(w, _fullImg);
                _scaledPointStart = new Point(_scaledPointStart.X, _scaledPointStart.Y -= SCALED);
                _scaledPointEnd = new Point(_scaledPointEnd.X, _scaledPointEnd.Y -= SCALED);
                fotoEsPicture.Image = ZoomImg(_fullImg);
            }
        }

        private void imgDownBtn_Click(object sender, EventArgs e)
        {
            if (_fullImg != null)
            {
                // Panning down only happens while the bottom edge is above the image bottom; the
                // step is trimmed to the remaining distance.
                if (_scaledPointEnd.Y < _fullImg.Size.Height)
                {
                    int w = _fullImg.Size.Height - (_scaledPointEnd.Y + SCALED);
                    ScaleComp(w, _fullImg);

                    _scaledPointStart = new Point(_scaledPointStart.X, _scaledPointStart.Y += SCALED);
                    _scaledPointEnd = new Point(_scaledPointEnd.X, _scaledPointEnd.Y += SCALED);
                    fotoEsPicture.Image = ZoomImg(_fullImg);
                }
            }
        }

        private void imgLeftBtn_Click(object sender, EventArgs e)
        {
            // The strict test skips a step that would land exactly on or past the left edge.
            if(_scaledPointStart.X - SCALED > 0 && _fullImg != null)
            {
                int w = _scaledPointStart.X - SCALED;
                ScaleComp(w, _fullImg);
                _scaledPointStart = new Point(_scaledPointStart.X -= SCALED, _scaledPointStart.Y);
                _scaledPointEnd = new Point(_scaledPointEnd.X -= SCALED, _scaledPointEnd.Y);
                fotoEsPicture.Image = ZoomImg(_fullImg);
            }
        }

        private void imgRightBtn_Click(object sender, EventArgs e)
        {
            // The strict test skips a step that would land exactly on or past the right edge.
            if (_fullImg != null && (_scaledPointEnd.X + SCALED) < _fullImg.Width)
            {
                int w = _fullImg.Size.Width - (_scaledPointEnd.X + SCALED);
                ScaleComp(w, _fullImg);
                _scaledPointStart = new Point(_scaledPointStart.X += SCALED, _scaledPointStart.Y);
                _scaledPointEnd = new Point(_scaledPointEnd.X += SCALED, _scaledPointEnd.Y);
                fotoEsPicture.Image = ZoomImg(_fullImg);
            }
        }

        private void GpsTextEdit_Validated(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.TextEdit EsText = (DevExpress.XtraEditors.TextEdit)sender;
            
            double value;
            // The first parse uses the current culture; on failure, dots become commas and the
            // parse is retried, and text that still fails is cleared. For example, "52.23" under a
            // comma-decimal culture is rewritten to "52,23" and parses.
            if (double.TryParse(EsText.Text, out value))
            {
                ((DevExpress.XtraEditors.TextEdit)sender).Text = value.ToString();
            }
            else
            {
                EsText.Text = EsText.Text.Replace('.', ',');
                if (double.TryParse(EsText.Text, out value))
                {
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = value.ToString();
                }
                else
                {
                    ((DevExpress.XtraEditors.TextEdit)sender).Text = "";
                }
            }
        }
    }
}
