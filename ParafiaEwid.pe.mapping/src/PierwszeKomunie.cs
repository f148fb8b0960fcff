/*
 * Moves data between this record and related ones. TransferFieldsFrom fills fields from a chosen
 * Osoby or Chrzty, depending on which reference field was picked. TransferFieldsTo writes DataKom,
 * IndMiejsceKom, the Kom marker and the local parish back onto the linked Osoby.
 */
using System;
using Core.es;
using Core.es.api;
using Core.Properties;

namespace ParafiaEwid.pe.mapping {
    public class PierwszeKomunie : Base.PierwszeKomunieBase, IDataTransferable, IMetrics {
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj) {
            if (obj == null)
                throw new ArgumentNullException("obj");

            // Names are matched after ToLower. A null foreignFieldName throws, and a name other
            // than these two changes nothing.
            switch (foreignFieldName.ToLower()) {
                case "indkarty":
                    // obj must be an Osoby here; for any other type the as-cast yields null and
                    // the next line throws.
                    var osoba = obj as Osoby;
                    Nazwisko = osoba.Nazwisko;
                    IndImie = osoba.IndImie;
                    IndImie2 = osoba.IndImie2;
                    DataUr = osoba.DataUr;
                    IndMiejsceUr = osoba.IndMiejsceUr;

                    // The address fields and IndMiejscowosc are overwritten only when IndRodziny
                    // is set; otherwise earlier values stay.
                    if (osoba.IndRodziny != null) {
                        Adres1 = osoba.IndRodziny.GetFirstLineAddress();
                        Adres2 = osoba.IndRodziny.GetSecondLineAddress();
		    	IndMiejscowosc = osoba.IndRodziny.IndMiejscowosc;
                    }

                    DataChrztu = osoba.DataChrztu;
                    IndParChrztu = osoba.IndParChrztu;
                    RokMetrykiChrztu = osoba.RokMetrykiChrztu;
                    NrMetrykiChrztu = osoba.NrMetrykiChrztu;

                    IndImieO = osoba.IndImieO;
                    NazwiskoO = osoba.NazwiskoO;
                    NazwiskoRodO = osoba.NazwiskoRodO;
                    IndWyznanieO = osoba.IndWyznanieO;
                    DataUrO = osoba.DataUrO;

                    IndImieM = osoba.IndImieM;
                    NazwiskoM = osoba.NazwiskoM;
                    NazwiskoRodM = osoba.NazwiskoRodM;
                    IndWyznanieM = osoba.IndWyznanieM;
                    DataUrM = osoba.DataUrM;
                    break;
                case "indkartychrztu":
                    var chrzest = obj as Chrzty;
                    DataChrztu = chrzest.DataChrztu;
                    // IndParChrztu is not taken from the Chrzty record; it is always the local
                    // parish from settings.
                    IndParChrztu = (Project.Settings as IPe3Settings).LocalParish;
                    RokMetrykiChrztu = chrzest.RokMetryki;
                    NrMetrykiChrztu = chrzest.NrMetryki;

                    break;
            }
        }

        /// <summary>
        /// Returns early without a linked IndKarty. The writes below only change the Osoby object
        /// in memory, and no session call is made here.
        /// </summary>
        public virtual void TransferFieldsTo() {
            if (IndKarty == null)
                return;

            IndKarty.DataKom = DataKom;
            IndKarty.Kom = true;
            IndKarty.IndParKom = (Project.Settings as IPe3Settings).LocalParish;
            IndKarty.IndMiejsceKom = IndMiejsceKom;
        }
    }
}
