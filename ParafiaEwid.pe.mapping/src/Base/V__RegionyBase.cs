namespace ParafiaEwid.pe.mapping.Base {
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="V__Regiony"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="V__Regiony"/> class.
    /// </summary>
    public class V__RegionyBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Tekst' field.</summary>
        public virtual string Tekst { get; set; }
    }
}
