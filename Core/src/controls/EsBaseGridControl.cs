/*
 * Extends the DevExpress grid so that each user's column layout persists between sessions. Once
 * the control sits inside a form, it restores an XML layout from the settings register, keyed by a
 * name built from the form and control names. After that, every Layout event from the main view
 * marks the layout as changed. When the owning form closes or the control is disposed, a changed
 * layout is written to a per-user temp XML file, wrapped in an ECCPLIKI record and stored through
 * Project.Settings. The owning form is found by climbing the parent chain, subscribing to
 * ParentChanged until a form appears.
 */
using System;
using System.Windows.Forms;
using Core.es.api;
using Core.es.common;
using Core.es.gui.template;
using Core.es.mapping;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.main;
using Core.es.db.firebird;
using System.IO;
using System.ComponentModel;

namespace Core.es.controls
{
    [DesignTimeVisible(true)]
    public class EsBaseGridControl : GridControl, IGridLayoutStorable
    {
        #region Zdarzenia
        /// <summary>
        /// Raised at the end of LoadLayout(string), after the non-column filter and view-caption
        /// setting have been put back.
        /// </summary>
        public event EventHandler LayoutLoadedFromXml;
        #endregion

        #region Pola prywatne
        /// <summary>
        /// Set once a load attempt has run, even when no stored layout was found; together with
        /// layoutChanged it decides whether Dispose saves.
        /// </summary>
        private bool layoutLoaded = false;
        /// <summary>
        /// Set by the view's Layout event and cleared only at the end of a completed SaveLayout.
        /// </summary>
        private bool layoutChanged = false;
        /// <summary>
        /// Set during RestoreDefaultLayout so that closing the module does not write the current
        /// layout back over the entry just deleted.
        /// </summary>
        private bool resetingLauout = false;
        #endregion

        #region Właściwości
        private bool _StoreLayout = true;
        /// <summary>
        /// Keeps MainView_Layout from being attached to MainView more than once.
        /// </summary>
        private bool layoutEventAssigned = false;

        public EsBaseGridControl()
        {
        }

        private void MainView_Layout(object sender, EventArgs e)
        {
            layoutChanged = true;
        }

        /// <summary>
        /// Loading waits until a parent form is known, because LayoutName prefers the form's name;
        /// in design mode nothing is loaded.
        /// </summary>
        protected override void OnLoaded()
        {
            base.OnLoaded();
            if (this.InDesign())
                return;

            if (ParentForm == null) return;

            // Example: form "FormRodziny" holding grid "grid1" with no CustomLayoutName loads the
            // key "FormRodziny_grid1".
            if (!layoutLoaded && StoreLayout && LayoutName != "")
            {
                LoadLayout();
                layoutLoaded = true;
            }

        }
        /// <summary>
        /// Covers controls disposed without their form raising FormClosing; SaveLayout returns
        /// early if nothing changed since the last save.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (layoutLoaded && layoutChanged)
                SaveLayout();
            base.Dispose(disposing);
        }

        protected ECCPLIKI LayoutXml { get; private set; }

        [Description("Nazwa pliku siatki (bez rozszerzenia), np. \"GridRodziny\".")]
        [Category(" + ES Properties + ")]
        [DefaultValue("")]
        public string CustomLayoutName { get; set; }

        [Category(" + ES Properties + ")]
        [DefaultValue(true)]
        public bool StoreLayout {
            get { return _StoreLayout; }
            set { _StoreLayout = value; }
        }

        [Browsable(false)]
        [Description("Nazwa pliku siatki (bez rozszerzenia), np. \"GridRodziny\".")]
        public string LayoutName
        {
            get
            {
                // Resolution order: CustomLayoutName, then ParentForm name + "_" + control name,
                // then the direct parent's name while no form is known; an empty string means
                // nothing is loaded.
                if (!string.IsNullOrEmpty(CustomLayoutName)) return CustomLayoutName;
                if (this.Parent == null || this.Name == "") return "";
                if (ParentForm == null) return this.Parent.Name + "_" + this.Name;
                return ParentForm.Name + "_" + this.Name;
            }
        }

