/*
 * A DevExpress TreeList subclass that finds the form it is hosted on and derives a per-form layout
 * name from it, so its layout can be loaded once and saved as a per-user XML file. OnParentChanged
 * and Parent_ParentChanged climb the parent chain until a form is found. Assigning ParentForm
 * hooks that form's FormClosing event, which calls SaveLayout, and Dispose saves as well. OnLoaded
 * triggers LoadLayout only once a form is known. Saving is gated by layoutChanged, which
 * MainView_Layout sets and a successful SaveLayout clears.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Core.es.api;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Core.es.common;
using System.IO;
using DevExpress.Utils;
using Core.es.main;
using Core.es.mapping;
using System;
using Core.es.gui.template;

namespace Core.es.controls
{
    [DesignTimeVisible(true)]
    public class EsBaseTreeControl : TreeList, IGridLayoutStorable
    {
        public EsBaseTreeControl()
        {
        }
        private Form parentForm;
        private ECCPLIKI _LayoutXml;
        /// <summary>
        /// Set once loading has run, so the layout is loaded at most once and Dispose saves only
        /// after a load.
        /// </summary>
        private bool layoutLoaded = false;
        /// <summary>
        /// Saving happens only while this is true.
        /// </summary>
        private bool layoutChanged = false;
        /// <summary>
        /// Guards against subscribing the layout event more than once.
        /// </summary>
        private bool layoutEventAssigned = false;

        #region Zdarzenia
        private void MainView_Layout(object sender, System.EventArgs e)
        {
            this.layoutChanged = true;
        }
        #endregion

        protected override void OnLoaded()
        {
            base.OnLoaded();

            if (!this.InDesign())
            {
                // Do not load layout until control is not yet parented to form
                if (this.ParentForm == null)
                    return;

                // LayoutName is empty when there is no parent or no control name, and in that case
                // nothing is loaded.
                if (!this.layoutLoaded && this.LayoutName != "")
                {
                    this.LoadLayout();
                    this.layoutLoaded = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // FormClosing may already have saved. That save clears layoutChanged, so this call
            // then does nothing.
            if (layoutLoaded && this.layoutChanged)
                this.SaveLayout();

            base.Dispose(disposing);
        }



        protected ECCPLIKI LayoutXml
        {
            get { return this._LayoutXml; }
            private set { this._LayoutXml = value; }
        }


        private int _LayoutVersion = 0;

        [Browsable(false), Description("Nazwa pliku siatki (bez rozszerzenia), np. \"GridRodziny\".")]
        public string LayoutName
        {
            get
            {
                // For example, form "FormRodziny" with control "treeMain" gives
                // "FormRodziny_treeMain". Before a form is found, the direct parent's name is used
                // instead, so the name can differ depending on when it is read.
                if (this.Parent == null || this.Name == "")
                    return "";

                if (this.ParentForm == null)
                    return this.Parent.Name + "_" + this.Name;

                return this.ParentForm.Name + "_" + this.Name;
            }
        }

        [Category(" + ES Properties + "), Description("Wersja siatki - należy zwiększać, jeżeli w nowej wersji programu zmieniamy zestaw dostępnych kolumn.")]
        public int LayoutVersion
        {
            get { return this._LayoutVersion; }
            set { this._LayoutVersion = value; }
        }


        private void LoadLayout()
        {
            // Repeated calls return here without querying settings again.
            if (this.layoutLoaded)
                return;

            // The setting is keyed by the layout name and the current user's id.
            ECCREJESTR layoutSetting = ECCREJESTR.GetSetting(this.LayoutName, User.Id);
            if (layoutSetting != null && layoutSetting.IndPlik != null)
            {
            }

            // Marked as loaded whether or not a stored setting was found.
            this.layoutLoaded = true;
            this.AssignLayoutEventIfNotAssigned();
        }
        private void AssignLayoutEventIfNotAssigned()
        {
            if (!layoutEventAssigned)
            {
                this.layoutEventAssigned = true;
            }

        }
        public void LoadLayout(string fileName)
        {
        }
        public void SaveLayout()
        {
            if (!this.layoutChanged)
                return;

            if ((this.LayoutXml) == null)
            {
                // Plain concatenation with no separator between TempDir and the login, so TempDir
                // must end with a separator. For example, login "abc" gives TempDir +
                // "abc\FormRodziny_treeMain.xml".
                string path = PathEx.TempDir + User.Login + "\\" + this.LayoutName + ".xml";
                SaveLayout(path);
                // The first save registers a new file record from the path. Later saves reuse its
                // Lokalizacja and reload the record from it.
                this.LayoutXml = ECCPLIKI.CreateNew(path);
            }
            else
            {
                SaveLayout(this.LayoutXml.Lokalizacja);
                this.LayoutXml.Load(this.LayoutXml.Lokalizacja);
            }

            Project.Settings.SetSetting(this.LayoutName, this.LayoutXml);

            // Cleared last, so a second call, for example Dispose after FormClosing, returns
            // early.
            this.layoutChanged = false;
        }
        public void SaveLayout(string fileName)
        {
            OptionsLayoutBase options = new OptionsLayoutBase();
            // LayoutVersion is copied as a string into the layout options.
            options.LayoutVersion = this.LayoutVersion.ToString();

            // Creates the per-user folder when missing. CreateDirectory does nothing if the folder
            // already exists.
            System.IO.Directory.CreateDirectory(Path.GetDirectoryName(fileName));

        }

        public void RestoreDefaultLayout()
        {
            // The default layout is looked up as DefaultGridsFolder\LayoutName.xml.
            string filePath = string.Format(@"{0}\{1}.xml", PathEx.DefaultGridsFolder, this.LayoutName);

            if (File.Exists(filePath))
                return;

            // Reached only when that file does not exist.
            MessageBoxEx.ShowExclamation(@"Nie można odnaleźć pliku {0}.", filePath);
        }


        protected Form ParentForm
        {
            get
            {
                return this.parentForm;
            }
            set
            {
                this.parentForm = value;
                // Every non-null assignment adds another handler. Re-parenting to the same form
                // therefore subscribes again, but later saves return early once layoutChanged is
                // cleared.
                if (this.parentForm != null)
                    this.parentForm.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.parentForm_FormClosing);
            }
        }
        protected EditorTemplate ParentEditor
        {
            // Null when the form is not an EditorTemplate.
            get { return this.ParentForm as EditorTemplate; }
        }

        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);

            this.ParentForm = this.Parent as Form;
            if (this.ParentForm != null || this.Parent == null)
                return;

            // The parent is not itself a form, so this searches upward. If it is not yet on a
            // form, the code waits for the parent's own ParentChanged to try again.
            this.ParentForm = this.Parent.FindForm();
            if (this.ParentForm == null)
                this.Parent.ParentChanged += new System.EventHandler(this.Parent_ParentChanged);
        }
        private void Parent_ParentChanged(object sender, System.EventArgs e)
        {
            // Once a form is known, further notifications are ignored, though the handlers stay
            // subscribed.
            if (this.ParentForm != null)
                return;

            if (sender is Form)
            {
                this.ParentForm = sender as Form;
            }
            else if (sender is Control)
            {
                this.ParentForm = (sender as Control).FindForm();
                // Still no form, so the code climbs one more level by listening to the sender's
                // parent.
                if (this.ParentForm == null && (sender as Control).Parent != null)
                    (sender as Control).Parent.ParentChanged += new System.EventHandler(this.Parent_ParentChanged);
            }
        }
        private void parentForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!ControlExtensions.InDesign())
                this.SaveLayout();
        }

    } 
}
