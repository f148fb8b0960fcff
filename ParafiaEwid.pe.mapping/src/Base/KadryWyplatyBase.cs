namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.KadryWyplaty"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.KadryWyplaty"/> class.
    /// </summary>
    public class KadryWyplatyBase : MappingClass, Core.es.api.IChangeNotifier {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'IndKarty' field.</summary>
        public virtual Kadry IndKarty { get; set; }

        /// <summary>System property for 'Data' field.</summary>
        public virtual System.Nullable<System.DateTime> Data { get; set; }

        /// <summary>System property for 'Kwota' field.</summary>
        public virtual System.Nullable<double> Kwota { get; set; }

        /// <summary>System property for 'IndRodzajWyplaty' field.</summary>
        public virtual RodzajeWplat IndRodzajWyplaty { get; set; }

        /// <summary>System property for 'IndCelWyplaty' field.</summary>
        public virtual CeleWyplat IndCelWyplaty { get; set; }

        /// <summary>System property for 'IndFunduszCelowy' field.</summary>
        public virtual FunduszeCelowe IndFunduszCelowy { get; set; }

        /// <summary>System property for 'Opis' field.</summary>
        public virtual string Opis { get; set; }

        /// <summary>System property for 'NieKsieguj' field.</summary>
        public virtual bool NieKsieguj { get; set; }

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
            // The base step runs first so it cannot reset the flag set below.
            base.Initialize(session);
            // A new payout is booked by default; only an explicit true excludes it. Kwota stays
            // null until entered, so sums over payouts have to skip or treat nulls as zero.
            NieKsieguj = false;
        }
    }
}
