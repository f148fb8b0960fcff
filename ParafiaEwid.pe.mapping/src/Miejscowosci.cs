/*
 * Keeps a town's locative name in step with its name. The Nazwa setter looks the new name up in an
 * optional dictionary and stores the match, or the name itself, in NazwaMiejscownik.
 */
namespace ParafiaEwid.pe.mapping {
	using ParafiaEwid.pe.mapping.Base;
    using System.Collections.Generic;
    using NHibernate.Criterion;
    using NHibernate;


	/// <summary>
 	 /// Hand-made continuation of the class representing database table 'Miejscowosci'.
 	 /// </summary>
    public class Miejscowosci : MiejscowosciBase {

        /// <summary>Nazwa miejscowości.</summary>
        public override string Nazwa {

            get {
                return base.Nazwa;
            }

            set {
                base.Nazwa = value;
                // Derived on every assignment, so CitiesRepository must be set before Nazwa.
                // Assigning the repository later leaves NazwaMiejscownik unchanged.
                NazwaMiejscownik = CityDeclination(value);
            }
        }

        /// <summary>Deklinacja</summary>
        /// <param name="name">Nazwa bez declinacji.</param>
        protected virtual string CityDeclination(string name) {

            string declined = name;
            string found;

            // Without a repository, or when the name is not a key, the name is returned unchanged.
            if (CitiesRepository != null && CitiesRepository.TryGetValue(name, out found)) {
                declined = found;
            }

            return declined;
        }

        public virtual Dictionary<string, string> CitiesRepository {
            get;
            set;
        }
    }
}
