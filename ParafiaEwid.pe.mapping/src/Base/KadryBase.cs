namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.Kadry"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.Kadry"/> class.
    /// </summary>
    public class KadryBase : MappingClass, Core.es.api.IChangeNotifier {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Nazwisko' field.</summary>
        public virtual string Nazwisko { get; set; }

        /// <summary>System property for 'IndImie' field.</summary>
        public virtual Imiona IndImie { get; set; }

        /// <summary>System property for 'DataUr' field.</summary>
        public virtual string DataUr { get; set; }

        /// <summary>System property for 'IndDuchownego' field.</summary>
        public virtual Duchowni IndDuchownego { get; set; }

        /// <summary>System property for 'IndFoto' field.</summary>
        public virtual ECCPLIKI IndFoto { get; set; }

        /// <summary>System property for 'Adres1' field.</summary>
        public virtual string Adres1 { get; set; }

        /// <summary>System property for 'Adres2' field.</summary>
        public virtual string Adres2 { get; set; }

        /// <summary>System property for 'IndMiejscowosc' field.</summary>
        public virtual Miejscowosci IndMiejscowosc { get; set; }

        /// <summary>System property for 'Telefon' field.</summary>
        public virtual string Telefon { get; set; }

        /// <summary>System property for 'TelKom' field.</summary>
        public virtual string TelKom { get; set; }

        /// <summary>System property for 'Email' field.</summary>
        public virtual string Email { get; set; }

        /// <summary>System property for 'Stanowisko' field.</summary>
        public virtual string Stanowisko { get; set; }

        /// <summary>System property for 'NumerUmowy' field.</summary>
        public virtual string NumerUmowy { get; set; }

        /// <summary>System property for 'Wymiar' field.</summary>
        public virtual string Wymiar { get; set; }

        /// <summary>System property for 'DataZatrudnienia' field.</summary>
        public virtual System.Nullable<System.DateTime> DataZatrudnienia { get; set; }

        /// <summary>System property for 'DataRozwiazania' field.</summary>
        public virtual System.Nullable<System.DateTime> DataRozwiazania { get; set; }

        /// <summary>System property for 'Adnotacje' field.</summary>
        public virtual string Adnotacje { get; set; }

        /// <summary>System property for 'Wynagrodzenie' field.</summary>
        public virtual System.Nullable<double> Wynagrodzenie { get; set; }

        /// <summary>System property for 'Typ1' field.</summary>
        public virtual System.Nullable<int> Typ1 { get; set; }

        /// <summary>System property for 'Kwota1' field.</summary>
        public virtual System.Nullable<double> Kwota1 { get; set; }

        /// <summary>System property for 'Procent1' field.</summary>
        public virtual System.Nullable<int> Procent1 { get; set; }

        /// <summary>System property for 'Typ2' field.</summary>
        public virtual System.Nullable<int> Typ2 { get; set; }

        /// <summary>System property for 'Kwota2' field.</summary>
        public virtual System.Nullable<double> Kwota2 { get; set; }

        /// <summary>System property for 'Procent2' field.</summary>
        public virtual System.Nullable<int> Procent2 { get; set; }

        /// <summary>System property for 'Typ3' field.</summary>
        public virtual System.Nullable<int> Typ3 { get; set; }

        /// <summary>System property for 'Kwota3' field.</summary>
        public virtual System.Nullable<double> Kwota3 { get; set; }

        /// <summary>System property for 'Procent3' field.</summary>
        public virtual System.Nullable<int> Procent3 { get; set; }

        /// <summary>System property for 'Archiwum' field.</summary>
        public virtual bool Archiwum { get; set; }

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
            // The base step runs first so the three types and the flag below are not reset.
            base.Initialize(session);
            // Each of the three pay components starts with type 1 while its Kwota and Procent stay
            // null. So a component's type is always set even when no amount or percent has been
            // entered. Calculations must check the amount or percent, not the type, to know
            // whether a component is in use.
            Typ1 = 1;
            Typ2 = 1;
            Typ3 = 1;
            // New staff records start active; only true moves a person to the archive.
            Archiwum = false;
        }
    }
}
