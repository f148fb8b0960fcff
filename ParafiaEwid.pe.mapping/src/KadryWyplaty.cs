namespace ParafiaEwid.pe.mapping {
	using ParafiaEwid.pe.mapping.Base;
    using System;
    using NHibernate;


	/// <summary>
 	 /// Hand-made continuation of the class representing database table 'KadryWyplaty'.
 	 /// </summary>
    public class KadryWyplaty : KadryWyplatyBase {
        /// <summary>Initializes New Instance.</summary>
        /// <param name="session">Nhibernate session instance</param>
        public override void Initialize(NHibernate.ISession session) {
            // Base defaults are applied first; the date is set afterwards so it stays in place.
            base.Initialize(session);
            // New payouts are dated with the local date and time at creation, including the time
            // of day.
            Data = DateTime.Now;
        }

        #region Methods

        /// <summary>
        /// String representation of the object.
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString() {
            // A space is added before the first name only when one exists, so "Kowal" or "Kowal
            // Jan". IndKarty must not be null here, or this throws.
            string target = IndKarty.IndImie == null ? String.Empty : $" { IndKarty.IndImie }";
            return $"{ IndKarty.Nazwisko }{ target }";
        }

        #endregion
    }
}