        /// <summary>
        /// Written into the view's OptionsLayout.LayoutVersion both before saving and before
        /// restoring.
        /// </summary>
        private int _layoutVersion = 0;
        [Description("Wersja siatki - należy zwiększać, jeżeli w nowej wersji programu zmieniamy zestaw dostępnych kolumn.")]
        [Category(" + ES Properties + ")]
        public int LayoutVersion
        {
            get { return _layoutVersion; }
            set { _layoutVersion = value; }
        }
        #endregion

        #region Public methods
        private void LoadLayout()
        {
            if (layoutLoaded) return;
            
            // Looks up the register entry for this key and the current user; a missing entry, or
            // one without a file, leaves the designer layout in place.
            ECCREJESTR rejestr = ECCREJESTR.GetSetting(LayoutName, User.Id);
            if (rejestr != null && rejestr.IndPlik != null)
            {
                // The string returned by IndPlik.Save() is passed to RestoreLayoutFromXml as the
                // file name.
                LoadLayout(rejestr.IndPlik.Save());
            }
            layoutLoaded = true;
            // Attaching the handler only after the restore keeps layout events raised before this
            // point from setting layoutChanged.
            AssignLayoutEventIfNotAssigned();

        }

        private void AssignLayoutEventIfNotAssigned()
        {
            if (!layoutEventAssigned)
            {
                MainView.Layout += MainView_Layout;
                layoutEventAssigned = true;
        }
        }

        /// <summary>
        /// Requires MainView to be a GridView. The non-column filter and the caption option are
        /// captured first and reassigned after the restore, so the XML cannot replace them.
        /// </summary>
        public void LoadLayout(string fileName)
        {
            var gridView = MainView as GridView;

            var restoreCustomFilter = gridView.ActiveFilter.NonColumnFilter;
            var restoreOptionsView = gridView.OptionsView.ShowViewCaption;

            OptionsLayoutBase optLayout = MainView.OptionsLayout;
            optLayout.LayoutVersion = LayoutVersion.ToString();
            
            MainView.RestoreLayoutFromXml(fileName);
            gridView.ActiveFilter.NonColumnFilter = restoreCustomFilter;
            gridView.OptionsView.ShowViewCaption = restoreOptionsView;


            if (LayoutLoadedFromXml != null)
                LayoutLoadedFromXml(this, new EventArgs());
        }


        public void SaveLayout()
        {
            // Skips when the layout is unchanged, a reset is in progress, or storing is turned
            // off.
            if (!layoutChanged || resetingLauout || !StoreLayout)
                return;
            
            ((GridView)MainView).ActiveFilterString = ""; // usuwanie filtra

            // The first save creates TempDir\<login>\<LayoutName>.xml and a new file record from
            // it; later saves overwrite the record's Lokalizacja and reload its contents.
            if (LayoutXml == null)
            {
                string path = PathEx.TempDir + User.Login + "\\" + LayoutName + ".xml";
                SaveLayout(path);
                LayoutXml = ECCPLIKI.CreateNew(path);
            }
            else
            {
                SaveLayout(LayoutXml.Lokalizacja);
                LayoutXml.Load(LayoutXml.Lokalizacja);
            }
            // Stored under LayoutName, the same key that LoadLayout passes to
            // ECCREJESTR.GetSetting.
            Project.Settings.SetSetting(LayoutName, LayoutXml);
            layoutChanged = false;
        }

