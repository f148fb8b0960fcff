/*
 * Lists stored CMS profiles in a grid and sends content from an ICmsExportable owner to the
 * provider chosen by the selected profile. After a successful send, it opens that provider's
 * service page in a browser window inside the main form. Profiles are loaded through a lazily
 * opened NHibernate session that starts a transaction as soon as it opens. The grid's columns are
 * unbound and filled from each profile's properties. Because the loaded list is itself the grid's
 * data source, every data-source row index read from the view indexes straight into profiles.
 */
using System;
using System.Windows.Forms;
using Core.es.api;
using Core.es.mapping;
using NHibernate;
using Core.es.common;
using DevExpress.XtraEditors;
using Core.es.main;
using DevExpress.XtraGrid.Views.Grid;
using Core.Properties;
using DevExpress.XtraGrid.Views.Base;

namespace Core.es.gui.main
{
    public partial class CmsProfileListForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by the parameterized constructor; the parameterless one leaves it null.
        /// </summary>
        private ICmsExportable parent;
        private System.Collections.Generic.IList<ProfileCms> profiles;

        private CmsProviderRegistry _CmsProviderRegistry;
        private CmsProviderRegistry CmsProviderRegistry
        {
            get
            {
                // Created on first use and then reused for the life of the form.
                if (_CmsProviderRegistry == null)
                    _CmsProviderRegistry = new CmsProviderRegistry();

                return _CmsProviderRegistry;
            }
        }

        private ISession _Session;
        [System.ComponentModel.Browsable(false)]
        public ISession Session
        {
            get
            {
                // A closed or missing session is replaced, and each new one begins a transaction
                // immediately.
                if (_Session == null || !_Session.IsOpen)
                {
                    _Session = es.db.nhibernate.NHManager.OpenSession();
                    _Session.BeginTransaction();
                }

                return _Session;
            }
        }

        public CmsProfileListForm()
        {
            // This constructor loads no profiles, so the grid stays empty until RefreshProfiles is
            // called.
            InitializeComponent();
        }

        public CmsProfileListForm(ICmsExportable parent)
        {
            InitializeComponent();

            this.parent = parent;

            RefreshProfiles();
        }

        public void RefreshProfiles()
        {
            // Focus is captured before rebinding so the same row handle can be restored
            // afterwards.
            int focusedRowHandle = gridView.FocusedRowHandle;

            int listSize = 0;
            if (profiles != null)
                listSize = profiles.Count;

            // A criteria with no restrictions returns every stored profile.
            profiles = Session.CreateCriteria<ProfileCms>().List<ProfileCms>();
            gridControl.DataSource = profiles;

            int newListSize = profiles.Count;

            // Negative handles mean nothing was focused, so there is nothing to restore.
            if (focusedRowHandle > -1)
            {
                gridView.FocusedRowHandle = focusedRowHandle;
                gridView.SelectRow(focusedRowHandle);

                // When the count is unchanged, the focused entity is assumed to be the same one.
                // It is re-read from the database, because the session hands back its already
                // loaded instance without overwriting it.
                if (listSize == newListSize)
                {
                    int index = gridView.GetFocusedDataSourceRowIndex();
                    Session.Refresh(profiles[index]);
                }
            }
        }

        private void SendContent()
        {
            // Yields -1 when no row is focused, and then nothing is sent.
            int index = gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle);
            if (index > -1)
            {
                String content = parent.GetContent();

                ProfileCms profile = profiles[index];
                EsProperties props = profile.GetProperties();

                // The profile's "type" property picks the provider, and "context" tells it where
                // the content goes.
                var provider = CmsProviderRegistry.GetProvider(props.Get("type"));

                MainForm.ShowWaitDialog(Resources.CmsPLFSending);

                try
                {
                    provider.AddContent(props.Get("context"), content);
                }
                finally
                {
                    MainForm.HideWaitDialog();
                }

                // The service page opens and the form closes only after a send that did not throw.
                GoToService();

                this.Close();
            }
        }

        private void GoToService()
        {
            int index = gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle);
            if (index > -1)
            {
                ProfileCms profile = profiles[index];
                EsProperties props = profile.GetProperties();

                var provider = CmsProviderRegistry.GetProvider(props.Get("type"));

                string serviceUrl = provider.GetServiceUrl(props.Get("context"));

                // Providers that return no address open no browser window.
                if (!String.IsNullOrEmpty(serviceUrl))
                {
                    BrowserForm bf = new BrowserForm(serviceUrl);
                    bf.MdiParent = Project.mainForm;
                    bf.Show();
                    bf.Activate();
                }
            }
        }

        #region Event - insertButtonItem_ItemClick

        private void insertButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A null id asks the wizard for a new profile.
            wizards.CmsProfileWizard wizard = new wizards.CmsProfileWizard(this, null);
            wizard.ShowDialog();
        }

        #endregion

        #region Event - editButtonItem_ItemClick

        private void editButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            object id = null;
            // With no selected row, id stays null and the wizard opens as it does for an insert.
            if (gridView.SelectedRowsCount > 0)
            {
                int index = gridView.GetFocusedDataSourceRowIndex();
                id = profiles[index].Id;
            }

            wizards.CmsProfileWizard wizard = new wizards.CmsProfileWizard(this, id);
            wizard.ShowDialog();
        }

        #endregion

        #region Event - gridView_RowClick

        private void gridView_RowClick(object sender, RowClickEventArgs e)
        {
            // A double click on a row sends to that profile, the same as the send button.
            if (e.Clicks == 2)
                SendContent();
        }

        #endregion

        #region Event - deleteButtonItem_ItemClick

        private void deleteButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int index = gridView.GetDataSourceRowIndex(gridView.FocusedRowHandle);

            if (index > -1)
            {
                Session.Transaction.Begin();
                Session.Delete(profiles[index]);
                // The delete is committed before the row leaves the in-memory list, so a failed
                // commit leaves the list unchanged.
                Session.Transaction.Commit();

                profiles.RemoveAt(index);

                // RefreshData repaints from the already trimmed list without querying again.
                gridView.RefreshData();
            }
        }

        #endregion

        #region Event - sendButtonItem_ItemClick

        private void sendButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SendContent();
        }

        #endregion

        #region Event - gotoButtonItem_ItemClick

        private void gotoButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GoToService();
        }

        #endregion

        #region Event - gridView_CustomUnboundColumnData

        private void gridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // ListSourceRowIndex indexes profiles directly because the list is the data source.
            ProfileCms profile = profiles[e.ListSourceRowIndex];
            EsProperties props = profile.GetProperties();

            if (e.Column == colName)
                e.Value = props["name"];
            else if (e.Column == colSystem)
                e.Value = props["type"];
        }

        #endregion
    }
}
