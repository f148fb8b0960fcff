/*
 * Main window of the parish program, built on the shared main form. On load it creates or updates
 * the local parish institution record from the current licence owner's details, then refreshes the
 * "Parafie" dictionary. Ribbon handlers open the synchronization window as an MDI child, or run
 * the project converter on the current Firebird connection and then restart the application.
 */
namespace ParafiaEwid.pe.gui.main
{
    using ParafiaEwid.pe.core;
    using System;
    using Core.es;
    using Core.es.common;
    using Core.es.db;
    using ParafiaEwid.pe.mapping;
    using NHibernate.Criterion;
    using ParafiaEwid.pe.gui.forms;

    public partial class ProjectMainForm : Core.es.gui.main.MainForm
    {
        public ProjectMainForm()
        {
            InitializeComponent();
        }
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Setting MdiParent to the shared main form makes the window open as a child there,
            // not as a separate top-level window.
            SynchronizationMainForm synchronizationForm = new SynchronizationMainForm(null);
            synchronizationForm.MdiParent = Core.es.Project.mainForm;
            synchronizationForm.Show();
            synchronizationForm.Activate();
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The converter receives the port, database and server of the current Firebird
            // connection. After the information message, the application restarts.
            Core.es.gui.main.FirstConfigWizard.RunProjectConverter(Convert.ToString(Core.es.db.firebird.FirebirdDBManager.port), Core.es.db.firebird.FirebirdDBManager.Database, Core.es.db.firebird.FirebirdDBManager.Server);
            MessageBoxEx.ShowInformation(ParafiaEwid.Properties.Resources.PMFRefresh, new object[0]);
            System.Windows.Forms.Application.Restart();
        }

        private void ProjectMainForm_Load(object sender, EventArgs e)
        {
            // The record is found by the short-name resource. The first match is reused; if none
            // exists a new one is created, so repeated launches update the same record rather than
            // adding more.
            NHibernate.ISession session = Core.es.db.nhibernate.NHManager.OpenSession();
            NHibernate.ICriteria criteria = session.CreateCriteria<ParafieInstytucje>();
            criteria.Add(Restrictions.Eq("NazwaSkrocona", ParafiaEwid.Properties.Resources.SPLocalParish));

            System.Collections.Generic.IList<ParafieInstytucje> parafieInstytucje = criteria.List<ParafieInstytucje>();
            session.BeginTransaction();
            ParafieInstytucje parafiaInstytucja= null;
            if (parafieInstytucje.Count == 0)
            {
                parafiaInstytucja = new ParafieInstytucje();
            }
            else
            {
                parafiaInstytucja = parafieInstytucje[0];
            }
            // The double cast throws InvalidCastException if the current licence is not a
            // ProjectLicence.
            ProjectLicence local = (ProjectLicence)(object)Core.es.main.Licence.Current;
            parafiaInstytucja.Adres1 = local.OwnerAddressLine1;
            parafiaInstytucja.Adres2 = local.OwnerAddressLine2;
            parafiaInstytucja.Nazwa = local.OwnerOrganisation;
            parafiaInstytucja.Email = local.OwnerEmail;
            parafiaInstytucja.NazwaSkrocona = ParafiaEwid.Properties.Resources.SPLocalParish;
            parafiaInstytucja.Typ = 2;

            NHibernate.ICriteria criteriaSquer = session.CreateCriteria<Miejscowosci>();
            criteriaSquer.Add(Restrictions.Eq("Nazwa", local.OwnerCity));
            System.Collections.Generic.IList<Miejscowosci> miasto = criteriaSquer.List<Miejscowosci>();

            // The city is matched by exact name. If none exists, a new one is saved in the same
            // transaction before the institution that references it.
            if (miasto.Count > 0)
            {
                parafiaInstytucja.IndMiejscowosc = miasto[0];
            }
            else
            {
                Miejscowosci nowaMiejscowosc = new Miejscowosci();
                nowaMiejscowosc.Nazwa = local.OwnerCity;

                parafiaInstytucja.IndMiejscowosc = nowaMiejscowosc;

                session.SaveOrUpdate(nowaMiejscowosc);
            }

            session.SaveOrUpdate(parafiaInstytucja);
            session.Transaction.Commit();
            session.Close();

            // This runs after the commit, so the refresh happens only once the parish record is
            // saved.
            DictionaryRepository.RefreshDictionary("Parafie", null);
        }

        private void dictionariesButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void cementaryCreatorBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
    }
}
