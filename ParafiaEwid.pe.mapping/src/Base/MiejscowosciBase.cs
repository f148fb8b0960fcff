namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.Miejscowosci"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.Miejscowosci"/> class.
    /// </summary>
    public class MiejscowosciBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Nazwa' field.</summary>
        public virtual string Nazwa { get; set; }

        /// <summary>System property for 'NazwaMiejscownik' field.</summary>
        public virtual string NazwaMiejscownik { get; set; }

        /// <summary>System property for 'IndRegion' field.</summary>
        public virtual V__Regiony IndRegion { get; set; }

        /// <summary>System property for 'MC' field.</summary>
        public virtual int MC { get; set; }

        /// <summary>Initializes New Instance.</summary>
        /// <param name="session">Nhibernate session instance</param>
        public override void Initialize(NHibernate.ISession session) {
            // The base step runs first so the default region below is not overwritten by it.
            base.Initialize(session);
            // A new place defaults to the region whose key is 2. If no row with that key exists,
            // Get returns null and the region stays empty.
            IndRegion = session.Get<V__Regiony>((Int64)(2));
        }

        #region Methods

        /// <summary>
        /// String representation of the object.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString() {
            return Nazwa;
        }

        #endregion
    }
}
