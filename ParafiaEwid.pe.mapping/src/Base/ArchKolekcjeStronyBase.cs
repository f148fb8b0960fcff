namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.ArchKolekcjeStrony"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.ArchKolekcjeStrony"/> class.
    /// </summary>
    public class ArchKolekcjeStronyBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'IndKolekcja' field.</summary>
        public virtual ArchKolekcje IndKolekcja { get; set; }

        /// <summary>System property for 'IndStrona' field.</summary>
        public virtual ArchStrony IndStrona { get; set; }

        /// <summary>System property for 'Pozycja' field.</summary>
        public virtual System.Nullable<int> Pozycja { get; set; }

        /// <summary>System property for 'DataDodania' field.</summary>
        public virtual System.Nullable<System.DateTime> DataDodania { get; set; }

        /// <summary>System property for 'MC' field.</summary>
        public virtual int MC { get; set; }

        /// <summary>Initializes New Instance.</summary>
        /// <param name="session">Nhibernate session instance</param>
        public override void Initialize(NHibernate.ISession session) {
            // Pozycja and DataDodania are left null for a new link between a collection and a
            // page. Ordering pages by Pozycja therefore has to decide where null positions go, and
            // a caller that appends a page should set the position itself.
            base.Initialize(session);
        }
    }
}
