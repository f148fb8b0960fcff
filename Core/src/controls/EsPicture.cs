/*
 * Shows and edits an image stored in an ECCPLIKI file record bound through DbFile. Replacing
 * DbFile redraws the picture and raises PropertyChanged and DbFileChanged, so bindings write the
 * record back. Open and remove buttons appear when the pointer enters an editable picture. When an
 * image is shown, they hide one second after the pointer leaves both the picture and the buttons;
 * over an empty picture they stay visible. Chosen files go into a new or existing record, saved or
 * deleted through the owning form's NHibernate session when one exists. ControlState maps editor
 * states onto ReadOnly.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Core.es.api;
using Core.es.common;
using Core.es.main;
using Core.es.mapping;
using Core.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NHibernate;
#pragma warning disable 1591

namespace Core.es.controls
{
    [DefaultBindingProperty("DbFile")]
    public class EsPicture : UserControl, IEsControl, ISupportInitialize, INotifyPropertyChanged
    {
        /// <summary>
        /// Owns the timer, so disposing the container disposes it.
        /// </summary>
        private IContainer components = null;
        private OpenFileDialog openFileDialog;
        private SimpleButton openFileButton;
        private SimpleButton removeFileButton;
        private PictureEdit picture;
        /// <summary>
        /// Used as a one-shot delay: started on each mouse leave and stopped on its first tick,
        /// about 1000 ms later.
        /// </summary>
        private Timer timer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            openFileDialog = new OpenFileDialog();
            picture = new PictureEdit();
            removeFileButton = new SimpleButton();
            openFileButton = new SimpleButton();
            timer = new Timer(components);
            ((ISupportInitialize)picture.Properties).BeginInit();
            SuspendLayout();
            // 
            // openFileDialog
            // 
            openFileDialog.DefaultExt = "jpg";
            openFileDialog.Filter = "Pliki graficzne|*.jpg;*.bmp;*.gif;*.png";
            openFileDialog.Title = "Wskaż plik graficzny";
            // 
            // picture
            // 
            picture.Dock = DockStyle.Fill;
            picture.Location = new Point(0, 0);
            picture.Name = "picture";
            picture.Properties.AllowFocused = false;
            picture.Properties.Appearance.BackColor = Color.Transparent;
            picture.Properties.Appearance.ForeColor = SystemColors.ControlText;
            picture.Properties.Appearance.Options.UseBackColor = true;
            picture.Properties.Appearance.Options.UseForeColor = true;
            picture.Properties.BorderStyle = BorderStyles.Simple;
            picture.Properties.ShowMenu = false;
            picture.Properties.SizeMode = PictureSizeMode.Zoom;
            picture.Properties.UseParentBackground = true;
            picture.Size = new Size(219, 184);
            picture.TabIndex = 3;
            picture.DoubleClick += picture_DoubleClick;
            picture.MouseEnter += picture_MouseEnter;
            picture.MouseLeave += picture_MouseLeave;
            // 
            // removeFileButton
            // 
            removeFileButton.AllowFocus = false;
            removeFileButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            removeFileButton.Image = Resources.edit_clear;
            removeFileButton.Location = new Point(32, 159);
            removeFileButton.Name = "removeFileButton";
            removeFileButton.Size = new Size(25, 22);
            removeFileButton.TabIndex = 1;
            removeFileButton.TabStop = false;
            removeFileButton.ToolTip = "Usuń";
            removeFileButton.Visible = false;
            removeFileButton.MouseLeave += removeFileButton_MouseLeave;
            removeFileButton.Click += removeFileButton_Click;
            removeFileButton.MouseEnter += removeFileButton_MouseEnter;
            // 
            // openFileButton
            // 
            openFileButton.AllowFocus = false;
            openFileButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            openFileButton.Appearance.BackColor = Color.Transparent;
            openFileButton.Appearance.BackColor2 = Color.Transparent;
            openFileButton.Appearance.Options.UseBackColor = true;
            openFileButton.Image = Resources.folder;
            openFileButton.Location = new Point(3, 159);
            openFileButton.Name = "openFileButton";
            openFileButton.Size = new Size(25, 22);
            openFileButton.TabIndex = 0;
            openFileButton.TabStop = false;
            openFileButton.ToolTip = "Otwórz";
            openFileButton.Visible = false;
            openFileButton.MouseLeave += openFileButton_MouseLeave;
            openFileButton.Click += openFileButton_Click;
            openFileButton.MouseEnter += openFileButton_MouseEnter;
            // 
            // timer
            // 
            timer.Interval = 1000;
            timer.Tick += timer_Tick;
            // 
            // EsPicture
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(openFileButton);
            Controls.Add(removeFileButton);
            Controls.Add(picture);
            Name = "EsPicture";
            Size = new Size(219, 184);
            ((ISupportInitialize)picture.Properties).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// TabStop is set false here and again on every change, which keeps the control out of the
        /// tab order.
        /// </summary>
        public EsPicture()
        {
            InitializeComponent();
            TabStop = false;
            TabStopChanged += EsPicture_TabStopChanged;
            DataBindings.CollectionChanged += DataBindings_CollectionChanged;
        }

        void EsPicture_TabStopChanged(object sender, EventArgs e)
        {
            TabStop = false;
        }

        void DataBindings_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            // Only newly added bindings are adjusted; other collection changes pass through
            // untouched.
            if (e.Action != CollectionChangeAction.Add) return;

            var binding = e.Element as Binding;
            // A DbFile binding pushes each change to the source at once rather than on validation,
            // because this control never validates like a text editor. A removed file is null in the
            // record (Mono's Binding would hand the record DBNull, which a file reference can't take).
            if (binding != null && binding.PropertyName.Equals("DbFile"))
            {
                binding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
                binding.DataSourceNullValue = null;
            }
        }

        /// <summary>
        /// Only the DbFile setter replaces this reference, so every replacement raises the change
        /// notifications.
        /// </summary>
        private ECCPLIKI _DbFile;
        private ISession session;
        
        /// <summary>
        /// Tracked separately from mouseOverButton so the timer hides the buttons only when the
        /// pointer is on neither the picture nor a button.
        /// </summary>
        private bool mouseOverPicture = false;
        private bool mouseOverButton = false;

        public PictureEdit PictureEdit
        {
            get { return picture; }
            set { picture = value; }
        }

        /// <summary>
        /// A null record clears the image and leaves the buttons as they are; a loaded image hides
        /// them at once, since HideButtons hides whenever an image is shown.
        /// </summary>
        private void RefreshPicture()
        {
            if (DbFile == null)
            {
                picture.Image = null;
                return;
            }
            picture.Image = DbFile.GetImage();
            HideButtons();
        }

        private void openFileButton_Click(object sender, EventArgs e)
        {
            OpenFile();
        }

        /// <summary>
        /// With no record, a new one is assigned through DbFile, which refreshes and notifies. An
        /// existing record is reloaded in place; its reference stays the same, so the setter would
        /// skip, which is why refresh and notification are called here. A cancelled dialog changes
        /// nothing.
        /// </summary>
        public DialogResult OpenFile()
        {
            var result = openFileDialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                if (DbFile == null)
                {
                    DbFile = ECCPLIKI.CreateNew(openFileDialog.FileName);
                }
                else
                {
                    DbFile.Load(openFileDialog.FileName);
                    RefreshPicture();
                    OnPropertyChanged("DbFile");
                }
                // Without a session, the record lives only in memory and in the binding.
                if (Session != null)
                    Session.SaveOrUpdate(DbFile);
            }
            return result;
        }

        /// <summary>
        /// Always replaces the current record with a new one, even when a record already exists.
        /// </summary>
        public DialogResult CreateFile()
        {
            var result = openFileDialog.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                DbFile = ECCPLIKI.CreateNew(openFileDialog.FileName);
                if (Session != null)
                    Session.SaveOrUpdate(DbFile);
            }
            return result;
        }

        /// <summary>
        /// Requires a current record.
        /// </summary>
        public Guid Guid() { return DbFile.Id; }

        /// <summary>
        /// The session delete happens while the reference is still set; clearing DbFile afterwards
        /// empties the picture, and the binding writes null to the source.
        /// </summary>
        private void removeFileButton_Click(object sender, EventArgs e)
        {
            if (Session != null && DbFile != null)
            {
                Session.Delete(DbFile);
            }
            DbFile = null;
        }

        /// <summary>
        /// Found on the containing form and cached after the first success; until a form
        /// implementing ISessionContainer is reached, each call searches again and returns null.
        /// </summary>
        public ISession Session
        {
            get
            {
                if (session != null) return session;
                Form form = FindForm();
                if (form != null)
                {
                    if (form is ISessionContainer)
                    {
                        session = (form as ISessionContainer).Session;
                    }
                }
                return session;
            }
        }

        private bool _ReadOnly;
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                // Turning read-only on hides the buttons only when an image is present, following
                // HideButtons; turning it off shows nothing until the next mouse enter.
                if (value == _ReadOnly)
                    return;
                _ReadOnly = value;
                if (_ReadOnly) HideButtons();
            }
        }

        /// <summary>
        /// Both stop ShowButtons; only ButtonsAlwaysHidden also makes HideButtons hide the buttons
        /// over an empty picture.
        /// </summary>
        private bool _AlwaysReadOnly, _ButtonsAlwaysHidden;

        [DefaultValue(false)]
        [Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
        [Category(" + ES Properties + ")]
        public bool AlwaysReadOnly
        {
	        get { return _AlwaysReadOnly;}
	        set { _AlwaysReadOnly = value;}
        }

        [Category(" + ES Properties + ")]
        [DefaultValue(false)]
        [Description("Przyciski zawsze ukryte.")]
        public bool ButtonsAlwaysHidden
        {
            get { return _ButtonsAlwaysHidden; }
            set { _ButtonsAlwaysHidden = value; }
        }


        private EditorState _ControlState = EditorState.Edit;
        [DefaultValue(EditorState.Edit)]
        [Browsable(false)]

        public EditorState ControlState
        {
            get
            {
                return _ControlState;
            }
            set
            {
                if (_ControlState == value) return;
                _ControlState = value;
                // Edit and Insert allow editing; Browse, Filter and DefaultValues make the control
                // read-only; any other state is stored without changing ReadOnly.
                switch (value)
                {
                    case EditorState.Edit:
                    case EditorState.Insert:
                        ReadOnly = false;
                        break;
                    case EditorState.Browse:
                    case EditorState.Filter:
                    case EditorState.DefaultValues:
                        ReadOnly = true;
                        break;
                }

            }
        }

        /// <summary>
        /// Nesting depth of BeginInit/EndInit; isInitialized is true once every BeginInit has been
        /// matched.
        /// </summary>
        private int initializationCounter = 0;

        public void BeginInit()
        {
            initializationCounter++;
        }

        public void EndInit()
        {
            initializationCounter--;
        }

        bool isInitialized
        {
            get
            {
                return initializationCounter < 1;
            }
        }

        private void ShowButtons()
        {
            // Returns early when the buttons are already visible, so BringToFront is not repeated.
            if (ReadOnly || AlwaysReadOnly || ButtonsAlwaysHidden || openFileButton.Visible) return;
            openFileButton.Visible = true;
            openFileButton.BringToFront();
            removeFileButton.Visible = true;
            removeFileButton.BringToFront();
        }

        private void ShowButtonsIfEmpty()
        {
            if (picture.Image == null)
                ShowButtons();
        }

        private void HideButtonsWithTimer()
        {
            timer.Start();
        }

        /// <summary>
        /// Over an empty picture the buttons stay visible unless ButtonsAlwaysHidden is set.
        /// </summary>
        private void HideButtons()
        {
            if (picture.Image != null || ButtonsAlwaysHidden)
            {
                openFileButton.Visible = false;
                removeFileButton.Visible = false;
            }
        }

        /// <summary>
        /// Stopping first makes the timer fire once per leave; the flags then decide whether to
        /// hide.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            timer.Stop();
            if (!mouseOverPicture && !mouseOverButton) HideButtons();
        }

        private void picture_MouseEnter(object sender, EventArgs e)
        {
            mouseOverPicture = true;
            ShowButtons();
        }

        private void picture_MouseLeave(object sender, EventArgs e)
        {
            mouseOverPicture = false;
            HideButtonsWithTimer();
        }

        /// <summary>
        /// Entering a button leaves the running timer alone; its tick reads this flag instead.
        /// </summary>
        private void openFileButton_MouseEnter(object sender, EventArgs e)
        {
            mouseOverButton = true;
        }

        private void removeFileButton_MouseEnter(object sender, EventArgs e)
        {
            mouseOverButton = true;
        }

        private void openFileButton_MouseLeave(object sender, EventArgs e)
        {
            mouseOverButton = false;
            HideButtonsWithTimer();
        }

        private void removeFileButton_MouseLeave(object sender, EventArgs e)
        {
            mouseOverButton = false;
            HideButtonsWithTimer();
        }
        
        /// <summary>
        /// Only a record with non-empty file data is opened; DbFile.Save returns a path, which is
        /// handed to ReportManager only if that file exists.
        /// </summary>
        private void picture_DoubleClick(object sender, EventArgs e)
        {
            if (DbFile == null || DbFile.Plik == null || DbFile.Plik.Length == 0) return;
            string fileName = DbFile.Save();
            if (File.Exists(fileName))
                reporting.ReportManager.OpenDocument(fileName);
        }

        

        /// <summary>
        /// An empty picture shows its buttons as soon as the control loads.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ShowButtonsIfEmpty();
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>Raised with PropertyChanged for DbFile: Mono's bindings push a control's value
        /// on its "DbFileChanged" event only, not on INotifyPropertyChanged.</summary>
        public event EventHandler DbFileChanged;

        /// <summary>
        /// Every property name raises PropertyChanged; only "DbFile" also raises DbFileChanged.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            if (propertyName == "DbFile" && DbFileChanged != null)
                DbFileChanged(this, EventArgs.Empty);
        }

        [Bindable(BindableSupport.Yes, BindingDirection.TwoWay)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ECCPLIKI DbFile
        {
            get { return _DbFile; }
            set
            {
                // Design time and an unchanged reference are ignored, so a record reloaded in
                // place needs an explicit refresh, as OpenFile does.
                if (this.InDesign() || _DbFile == value) return;
                _DbFile = value;
                RefreshPicture();
                OnPropertyChanged("DbFile");
            }
        }

        /// <summary>
        /// Sets only the displayed image; DbFile and the bound record are left unchanged.
        /// </summary>
        public Image Image
        {
            get { return picture.Image; }
            set { picture.Image = value; }
        }

    }
}
