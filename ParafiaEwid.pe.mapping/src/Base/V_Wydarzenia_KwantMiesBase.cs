namespace ParafiaEwid.pe.mapping.Base {
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.V_Wydarzenia_KwantMies"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.V_Wydarzenia_KwantMies"/> class.
    /// </summary>
    public class V_Wydarzenia_KwantMiesBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Tekst' field.</summary>
        public virtual string Tekst { get; set; }
    }
}