        public void SaveLayout(string fileName)
        {
            OptionsLayoutBase optLayout = MainView.OptionsLayout;
            optLayout.LayoutVersion = LayoutVersion.ToString();
            // Creates the per-user temp folder if it is missing; CreateDirectory does nothing when
            // it already exists.
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(fileName));
            MainView.SaveLayoutToXml(fileName);
        }

        /// <summary>
        /// Acts only on a Yes answer: it deletes this key's register rows for the current user,
        /// then closes the active MDI module and starts it again by type name, so the grid comes
        /// back with its designer layout.
        /// </summary>
        public void RestoreDefaultLayout()
        {
            DialogResult res = MessageBoxEx.ShowQuestion("Aby zresetować układ kolumn konieczne jest ponowne uruchomienie modułu. Czy chcesz konynuować ?");
            if (res == DialogResult.Yes)
            {
                // Single quotes in the name are doubled so it stays inside the SQL string literal.
                string query = string.Format("delete from ECC$REJESTR where Klucz like '{0}' and IndUzytkownik = {1}", LayoutName.Replace("'", "''"), User.Id);
                FirebirdDBManager.ExecuteNonQuery(query);

                // Set after the delete and before Close, so the FormClosing handler's SaveLayout
                // call returns early.
                resetingLauout = true;
                BaseTemplate currentModule = Project.mainForm.ActiveMdiChild as BaseTemplate;
                currentModule.Close();
                ModuleFactory.ExecuteModule(currentModule.GetType().ToString());
            }

        }
        #endregion

        #region Rodzic
        protected Form ParentForm
        {
            get
            {
                return parentForm;
            }
            set
            {
                // Subscribing here is what makes closing the form save the layout.
                parentForm = value;
                if (parentForm != null)
                    parentForm.FormClosing += parentForm_FormClosing;
            }
        }
        
        protected EditorTemplate ParentEditor
        {
            get { return ParentForm as EditorTemplate; }
        }
        
        private Form parentForm;

        /// <summary>
        /// Uses the direct parent when it is a form; otherwise tries FindForm, and if no form is
        /// reachable yet, waits for the parent's ParentChanged.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            ParentForm = Parent as Form;
            if (ParentForm != null || Parent == null) return;
            ParentForm = Parent.FindForm();
            if (ParentForm == null)
                Parent.ParentChanged += Parent_ParentChanged;
        }

        /// <summary>
        /// Climbs one level per event: while the changed control still has no form, it subscribes
        /// to its own parent's ParentChanged, until some ancestor is attached to a form.
        /// </summary>
        void Parent_ParentChanged(object sender, EventArgs e)
        {
            if (ParentForm != null) return;

            if (sender is Form)
            {
                ParentForm = sender as Form;
            }
            else
            {
                if (sender is Control)
                {
                    ParentForm = (sender as Control).FindForm();
                    if (ParentForm == null && (sender as Control).Parent != null)
                        (sender as Control).Parent.ParentChanged += Parent_ParentChanged;
                }
            }
        }

        private void parentForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (ControlExtensions.InDesign()) return;
            SaveLayout();
        }

        #endregion


        #region Implementacja IGridLayoutStorable
        /// <summary>
        /// Moves the focused row and leaves that single row selected; each case does nothing on an
        /// empty grid or at the boundary. Example: with RowCount 3 and row 2 focused, Next is
        /// skipped because 2 is not less than 3 - 1. Last relies on MoveLastVisible rather than on
        /// RowCount - 1.
        /// </summary>
        public void MoveRow(RowDirection dir)
        {
            var gridView = MainView as GridView;

            switch (dir)
            {
                case RowDirection.First:
                    if (gridView.RowCount > 0)
                    {
                        gridView.ClearSelection();
                        gridView.FocusedRowHandle = 0;
                        gridView.SelectRow(gridView.FocusedRowHandle);
                    }
                    break;

                case RowDirection.Previous:
                    if (gridView.FocusedRowHandle > 0)
                    {
                        gridView.ClearSelection();
                        gridView.FocusedRowHandle = gridView.FocusedRowHandle - 1;
                        gridView.SelectRow(gridView.FocusedRowHandle);
                    }
                    break;

                case RowDirection.Next:
                    if (gridView.FocusedRowHandle < gridView.RowCount - 1)
                    {
                        gridView.ClearSelection();
                        gridView.FocusedRowHandle = gridView.FocusedRowHandle + 1;
                        gridView.SelectRow(gridView.FocusedRowHandle);
                    }
                    break;

                case RowDirection.Last:
                    if (gridView.RowCount > 0)
                    {
                        gridView.ClearSelection();
                        gridView.MoveLastVisible();
                        gridView.SelectRow(gridView.FocusedRowHandle);
                    }
                    break;
            }
        }
        #endregion

    }
}
