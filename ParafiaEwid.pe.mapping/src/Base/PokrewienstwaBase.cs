namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.Pokrewienstwa"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.Pokrewienstwa"/> class.
    /// </summary>
    public class PokrewienstwaBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Nazwa' field.</summary>
        public virtual string Nazwa { get; set; }

        /// <summary>System property for 'Typ' field.</summary>
        public virtual System.Nullable<int> Typ { get; set; }

        /// <summary>System property for 'MC' field.</summary>
        public virtual int MC { get; set; }

        /// <summary>Initializes New Instance.</summary>
        /// <param name="session">Nhibernate session instance</param>
        public override void Initialize(NHibernate.ISession session) {
            // The base step runs first so the type set below is kept.
            base.Initialize(session);
            // New relationship entries start with type 0 rather than null, so filters by Typ
            // always match a number.
            Typ = 0;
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
