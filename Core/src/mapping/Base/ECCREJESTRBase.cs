/*
 * Virtual properties of a per-user settings row keyed by Klucz; the value sits in one typed
 * Wartosc column or IndPlik.
 */
using Core.es.db.nhibernate;

namespace Core.es.mapping.Base {
	public class ECCREJESTRBase : MappingClass {

		#region Properties

		public virtual string Klucz { get; set; }

		public virtual ECCUZYTKOWNICY IndUzytkownik { get; set; }

		/// <summary>
		/// Marks which column holds the value: 0 to 4 for Wartosc0 to Wartosc4, 5 for IndPlik.
		/// </summary>
		public virtual int? TypKlucza { get; set; }

		public virtual string Wartosc0 { get; set; }

		public virtual int? Wartosc1 { get; set; }

		public virtual float? Wartosc2 { get; set; }

		public virtual double? Wartosc3 { get; set; }

		public virtual System.DateTime? Wartosc4 { get; set; }

		public virtual ECCPLIKI IndPlik { get; set; }
		#endregion

		public ECCREJESTRBase() { }
	}
}
