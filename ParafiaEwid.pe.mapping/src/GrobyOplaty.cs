/*
 * Records a payment for a Groby and fills its payer details from either the grave or a chosen
 * person. The current date is stamped on initialization, and the payment is displayed through its
 * grave.
 */
namespace ParafiaEwid.pe.mapping
{
    using System;
    using ParafiaEwid.pe.mapping.Base;

    public class GrobyOplaty : GrobyOplatyBase
    {
        #region IMetrics Members

        /// <summary>
        /// Stamps Data with the local current time once the base initialization has run.
        /// </summary>
        public override void Initialize(NHibernate.ISession session)
        {
            base.Initialize(session);
            Data = DateTime.Now;
        }

        /// <summary>
        /// Displays the payment by its grave's location, so IndGrobu must be set before ToString is
        /// called.
        /// </summary>
        public override string ToString()
        {
            return this.IndGrobu.GetLocalization();
        }

        /// <summary>
        /// The key "indgrobu" copies the grave's keeper, address lines and phone, and replaces
        /// IndMiejscowosc only when the grave has one. The key "person" copies the person's name
        /// and mobile phone, plus the address only if the person has a Rodziny. Other keys change
        /// nothing.
        /// </summary>
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            switch (foreignFieldName.ToLower())
            {
                case "indgrobu":
                    Groby groby = obj as Groby;
                    Wplacajacy = groby.OpiekunGrobu;
                    Adres1 = groby.Adres1;
                    Adres2 = groby.Adres2;
                    Telefon = groby.Telefon;
                    if (groby.IndMiejscowosc != null)
                        IndMiejscowosc = groby.IndMiejscowosc;
                    break;
                case "person":
                    Osoby ind = obj as Osoby;
                    Wplacajacy = ind.ToString();
                    Telefon = ind.TelKom;
                    if (ind.IndRodziny != null)
                    {
                        Adres1 = ind.IndRodziny.GetFirstLineAddress();
                        Adres2 = ind.IndRodziny.GetSecondLineAddress();
                        IndMiejscowosc = ind.IndRodziny.IndMiejscowosc;
                    }
                    break;
            }
        }

        #endregion
    }
}
