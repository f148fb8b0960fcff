/*
 * Builds a donor record that stamps the date on initialization and takes its donor text and
 * address from a family. That donor text is also its display text.
 */
namespace ParafiaEwid.pe.mapping
{
    using System;
    using Core.es.api;
    using ParafiaEwid.pe.mapping.Base;

    public class Ofiarodawcy : OfiarodawcyBase, IMetrics, IDataTransferable
    {
        #region IDataTransferable Members

        /// <summary>
        /// Only the key "indrodziny" acts. It resets Kwota to 0 and takes the donor text from the
        /// family's donation prefix, so each transfer starts with a zero amount. obj must be a
        /// Rodziny.
        /// </summary>
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            switch (foreignFieldName.ToLower())
            {
                case "indrodziny":
                    Rodziny rodziny = obj as Rodziny;
                    Kwota = 0;
                    Ofiarodawca = rodziny.GetDonationPrefix();
                    Adres1 = rodziny.GetFirstLineAddress();
                    Adres2 = rodziny.GetSecondLineAddress();
                    IndMiejscowosc = rodziny.IndMiejscowosc;
                    break;
            }
        }

        public virtual void TransferFieldsTo()
        {
        }

        #endregion

        #region IMetrics Members

        public override void Initialize(NHibernate.ISession session)
        {
            base.Initialize(session);
            Data = DateTime.Now;
        }

        #endregion

        /// <summary>
        /// Returns the donor text as is, so the display text is null while Ofiarodawca is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Ofiarodawca;
        }
    }
}
