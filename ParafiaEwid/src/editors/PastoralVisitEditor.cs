/*
 * Edits one Koledy record bound through editorBindingSource. On load, it fills the status combo
 * from the V_Koledy_StatusKoledy view and shows the linked donation's amount. Before save, it
 * turns the chosen status ID into an entity and creates or updates the linked Ofiarodawcy
 * donation. On insert, it rejects a second record for the same family and year, and a
 * unique-constraint failure at flush shows the same kind of error.
 */
using System;
using Core.es.api;
using Core.es.main;
using Core.es.gui.template;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using NHibernate.Exceptions;

namespace ParafiaEwid.pe.gui.editors
{
    [EsEditor("Koledy")]
    [Module("Edytor kolęd", "")]
    public partial class PastoralVisitEditor : EditorTemplate
    {
        /// <summary>
        /// Returns null when the bound object is not a Koledy; the members below dereference it
        /// without checking.
        /// </summary>
        pe.mapping.Koledy
            Koleda
        {
            get
            {
                return editorBindingSource.DataSource as pe.mapping.Koledy;
            }
        }
        
        protected override void
            HandleFlushingException(ADOException ex)
        {
            base.HandleFlushingException(ex);
            // Base handling runs for every exception; the extra message appears only for the named
            // constraint.
            var cv = ex as ConstraintViolationException;
            if (cv != null)
                if ("NIEPOWTARZALNOSCKOLED".Equals(cv.ConstraintName))
                    Core.es.common.MessageBoxEx.ShowError(Properties.Resources.PVEIsExist, Koleda.Rok);
        }

        public
            PastoralVisitEditor()
        {
            InitializeComponent();
        }

        #region NHibernate events handling

        private void
            SaveDonation()
        {
            // An empty amount field skips the donation entirely, leaving any existing donation
            // unchanged.
            if (ofiaraEsCalctEdit.EditValue != null)
            {
                pe.mapping.Ofiarodawcy donation;

                if (Koleda.IndOfiara == null)
                {
                    // The new donation is registered with the session and linked to the visit
                    // first; its fields are then set on that same object.
                    donation = new pe.mapping.Ofiarodawcy();
                    Session.Save(donation);
                    Koleda.IndOfiara = donation;
                }
                else
                    donation = Koleda.IndOfiara;

                // Parsing uses the current culture; a failed parse or a negative value such as -5
                // leaves Kwota as it was, while 120.5 is stored.
                double amount = 0.0;
                bool res = Double.TryParse(ofiaraEsCalctEdit.EditValue.ToString(), out amount);
                if (res && amount >= 0.0)
                    donation.Kwota = amount;
                donation.Cel = "Ofiara za kolędę";
                donation.Data = Koleda.Data;
                donation.RokMetryki = Koleda.Rok;
                // Without a family, the donor name and address fields keep whatever values they
                // had.
                if (Koleda.IndRodzina != null)
                {
                    pe.mapping.Rodziny family = Koleda.IndRodzina;
                    donation.Ofiarodawca = family.GetDonationPrefix();
                    donation.IndRodziny = family;
                    donation.IndMiejscowosc = family.IndMiejscowosc;
                    donation.Adres1 = family.GetFirstLineAddress();
                    donation.Adres2 = family.GetSecondLineAddress();
                }
            }
        }

        private void
            PastoralVisitEditor_BeforeObjectSaved(Object sender,
                                                  EventArgs e)
        {
            // EditValue holds the Int64 ID given to each combo item, so it works directly as the
            // lookup key; a null value leaves the status unchanged.
            if (statusImageComboBoxEdit.EditValue != null)
                Koleda.IndStatusKoledy = Session.Get<pe.mapping.V_Koledy_StatusKoledy>(statusImageComboBoxEdit.EditValue);
            SaveDonation();
        }

        protected override bool
            ValidateRecord()
        {
            bool valid = true;

            // Only inserts with a family are checked; for example, an existing row for the same
            // Rok and family gives a count of 1, and the record is rejected.
            if (EditorState == Core.es.api.EditorState.Insert)
            {
                if (Koleda.IndRodzina != null)
                {
                    var res = Core.es.db.firebird.FirebirdDBManager.ExecuteScalar("select count(*) from Koledy where Rok = @rok and IndRodzina = @indRodzina",
                                                                                  new FbParameter("@rok", Koleda.Rok),
                                                                                  new FbParameter("@indRodzina", Koleda.IndRodzina.Id));
                    if (Convert.ToInt64(res) > 0)
                    {
                        Core.es.common.MessageBoxEx.ShowError(Properties.Resources.PVEIsExist + Environment.NewLine + Properties.Resources.PVEPleaseRepair, Koleda.Rok);
                        valid = false;
                    }
                }
            }

            return valid;
        }

        private void
            InitStatusesList()
        {
            // Items load once, so repeated loads do not duplicate them; image indexes follow the
            // row order of the query.
            if (statusImageComboBoxEdit.Properties.Items.Count == 0)
            {
                var dr = Core.es.db.firebird.FirebirdDBManager.ExecuteDataReader("select ID, TEKST from V_Koledy_StatusKoledy order by ID");
                int imgIndex = 0;
                while (dr.Read())
                    statusImageComboBoxEdit.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dr.GetString(1), dr.GetInt64(0), imgIndex++));
                dr.Close();
                // The stored status is selected only after the items exist, because EditValue must
                // match an item's value.
                if (Koleda.IndStatusKoledy != null)
                    statusImageComboBoxEdit.EditValue = Koleda.IndStatusKoledy.Id;
            }
        }

        private void
            PastoralVisitEditor_Load(object sender,
                                     EventArgs e)
        {
            // Skipped in the designer so no database query runs there.
            if (!DesignMode)
            {
                InitStatusesList();
                // The amount field has no data binding, so it is filled here and read back in
                // SaveDonation.
                if (Koleda.IndOfiara != null)
                    ofiaraEsCalctEdit.EditValue = Koleda.IndOfiara.Kwota;
            }
        }

        #endregion
    }
}
