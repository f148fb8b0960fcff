/*
 * Keeps a cemetery's level count in step with its six level names and builds a location caption
 * from them. Each level setter stores the new value and then recounts, so after any level
 * assignment LiczbaPoziomow matches the filled levels. GetLocalizationCaption then uses that count
 * to read each level back by reflection and join them. A new instance starts with one level, set
 * in Initialize.
 */
namespace ParafiaEwid.pe.mapping {
	using ParafiaEwid.pe.mapping.Base;
    using System.Linq;
    using System;
    using NHibernate;


	/// <summary>
 	 /// Hand-made continuation of the class representing database table 'Cmentarze'.
 	 /// </summary>
    public class Cmentarze : CmentarzeBase {

        private void CountLevel() {
            
            // Reset first so the nested checks below build the count from scratch on each call.
            LiczbaPoziomow = 0;

            // Counts only the unbroken run of non-empty levels starting from the first. With
            // Poziom1 "A", Poziom2 empty and Poziom3 "C", the result is 1, because an empty level
            // stops all deeper checks.
            if (!string.IsNullOrEmpty(Poziom1)) {
                LiczbaPoziomow = LiczbaPoziomow + 1;

                if (!string.IsNullOrEmpty(Poziom2)) {
                    LiczbaPoziomow = LiczbaPoziomow + 1;

                    if (!string.IsNullOrEmpty(Poziom3)) {
                        LiczbaPoziomow = LiczbaPoziomow + 1;

                        if (!string.IsNullOrEmpty(Poziom4)) {
                            LiczbaPoziomow = LiczbaPoziomow + 1;

                            if (!string.IsNullOrEmpty(Poziom5)) {
                                LiczbaPoziomow = LiczbaPoziomow + 1;

                                if (!string.IsNullOrEmpty(Poziom6)) {
                                    LiczbaPoziomow = LiczbaPoziomow + 1;
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>Nazwa poziomu 1.</summary>
        public override string Poziom1
        {
            get
            {
                return base.Poziom1;
            }
            set
            {
                base.Poziom1 = value;
                // Recount only after the base value is stored, since CountLevel reads the
                // properties back through their getters.
                CountLevel();
            }
        }

        /// <summary>Nazwa poziomu 2.</summary>
        public override string Poziom2
        {
            get
            {
                return base.Poziom2;
            }
            set
            {
                base.Poziom2 = value;
                CountLevel();
            }
        }

        ///<summary>Nazwa poziomu 3.</summary>
        public override string Poziom3
        {
            get
            {
                return base.Poziom3;
            }
            set
            {
                base.Poziom3 = value;
                CountLevel();
            }
        }

        /// <summary>Nazwa poziomu 4.</summary>
        public override string Poziom4
        {
            get
            {
                return base.Poziom4;
            }
            set
            {
                base.Poziom4 = value;
                CountLevel();
            }
        }

        /// <summary>Nazwa poziomu 5.</summary>
        public override string Poziom5
        {
            get
            {
                return base.Poziom5;
            }
            set
            {
                base.Poziom5 = value;
                CountLevel();
            }
        }

        /// <summary>Nazwa poziomu 6.</summary>
        public override string Poziom6
        {
            get
            {
                return base.Poziom6;
            }
            set
            {
                base.Poziom6 = value;
                CountLevel();
            }
        }

        /// <summary>Liczba poziomów</summary>
        public override int? LiczbaPoziomow
        {
            get
            {
                // A null stored count reads as 0, so the loop in GetLocalizationCaption always
                // compares against a number.
                return base.LiczbaPoziomow == null ? new Nullable<int>(0) : base.LiczbaPoziomow;
            }
            set
            {
                base.LiczbaPoziomow = value;
            }
        }

        #region Methods

        /// <summary>
        /// Get localization caption as a list of levels with a separator, from first to last level.
        /// </summary>
        /// <returns>Localization caption.</returns>
        public virtual string GetLocalizationCaption() {

            string retLocation = "";

            // Level n is read from the property named "Poziom" plus n. Renaming those properties
            // would make GetProperty return null and the GetValue call throw.
            for (int loopCounter = 0; loopCounter < LiczbaPoziomow; loopCounter++) {
                // Levels "Kwatera" and "Rzad" build "Kwatera/Rzad/" here, and the trim below turns
                // it into "Kwatera/Rzad".
                retLocation = retLocation + GetType().GetProperty(("Poziom" + (loopCounter + 1))).GetValue(this, null) + "/";
            }
            
            // With no levels counted, the caption falls back to a fixed word instead of an empty
            // string.
            if (retLocation.Length == 0) {
                retLocation = "Lokalizacja";
            }
            else {
                retLocation = retLocation.TrimEnd('/');
            }

            return retLocation;
        }


        /// <summary>Initializes New Instance.</summary>
        /// <param name="session">Nhibernate session instance</param>
        public override void Initialize(ISession session) {
            base.Initialize(session);
            // Assigned after the base initialization and through the overriding setter, so a new
            // cemetery starts with LiczbaPoziomow 1.
            Poziom1 = "Miejsce";
        }
        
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
