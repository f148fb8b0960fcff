namespace ParafiaEwid.pe.mapping.Base {
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.V_Wydarzenia_NrDnia"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.V_Wydarzenia_NrDnia"/> class.
    /// </summary>
    public class V_Wydarzenia_NrDniaBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Tekst' field.</summary>
        public virtual string Tekst { get; set; }
    }
}
