namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.IntencjeMszalne"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.IntencjeMszalne"/> class.
    /// </summary>
    public class IntencjeMszalneBase : MappingClass, Core.es.api.IChangeNotifier {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'IndKosciola' field.</summary>
        public virtual KosciolyFilialne IndKosciola { get; set; }

        /// <summary>System property for 'Data' field.</summary>
        public virtual System.Nullable<System.DateTime> Data { get; set; }

        /// <summary>System property for 'Godzina' field.</summary>
        public virtual string Godzina { get; set; }

        /// <summary>System property for 'IndOdprawia' field.</summary>
        public virtual Duchowni IndOdprawia { get; set; }

        /// <summary>System property for 'Intencja' field.</summary>
        public virtual string Intencja { get; set; }

        /// <summary>System property for 'Zamawiajacy' field.</summary>
        public virtual string Zamawiajacy { get; set; }

        /// <summary>System property for 'Kwota' field.</summary>
        public virtual System.Nullable<double> Kwota { get; set; }

        /// <summary>System property for 'Stypendium' field.</summary>
        public virtual System.Nullable<double> Stypendium { get; set; }

        /// <summary>System property for 'SchematPodstawowy' field.</summary>
        public virtual bool SchematPodstawowy { get; set; }

        /// <summary>System property for 'NieKsieguj' field.</summary>
        public virtual bool NieKsieguj { get; set; }

        /// <summary>System property for 'StypendiumNaBiezaco' field.</summary>
        public virtual bool StypendiumNaBiezaco { get; set; }

        /// <summary>System property for 'NieDoSredniej' field.</summary>
        public virtual bool NieDoSredniej { get; set; }

        /// <summary>System property for 'NieDoSumy' field.</summary>
        public virtual bool NieDoSumy { get; set; }

        /// <summary>System property for 'Zaksiegowane' field.</summary>
        public virtual bool Zaksiegowane { get; set; }

        /// <summary>System property for 'Rezerwacja' field.</summary>
        public virtual bool Rezerwacja { get; set; }

        /// <summary>System property for 'Priorytet' field.</summary>
        public virtual System.Nullable<int> Priorytet { get; set; }

        /// <summary>System property for 'IntencjaSkrot' field.</summary>
        public virtual string IntencjaSkrot { get; set; }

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
            // The base step runs first so none of the defaults below is lost.
            base.Initialize(session);
            // New intentions use the basic scheme unless it is turned off.
            SchematPodstawowy = true;
            // All exclusion flags start false, so a new intention is booked, averaged and summed
            // unless the user opts it out. Zaksiegowane false marks it as not yet posted, and
            // Rezerwacja false means it is a normal intention rather than a reservation.
            NieKsieguj = false;
            StypendiumNaBiezaco = false;
            NieDoSredniej = false;
            NieDoSumy = false;
            Zaksiegowane = false;
            Rezerwacja = false;
            // Priority starts at 0 instead of null, so ordering by priority needs no null
            // handling.
            Priorytet = 0;
        }
    }
}
