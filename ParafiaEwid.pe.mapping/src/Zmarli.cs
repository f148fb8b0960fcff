/*
 * Fills this record from related records and pushes results back. TransferFieldsFrom copies from
 * an Osoby or a Pochowani chosen through IndKarty, or derives IndCmentarz from IndGrobu.
 * TransferFieldsTo sets Zyje to false and copies DataSm onto the linked Osoby. When that Osoby has
 * an IndWspolmalzonka, it also runs the settings' ChangeFamilyStatusExecutor through the Editor's
 * session.
 */
using System;
using Core.es;
using Core.es.mapping;
using Core.es.api;
using NHibernate;

namespace ParafiaEwid.pe.mapping {
    public class Zmarli : Base.ZmarliBase, IDataTransferable, IEditorDependent, IMetrics {
        /// <summary>
        /// Set from outside through IEditorDependent. TransferFieldsTo reads its Session, so it
        /// must be set before an Osoby with an IndWspolmalzonka is transferred.
        /// </summary>
        public virtual IEditor Editor { get; set; }

        public virtual void TransferFieldsFrom(string foreignFieldName, object obj) {
            // Names are compared after ToLower. A null name throws, and names other than these two
            // do nothing.
            if (foreignFieldName.ToLower() == "indkarty") {
                // An object of any other type passed for indkarty is ignored and leaves every
                // field unchanged.
                if (obj is Osoby) {
                    Osoby srcOsoby = obj as Osoby;

                    Nazwisko = srcOsoby.Nazwisko;
                    NazwiskoRod = srcOsoby.NazwiskoRod;
                    IndImie = srcOsoby.IndImie;
                    IndImie2 = srcOsoby.IndImie2;
                    DataUr = srcOsoby.DataUr;
                    IndMiejsceUr = srcOsoby.IndMiejsceUr;

                    IndWyznanie = srcOsoby.IndWyznanie;
                    IndStanCywilny = srcOsoby.IndStanCyw;
                    DataSm = srcOsoby.DataSm;

                    IndImieO = srcOsoby.IndImieO;
                    NazwiskoO = srcOsoby.NazwiskoO;

                    IndImieM = srcOsoby.IndImieM;
                    NazwiskoM = srcOsoby.NazwiskoM;
                    NazwiskoRodM = srcOsoby.NazwiskoRodM;

                    if (srcOsoby.IndRodziny != null) {
                        Adres1 = srcOsoby.IndRodziny.GetFirstLineAddress();
                        Adres2 = srcOsoby.IndRodziny.GetSecondLineAddress();
		    	IndMiejscowosc = srcOsoby.IndRodziny.IndMiejscowosc;
		    }

                    // The IndWspolmalzonka fields are written only when one is linked; otherwise
                    // any earlier values remain.
                    if (srcOsoby.IndWspolmalzonka != null) {
                        NazwiskoWspolmalzonka = srcOsoby.IndWspolmalzonka.Nazwisko;
                        NazwiskoRodWspol = srcOsoby.IndWspolmalzonka.NazwiskoRod;
                        IndImieWspolmalzonka = srcOsoby.IndWspolmalzonka.IndImie;
                        IndImie2Wspolmalzonka = srcOsoby.IndWspolmalzonka.IndImie2;
                    }

                    // Linked IndO and IndM records override the text copies made above, replacing
                    // NazwiskoO, IndImieO, NazwiskoM and IndImieM. Each link's own NazwiskoRodO is
                    // used for both NazwiskoRodO and NazwiskoRodM, so the order of these blocks
                    // matters.
                    if (srcOsoby.IndO != null) {
                        NazwiskoO = srcOsoby.IndO.Nazwisko;
                        NazwiskoRodO = srcOsoby.IndO.NazwiskoRodO;
                        IndImieO = srcOsoby.IndO.IndImie;
                    }

                    if (srcOsoby.IndM != null) {
                        NazwiskoM = srcOsoby.IndM.Nazwisko;
                        NazwiskoRodM = srcOsoby.IndM.NazwiskoRodO;
                        IndImieM = srcOsoby.IndM.IndImie;
                    }

                    Adnotacje = srcOsoby.Adnotacje;
                }
                else if (obj is Pochowani) {
                    Pochowani srcPochowani = obj as Pochowani;

                    Nazwisko = srcPochowani.Nazwisko;
                    NazwiskoRod = srcPochowani.NazwiskoRod;
                    IndImie = srcPochowani.IndImie;
                    DataUr = srcPochowani.DataUr;
                    IndMiejsceUr = srcPochowani.IndMiejsceUr;

                    IndStanCywilny = srcPochowani.IndStanCywilny;
                    DataSm = srcPochowani.DataSm;
                    IndPrzyczynaSm = srcPochowani.IndPrzyczynaSm;

                    IndImieO = srcPochowani.IndImieO;
                    NazwiskoO = srcPochowani.NazwiskoO;

                    IndImieM = srcPochowani.IndImieM;
                    NazwiskoM = srcPochowani.NazwiskoM;

                    IndGrobu = srcPochowani.IndGrobu;
                    Adnotacje = srcPochowani.Adnotacje;
                }
            }
            else if (foreignFieldName.ToLower() == "indgrobu") {
		var groby = IndGrobu;
                if (groby != null)
                    IndCmentarz = groby.IndCmentarz;
            }
        }

        public virtual void TransferFieldsTo() {
            if (IndKarty == null)
                return;

            IndKarty.Zyje = false;
            IndKarty.DataSm = DataSm;

            // ChangeFamilyStatusExecutor receives Editor.Session and the Osoby, so Editor must not
            // be null when this branch runs.
            if (IndKarty.IndWspolmalzonka != null)
                (Project.Settings as IPe3Settings).ChangeFamilyStatusExecutor(Editor.Session, IndKarty);
        }
    }
}
