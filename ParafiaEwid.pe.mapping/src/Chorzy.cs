/*
 * Fills a Chorzy record from a chosen Osoby through IDataTransferable. The name and birth data are
 * always copied. The address and phone are copied only when the person belongs to a Rodziny.
 */
namespace ParafiaEwid.pe.mapping
{
    using System;
    using Core.es.api;
    using ParafiaEwid.pe.mapping.Base;

    public class Chorzy : ChorzyBase, IDataTransferable
    {
        #region IDataTransferable Members

        /// <summary>
        /// Acts only on the key "indkarty", compared case-insensitively through ToLower. For that
        /// key obj must be an Osoby, because a failed as-cast leaves karta null and the next line
        /// throws.
        /// </summary>
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            if (foreignFieldName.ToLower().Equals("indkarty"))
            {
                Osoby karta = obj as Osoby;
                Nazwisko = karta.Nazwisko;
                IndImie = karta.IndImie;
                IndImie2 = karta.IndImie2;
                DataUr = karta.DataUr;
                // Without a family, the address, locality and phone fields keep whatever values
                // they already had.
                if (karta.IndRodziny != null)
                {
                    Adres1 = karta.IndRodziny.GetFirstLineAddress();
                    Adres2 = karta.IndRodziny.GetSecondLineAddress();
                    IndMiejscowosc = karta.IndRodziny.IndMiejscowosc;
                    Telefon = karta.IndRodziny.Telefon;
                }
            }
        }

        public virtual void TransferFieldsTo()
        {
        }

        #endregion
    }
}
