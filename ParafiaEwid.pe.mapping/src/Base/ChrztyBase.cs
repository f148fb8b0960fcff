/*
 * Holds one persisted record as virtual auto-properties for NHibernate, with no logic beyond
 * forwarding Initialize to MappingClass. Besides register numbers, names, addresses and birth
 * data, it carries four person groups. The fields suffixed O and M each have their own Dziadka and
 * Babki pairs, and the fields suffixed OChrz and MChrz each have a civil-state link, an address
 * and a Wsp name link. Bierzmowania reaches a record of the derived Chrzty type through
 * IndKartyChrztu and passes it the text from GetSacramentText.
 */
namespace ParafiaEwid.pe.mapping.Base
{
    using System;
    using Core.es.api;
    using Core.es.mapping;
    using NHibernate;
    
    public class ChrztyBase : MappingClass, IMetrics, IChangeNotifier
    {
        public virtual long Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Register year, number and page are nullable, so a new record starts with them unset
        /// instead of 0; TomMetryki beside them is free text.
        /// </summary>
        public virtual System.Nullable<int> RokMetryki
        {
            get;
            set;
        }
        
        public virtual System.Nullable<int> NrMetryki
        {
            get;
            set;
        }
        
        public virtual string TomMetryki
        {
            get;
            set;
        }
        
        public virtual System.Nullable<int> StronaMetryki
        {
            get;
            set;
        }
        
        public virtual string Nazwisko
        {
            get;
            set;
        }
        
        public virtual Imiona IndImie
        {
            get;
            set;
        }
        
        public virtual Imiona IndImie2
        {
            get;
            set;
        }
        
        /// <summary>
        /// Link to an Osoby record, the same type Bierzmowania uses for its own IndKarty.
        /// </summary>
        public virtual Osoby IndKarty
        {
            get;
            set;
        }
        
        public virtual string Adres1
        {
            get;
            set;
        }
        
        public virtual string Adres2
        {
            get;
            set;
        }
        
        public virtual Miejscowosci IndMiejscowosc
        {
            get;
            set;
        }
        
        public virtual Kraje IndKraj
        {
            get;
            set;
        }
        
        /// <summary>
        /// Birth and baptism dates are strings, while DataWydaniaAktuUrUSC below is a nullable
        /// DateTime, so the two kinds can't be compared or copied across without conversion.
        /// </summary>
        public virtual string DataUr
        {
            get;
            set;
        }
        
        public virtual Miejscowosci IndMiejsceUr
        {
            get;
            set;
        }
        
        public virtual string NrAktuUrUSC
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> DataWydaniaAktuUrUSC
        {
            get;
            set;
        }
        
        public virtual Miejscowosci IndMiejscowoscUSC
        {
            get;
            set;
        }
        
        public virtual string DataChrztu
        {
            get;
            set;
        }
        
        public virtual Duchowni IndSzafarz
        {
            get;
            set;
        }
        
        public virtual MiejscaSakramentow IndMiejsceChrztu
        {
            get;
            set;
        }
        
        /// <summary>
        /// A plain bool rather than a nullable one, so a new record starts as false and can't hold
        /// an unset value; RodziceMieszkajaOsobno works the same way.
        /// </summary>
        public virtual bool ChrzestWarunkowy
        {
            get;
            set;
        }
        
        /// <summary>
        /// Start of the O group. The M group from NazwiskoM mirrors it member for member: each has
        /// a second given name, a Wyznania link, and surname and given-name pairs for Dziadka and
        /// Babki.
        /// </summary>
        public virtual string NazwiskoO
        {
            get;
            set;
        }
        
        public virtual string NazwiskoRodO
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieO
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike BierzmowaniaBase, which has only IndImieO, this type stores a second given name
        /// for the O group, and likewise IndImie2M for the M group.
        /// </summary>
        public virtual Imiona IndImie2O
        {
            get;
            set;
        }
        
        public virtual string DataUrO
        {
            get;
            set;
        }
        
        public virtual Wyznania IndWyznanieO
        {
            get;
            set;
        }
        
