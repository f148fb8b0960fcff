namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.Katechezy"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.Katechezy"/> class.
    /// </summary>
    public class KatechezyBase : MappingClass, Core.es.api.IMetrics, Core.es.api.IChangeNotifier {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'RokMetryki' field.</summary>
        public virtual System.Nullable<int> RokMetryki { get; set; }

        /// <summary>System property for 'NrMetryki' field.</summary>
        public virtual System.Nullable<int> NrMetryki { get; set; }

        /// <summary>System property for 'TomMetryki' field.</summary>
        public virtual string TomMetryki { get; set; }

        /// <summary>System property for 'StronaMetryki' field.</summary>
        public virtual System.Nullable<int> StronaMetryki { get; set; }

        /// <summary>System property for 'DataRozpoczecia' field.</summary>
        public virtual System.Nullable<System.DateTime> DataRozpoczecia { get; set; }

        /// <summary>System property for 'DataZakonczenia' field.</summary>
        public virtual System.Nullable<System.DateTime> DataZakonczenia { get; set; }

        /// <summary>System property for 'IndProwadzacy' field.</summary>
        public virtual Duchowni IndProwadzacy { get; set; }

        /// <summary>System property for 'Adnotacje' field.</summary>
        public virtual string Adnotacje { get; set; }

        /// <summary>System property for 'NazwiskoNgo' field.</summary>
        public virtual string NazwiskoNgo { get; set; }

        /// <summary>System property for 'IndImieNgo' field.</summary>
        public virtual Imiona IndImieNgo { get; set; }

        /// <summary>System property for 'IndImie2Ngo' field.</summary>
        public virtual Imiona IndImie2Ngo { get; set; }

        /// <summary>System property for 'DataUrNgo' field.</summary>
        public virtual string DataUrNgo { get; set; }

        /// <summary>System property for 'IndMiejsceUrNgo' field.</summary>
        public virtual Miejscowosci IndMiejsceUrNgo { get; set; }

        /// <summary>System property for 'IndImieONgo' field.</summary>
        public virtual Imiona IndImieONgo { get; set; }

        /// <summary>System property for 'IndImieMNgo' field.</summary>
        public virtual Imiona IndImieMNgo { get; set; }

        /// <summary>System property for 'IndStanCywNgo' field.</summary>
        public virtual V__StanyCywilneM IndStanCywNgo { get; set; }

        /// <summary>System property for 'IndWyznanieNgo' field.</summary>
        public virtual Wyznania IndWyznanieNgo { get; set; }

        /// <summary>System property for 'IndKartyNgo' field.</summary>
        public virtual Osoby IndKartyNgo { get; set; }

        /// <summary>System property for 'Adres1Ngo' field.</summary>
        public virtual string Adres1Ngo { get; set; }

        /// <summary>System property for 'Adres2Ngo' field.</summary>
        public virtual string Adres2Ngo { get; set; }

        /// <summary>System property for 'IndMiejscowoscNgo' field.</summary>
        public virtual Miejscowosci IndMiejscowoscNgo { get; set; }

        /// <summary>System property for 'DataChrztuNgo' field.</summary>
        public virtual string DataChrztuNgo { get; set; }

        /// <summary>System property for 'IndParChrztuNgo' field.</summary>
        public virtual Parafie IndParChrztuNgo { get; set; }

        /// <summary>System property for 'NazwiskoNej' field.</summary>
        public virtual string NazwiskoNej { get; set; }

        /// <summary>System property for 'IndImieNej' field.</summary>
        public virtual Imiona IndImieNej { get; set; }

        /// <summary>System property for 'IndImie2Nej' field.</summary>
        public virtual Imiona IndImie2Nej { get; set; }

        /// <summary>System property for 'DataUrNej' field.</summary>
        public virtual string DataUrNej { get; set; }

        /// <summary>System property for 'IndMiejsceUrNej' field.</summary>
        public virtual Miejscowosci IndMiejsceUrNej { get; set; }

        /// <summary>System property for 'IndImieONej' field.</summary>
        public virtual Imiona IndImieONej { get; set; }

        /// <summary>System property for 'IndImieMNej' field.</summary>
        public virtual Imiona IndImieMNej { get; set; }

        /// <summary>System property for 'IndStanCywNej' field.</summary>
        public virtual V__StanyCywilneK IndStanCywNej { get; set; }

        /// <summary>System property for 'IndWyznanieNej' field.</summary>
        public virtual Wyznania IndWyznanieNej { get; set; }

        /// <summary>System property for 'IndKartyNej' field.</summary>
        public virtual Osoby IndKartyNej { get; set; }

        /// <summary>System property for 'Adres1Nej' field.</summary>
        public virtual string Adres1Nej { get; set; }

        /// <summary>System property for 'Adres2Nej' field.</summary>
        public virtual string Adres2Nej { get; set; }

        /// <summary>System property for 'IndMiejscowoscNej' field.</summary>
        public virtual Miejscowosci IndMiejscowoscNej { get; set; }

        /// <summary>System property for 'DataChrztuNej' field.</summary>
        public virtual string DataChrztuNej { get; set; }

        /// <summary>System property for 'IndParChrztuNej' field.</summary>
        public virtual Parafie IndParChrztuNej { get; set; }

        /// <summary>System property for 'ObecnoscNgo' field.</summary>
        public virtual string ObecnoscNgo { get; set; }

        /// <summary>System property for 'ObecnoscNej' field.</summary>
        public virtual string ObecnoscNej { get; set; }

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
            // A new catechesis record gets no defaults beyond what the base class sets, so both
            // partners' references, dates and the leader stay null until filled in. The birth and
            // baptism dates of each partner are strings, while the start and end dates are
            // nullable DateTime values; code comparing the two kinds must convert explicitly. The
            // two partners use different marital status lookups, V__StanyCywilneM and
            // V__StanyCywilneK, so their values are not interchangeable.
            base.Initialize(session);
        }
    }
}
