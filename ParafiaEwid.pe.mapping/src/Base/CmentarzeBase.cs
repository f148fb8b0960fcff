namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using Core.es.mapping;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.Cmentarze"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.Cmentarze"/> class.
    /// </summary>
    public class CmentarzeBase : MappingClass {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'Nazwa' field.</summary>
        public virtual string Nazwa { get; set; }

        /// <summary>System property for 'LiczbaPoziomow' field.</summary>
        public virtual System.Nullable<int> LiczbaPoziomow { get; set; }

        /// <summary>System property for 'Poziom1' field.</summary>
        public virtual string Poziom1 { get; set; }

        /// <summary>System property for 'Poziom2' field.</summary>
        public virtual string Poziom2 { get; set; }

        /// <summary>System property for 'Poziom3' field.</summary>
        public virtual string Poziom3 { get; set; }

        /// <summary>System property for 'Poziom4' field.</summary>
        public virtual string Poziom4 { get; set; }

        /// <summary>System property for 'Poziom5' field.</summary>
        public virtual string Poziom5 { get; set; }

        /// <summary>System property for 'Poziom6' field.</summary>
        public virtual string Poziom6 { get; set; }

        /// <summary>System property for 'IndPlan' field.</summary>
        public virtual ECCPLIKI IndPlan { get; set; }

        /// <summary>System property for 'Adnotacje' field.</summary>
        public virtual string Adnotacje { get; set; }

        /// <summary>System property for 'MC' field.</summary>
        public virtual int MC { get; set; }

        /// <summary>System property for 'GpsX' field.</summary>
        public virtual string GpsX { get; set; }

        /// <summary>System property for 'GpsY' field.</summary>
        public virtual string GpsY { get; set; }

        #region Methods

        /// <summary>
        /// String representation of the object.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString() {
            // Displays the cemetery by its name; a null name shows as null.
            return Nazwa;
        }

        #endregion
    }
}