        public virtual string NazwiskoDziadkaO
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieDziadkaO
        {
            get;
            set;
        }
        
        public virtual string NazwiskoBabkiO
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieBabkiO
        {
            get;
            set;
        }
        
        public virtual string NazwiskoM
        {
            get;
            set;
        }
        
        public virtual string NazwiskoRodM
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieM
        {
            get;
            set;
        }
        
        public virtual Imiona IndImie2M
        {
            get;
            set;
        }
        
        public virtual string DataUrM
        {
            get;
            set;
        }
        
        public virtual Wyznania IndWyznanieM
        {
            get;
            set;
        }
        
        public virtual string NazwiskoDziadkaM
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieDziadkaM
        {
            get;
            set;
        }
        
        public virtual string NazwiskoBabkiM
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieBabkiM
        {
            get;
            set;
        }
        
        /// <summary>
        /// DataSlubuRodz, IndParSlubuRodz and IndRodzajSlubuRodz form one group: a string date, a
        /// Parafie link and a RodzajeZwiazkow link.
        /// </summary>
        public virtual string DataSlubuRodz
        {
            get;
            set;
        }
        
        public virtual Parafie IndParSlubuRodz
        {
            get;
            set;
        }
        
        public virtual RodzajeZwiazkow IndRodzajSlubuRodz
        {
            get;
            set;
        }
        
        public virtual bool RodziceMieszkajaOsobno
        {
            get;
            set;
        }
        
        /// <summary>
        /// Start of the OChrz group; the MChrz group from NazwiskoMChrz mirrors it. Each has its
        /// own two address lines and Miejscowosci, separate from Adres1, Adres2 and IndMiejscowosc
        /// above.
        /// </summary>
        public virtual string NazwiskoOChrz
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieOChrz
        {
            get;
            set;
        }
        
        public virtual string DataUrOChrz
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is typed V__StanyCywilneM, while IndStanCywMChrz uses V__StanyCywilneK, so values
        /// can't be assigned across the two groups without conversion.
        /// </summary>
        public virtual V__StanyCywilneM IndStanCywOChrz
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieWspOChrz
        {
            get;
            set;
        }
        
        public virtual string Adres1OChrz
        {
            get;
            set;
        }
        
        public virtual string Adres2OChrz
        {
            get;
            set;
        }
        
        public virtual Miejscowosci IndMiejscowoscOChrz
        {
            get;
            set;
        }
        
        public virtual string NazwiskoMChrz
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieMChrz
        {
            get;
            set;
        }
        
        public virtual string DataUrMChrz
        {
            get;
            set;
        }
        
        public virtual V__StanyCywilneK IndStanCywMChrz
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieWspMChrz
        {
            get;
            set;
        }
        
        public virtual string Adres1MChrz
        {
            get;
            set;
        }
        
        public virtual string Adres2MChrz
        {
            get;
            set;
        }
        
        public virtual Miejscowosci IndMiejscowoscMChrz
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sakramenty is a single string. Bierzmowania builds text for this record with
        /// GetSacramentText and hands it to UpdateSacramentText on the derived Chrzty type.
        /// </summary>
        public virtual string Sakramenty
        {
            get;
            set;
        }
        
        public virtual string Adnotacje
        {
            get;
            set;
        }
        
        /// <summary>
        /// Two nullable DateTime values followed by two ECCUZYTKOWNICY links, in the same layout as
        /// BierzmowaniaBase.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DataUtworzenia
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> DataModyfikacji
        {
            get;
            set;
        }
        
        public virtual ECCUZYTKOWNICY IndKtoUtworzyl
        {
            get;
            set;
        }
        
        public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal
        {
            get;
            set;
        }
        
        public virtual int MC
        {
            get;
            set;
        }

        /// <summary>
        /// Only forwards the session to MappingClass.Initialize; overrides in derived types must
        /// call base to keep that setup.
        /// </summary>
        public override void Initialize(ISession session)
        {
            base.Initialize(session);
        }
    }
}
