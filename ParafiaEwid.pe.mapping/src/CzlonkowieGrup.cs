/*
 * Adds to CzlonkowieGrupBase an IEmailable display name and address, and an IDataTransferable copy
 * of a linked Osoby record's name, address, contact and photo fields.
 */
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class CzlonkowieGrup : CzlonkowieGrupBase, IEmailable, IDataTransferable
	{
        /// <summary>
        /// Explicit implementation, callable only through IEmailable; first name comes before
        /// surname, so Nazwa "Jan" with a null Nazwisko gives "Jan " trimmed to "Jan".
        /// </summary>
        string IEmailable.GetMailRecipientName()
        {
            string imie = "";
            if (IndImie != null)
                imie = IndImie.Nazwa;
                      
            return (imie + " " + Nazwisko).Trim();
        }

        string IEmailable.GetEMailAddress()
        {
            return Email;
        }

        #region IDataTransferable Members

        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            // Null and DBNull.Value are rejected before the field name is checked, so even
            // unrecognized names throw on a missing value.
            if (obj == null || obj == System.DBNull.Value)
            {
                throw new System.ArgumentNullException("obj");
            }

            // Only IndKarty, in any letter case, copies data; obj must then be an Osoby, since the
            // as cast gives null for other types.
            if (foreignFieldName.Equals("IndKarty", System.StringComparison.OrdinalIgnoreCase))
            {
                var osoba = (obj as Osoby);
                Nazwisko = osoba.Nazwisko;
                IndImie = osoba.IndImie;
                IndImie2 = osoba.IndImie2;

                // Address, Miejscowosci and landline come from the family only when one is linked;
                // otherwise current values stay.
                if (osoba.IndRodziny != null)
                {
                    this.Adres1 = osoba.IndRodziny.GetFirstLineAddress();
                    this.Adres2 = osoba.IndRodziny.GetSecondLineAddress();
                    this.IndMiejscowosc = osoba.IndRodziny.IndMiejscowosc;
                    this.Telefon = osoba.IndRodziny.Telefon;
                }
                // Copied unconditionally, so nulls on the Osoby clear the member's own values.
                this.Email = osoba.Email;
                this.TelKom = osoba.TelKom;
                this.IndFoto = osoba.IndFoto;
            }
        }

        public virtual void TransferFieldsTo()
        {
        }
        #endregion

        /// <summary>
        /// Surname first, unlike GetMailRecipientName; Trim drops the gap when a part is empty.
        /// </summary>
        public override string ToString()
        {
            var imie = IndImie != null ? IndImie.Nazwa : "";
            return string.Format("{0} {1}", Nazwisko, imie).Trim();
        }
	}
}
