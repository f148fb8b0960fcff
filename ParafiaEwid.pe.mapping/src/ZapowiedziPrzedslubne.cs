/*
 * Fills the two halves of a ZapowiedziPrzedslubne record, the Ngo fields and the Nej fields, by
 * copying from other records through IDataTransferable. TransferFieldsFrom picks its source by
 * key: a person for one side, or a Sluby record for both sides at once. The person cases need
 * Editor to be set first, because they read rows and the local parish through Editor.Session. They
 * also need Project.Settings to be an IPe3Settings whenever the parish is still empty.
 */
namespace ParafiaEwid.pe.mapping
{
    using System;
    using Core.es;
    using Core.es.api;
    using ParafiaEwid.pe.mapping.Base;

    public class ZapowiedziPrzedslubne : ZapowiedziPrzedslubneBase, IDataTransferable, IEditorDependent, IMetrics
    {
        #region IDataTransferable Members

        /// <summary>
        /// The key is lowercased, so matching ignores case, and any key other than the three
        /// handled below leaves the record unchanged. In each case obj must be of the matching
        /// type, since a failed as-cast yields null and the first property read then throws.
        /// </summary>
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            switch (foreignFieldName.ToLower())
            {
                case "indkartyngo" :
                    Osoby ngo = obj as Osoby;
                    NazwiskoNgo = ngo.Nazwisko;
                    IndImieNgo = ngo.IndImie;
                    IndImie2Ngo = ngo.IndImie2;
                    DataUrNgo = ngo.DataUr;
                    IndMiejsceUrNgo = ngo.IndMiejsceUr;
                    // Only an empty parish is filled with the local parish, so a parish chosen
                    // earlier survives copying in a different person.
                    if (IndParNgo == null)
                    {
                        IPe3Settings settings = Project.Settings as IPe3Settings;
                        IndParNgo = settings.GetLocalParish(Editor.Session);
                    }
                    IndImieONgo = ngo.IndImieO;
                    IndImieMNgo = ngo.IndImieM;
                    NazwiskoONgo = ngo.NazwiskoO;
                    NazwiskoMNgo = ngo.NazwiskoM;
                    NazwiskoRodONgo = ngo.NazwiskoRodO;
                    NazwiskoRodMNgo = ngo.NazwiskoRodM;
                    // The IndStanCyw value is reloaded by its Id as a V__StanyCywilneM, so this
                    // side holds an object of that type rather than the person's own reference.
                    // The Nej side does the same with V__StanyCywilneK.
                    if (ngo.IndStanCyw != null)
                        IndStanCywNgo = Editor.Session.Get<V__StanyCywilneM>(ngo.IndStanCyw.Id);
                    IndWyznanieNgo = ngo.IndWyznanie; 
                    // Address lines come from the person's Rodziny. A person without one leaves
                    // the earlier address in place.
                    if (ngo.IndRodziny != null)
                    {
                        Adres1Ngo = ngo.IndRodziny.GetFirstLineAddress();
                        Adres2Ngo = ngo.IndRodziny.GetSecondLineAddress();
                        IndMiejscowoscNgo = ngo.IndRodziny.IndMiejscowosc;
                    }
                    break;
                // Mirrors the previous case for the Nej fields.
                case "indkartynej":
                    Osoby nej = obj as Osoby;
                    NazwiskoNej = nej.Nazwisko;
                    IndImieNej = nej.IndImie;
                    IndImie2Nej = nej.IndImie2;
                    DataUrNej = nej.DataUr;
                    IndMiejsceUrNej = nej.IndMiejsceUr;
                    if (IndParNej == null)
                    {
                        IPe3Settings settings = Project.Settings as IPe3Settings;
                        IndParNej = settings.GetLocalParish(Editor.Session);
                    }
                    IndImieONej = nej.IndImieO;
                    IndImieMNej = nej.IndImieM;
                    NazwiskoONej = nej.NazwiskoO;
                    NazwiskoMNej = nej.NazwiskoM;
                    NazwiskoRodONej = nej.NazwiskoRodO;
                    NazwiskoRodMNej = nej.NazwiskoRodM;
                    if (nej.IndStanCyw != null)
                        IndStanCywNej = Editor.Session.Get<V__StanyCywilneK>(nej.IndStanCyw.Id);
                    IndWyznanieNej = nej.IndWyznanie;
                    if (nej.IndRodziny != null)
                    {
                        Adres1Nej = nej.IndRodziny.GetFirstLineAddress();
                        Adres2Nej = nej.IndRodziny.GetSecondLineAddress();
                        IndMiejscowoscNej = nej.IndRodziny.IndMiejscowosc;
                    }
                    break;
                // Copies both sides, the two Osoby links, DataSlubu and NrProtokolu from a Sluby
                // record. None of these are null-checked, so empty source fields overwrite filled
                // ones. The parish fields are left untouched.
                case "matrimony" :
                    Sluby slub = obj as Sluby;
                    NazwiskoNgo = slub.NazwiskoNgo;
                    IndImieNgo = slub.IndImieNgo;
                    DataUrNgo = slub.DataUrNgo;
                    IndImie2Ngo = slub.IndImie2Ngo;
                    IndImieNgo = slub.IndImieNgo;
                    IndMiejsceUrNgo = slub.IndMiejsceUrNgo;
                    Adres1Ngo = slub.Adres1Ngo;
                    Adres2Ngo = slub.Adres2Ngo;
                    IndMiejscowoscNgo = slub.IndMiejscowoscNgo;
                    IndStanCywNgo = slub.IndStanCywNgo;
                    IndWyznanieNgo = slub.IndWyznanieNgo;
                    IndKartyNgo = slub.IndKartyNgo;
                    IndImieONgo = slub.IndImieONgo;
                    IndImieMNgo = slub.IndImieMNgo;
                    NazwiskoONgo = slub.NazwiskoONgo;
                    NazwiskoMNgo = slub.NazwiskoMNgo;
                    NazwiskoRodONgo = slub.NazwiskoRodONgo;
                    NazwiskoRodMNgo = slub.NazwiskoRodMNgo;
                    NazwiskoNej = slub.NazwiskoNej;
                    IndImieNej = slub.IndImieNej;
                    DataUrNej = slub.DataUrNej;
                    IndImie2Nej = slub.IndImie2Nej;
                    IndImieNej = slub.IndImieNej;
                    IndMiejsceUrNej = slub.IndMiejsceUrNej;
                    Adres1Nej = slub.Adres1Nej;
                    Adres2Nej = slub.Adres2Nej;
                    IndMiejscowoscNej = slub.IndMiejscowoscNej;
                    IndStanCywNej = slub.IndStanCywNej;
                    IndWyznanieNej = slub.IndWyznanieNej;
                    IndKartyNej = slub.IndKartyNej;
                    IndImieONej = slub.IndImieONej;
                    IndImieMNej = slub.IndImieMNej;
                    NazwiskoONej = slub.NazwiskoONej;
                    NazwiskoMNej = slub.NazwiskoMNej;
                    NazwiskoRodONej = slub.NazwiskoRodONej;
                    NazwiskoRodMNej = slub.NazwiskoRodMNej;

                    DataSlubu = slub.DataSlubu;
                    NrProtokolu = slub.NrProtokolu;
                    break;
            }
        }

        public virtual void TransferFieldsTo()
        {
          
        }

        #endregion

        #region IMetrics Members

        /// <summary>
        /// Supplies the session that TransferFieldsFrom uses to load IndStanCyw values and the
        /// local parish. It must be set before either person key is transferred.
        /// </summary>
        public virtual IEditor Editor { get; set; }

        #endregion
    }
}
