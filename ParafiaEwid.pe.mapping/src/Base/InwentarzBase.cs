namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.Inwentarz"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.Inwentarz"/> class.
    /// </summary>
    public class InwentarzBase : MappingClass, Core.es.api.IChangeNotifier {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'DataWpisu' field.</summary>
        public virtual string DataWpisu { get; set; }

        /// <summary>System property for 'NrWpisu' field.</summary>
        public virtual string NrWpisu { get; set; }

        /// <summary>System property for 'IndKategoria' field.</summary>
        public virtual KategorieInwentarza IndKategoria { get; set; }

        /// <summary>System property for 'IndGrupa' field.</summary>
        public virtual GrupySrodkow IndGrupa { get; set; }

        /// <summary>System property for 'IndFoto' field.</summary>
        public virtual ECCPLIKI IndFoto { get; set; }

        /// <summary>System property for 'Nazwa' field.</summary>
        public virtual string Nazwa { get; set; }

        /// <summary>System property for 'Ilosc' field.</summary>
        public virtual System.Nullable<double> Ilosc { get; set; }

        /// <summary>System property for 'Jednostka' field.</summary>
        public virtual string Jednostka { get; set; }

        /// <summary>System property for 'Opis' field.</summary>
        public virtual string Opis { get; set; }

        /// <summary>System property for 'Stan' field.</summary>
        public virtual string Stan { get; set; }

        /// <summary>System property for 'Wartosc' field.</summary>
        public virtual System.Nullable<double> Wartosc { get; set; }

        /// <summary>System property for 'RokPowstania' field.</summary>
        public virtual System.Nullable<int> RokPowstania { get; set; }

        /// <summary>System property for 'SrodekTrwaly' field.</summary>
        public virtual bool SrodekTrwaly { get; set; }

        /// <summary>System property for 'Lokalizacja' field.</summary>
        public virtual string Lokalizacja { get; set; }

        /// <summary>System property for 'Uzytkownik' field.</summary>
        public virtual string Uzytkownik { get; set; }

        /// <summary>System property for 'Ubezpieczenie' field.</summary>
        public virtual string Ubezpieczenie { get; set; }

        /// <summary>System property for 'Adnotacje' field.</summary>
        public virtual string Adnotacje { get; set; }

        /// <summary>System property for 'ObciazeniaHipoteki' field.</summary>
        public virtual string ObciazeniaHipoteki { get; set; }

        /// <summary>System property for 'Uprawnienia' field.</summary>
        public virtual string Uprawnienia { get; set; }

        /// <summary>System property for 'IndSrodka' field.</summary>
        public virtual System.Nullable<int> IndSrodka { get; set; }

        /// <summary>System property for 'Nieruchomosc' field.</summary>
        public virtual bool Nieruchomosc { get; set; }

        /// <summary>System property for 'SposobKorzystania' field.</summary>
        public virtual string SposobKorzystania { get; set; }

        /// <summary>System property for 'NumerKsiegiWieczystej' field.</summary>
        public virtual string NumerKsiegiWieczystej { get; set; }

        /// <summary>System property for 'Dzialka' field.</summary>
        public virtual string Dzialka { get; set; }

        /// <summary>System property for 'Obreb' field.</summary>
        public virtual string Obreb { get; set; }

        /// <summary>System property for 'DataPrzyjecia' field.</summary>
        public virtual System.Nullable<System.DateTime> DataPrzyjecia { get; set; }

        /// <summary>System property for 'StopaAmortyzacji' field.</summary>
        public virtual System.Nullable<double> StopaAmortyzacji { get; set; }

        /// <summary>System property for 'WartoscPoczatkowa' field.</summary>
        public virtual System.Nullable<double> WartoscPoczatkowa { get; set; }

        /// <summary>System property for 'WartoscZamortyzowana' field.</summary>
        public virtual System.Nullable<double> WartoscZamortyzowana { get; set; }

        /// <summary>System property for 'DataLikwidacji' field.</summary>
        public virtual System.Nullable<System.DateTime> DataLikwidacji { get; set; }

        /// <summary>System property for 'PrzyczynaLikwidacji' field.</summary>
        public virtual string PrzyczynaLikwidacji { get; set; }

        /// <summary>System property for 'NrRachunku' field.</summary>
        public virtual string NrRachunku { get; set; }

        /// <summary>System property for 'Archiwum' field.</summary>
        public virtual bool Archiwum { get; set; }

        /// <summary>System property for 'IndKonto' field.</summary>
        public virtual System.Nullable<int> IndKonto { get; set; }

        /// <summary>System property for 'IndPlacowka' field.</summary>
        public virtual KosciolyFilialne IndPlacowka { get; set; }

        /// <summary>System property for 'IndParafia' field.</summary>
        public virtual System.Nullable<int> IndParafia { get; set; }

        /// <summary>System property for 'PowierzchniaHa' field.</summary>
        public virtual System.Nullable<int> PowierzchniaHa { get; set; }

        /// <summary>System property for 'PowierzchniaA' field.</summary>
        public virtual System.Nullable<int> PowierzchniaA { get; set; }

        /// <summary>System property for 'PowierzchniaM2' field.</summary>
        public virtual System.Nullable<int> PowierzchniaM2 { get; set; }

        /// <summary>System property for 'Wlasciciel' field.</summary>
        public virtual string Wlasciciel { get; set; }

        /// <summary>System property for 'DataUtworzenia' field.</summary>
        public virtual System.Nullable<System.DateTime> DataUtworzenia { get; set; }

        /// <summary>System property for 'DataModyfikacji' field.</summary>
        public virtual System.Nullable<System.DateTime> DataModyfikacji { get; set; }

        /// <summary>System property for 'IndKtoUtworzyl' field.</summary>
        public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }

        /// <summary>System property for 'IndKtoZmodyfikowal' field.</summary>
        public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

        /// <summary>System property for 'MC' field.</summary>
        public virtual int MC { get; set; }

        /// <summary>Initializes New Instance.</summary>
        /// <param name="session">Nhibernate session instance</param>
        public override void Initialize(NHibernate.ISession session) {
            // The base step runs first so the defaults below win.
            base.Initialize(session);
            SrodekTrwaly = false;
            Nieruchomosc = false;
            // The depreciation rate, initial value and depreciated value start at zero rather than
            // null, so arithmetic on a new item gives 0 without null checks. Wartosc and Ilosc are
            // not defaulted and stay null, and so do the three area parts, hectares, ares and
            // square metres. Totals over those fields must handle null, for example 1 ha 20 a 50
            // m2 with PowierzchniaA unset comes out as 1 ha 0 a 50 m2.
            StopaAmortyzacji = 0D;
            WartoscPoczatkowa = 0D;
            WartoscZamortyzowana = 0D;
            // New items start as not archived, not fixed assets and not real estate.
            Archiwum = false;
        }
    }
}
