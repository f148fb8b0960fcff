namespace ParafiaEwid.pe.mapping.Base {
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.V_RachunkiSync_Status"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.V_RachunkiSync_Status"/> class.
    /// </summary>
    public class V_RachunkiSync_StatusBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Tekst' field.</summary>
        public virtual string Tekst { get; set; }
    }
}
