namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using Core.es.mapping;
    using NHibernate;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.WzorceOgloszen"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.WzorceOgloszen"/> class.
    /// </summary>
    public class WzorceOgloszenBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Nazwa' field.</summary>
        public virtual string Nazwa { get; set; }

        /// <summary>System property for 'Tresc' field.</summary>
        public virtual string Tresc { get; set; }

        /// <summary>System property for 'MC' field.</summary>
        public virtual int MC { get; set; }

        #region Methods

        /// <summary>
        /// String representation of the object.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString() {
            // Returns Nazwa unchanged, so a template with no name shows as null in lists and combo
            // boxes that rely on ToString.
            return Nazwa;
        }

        #endregion
    }
}
