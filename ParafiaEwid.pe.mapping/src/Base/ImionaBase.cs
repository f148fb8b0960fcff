using Core.es.api;
using Core.es.mapping;

using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Klasa odwzorowuje encje 'IMIONA'.
	/// </summary>
	public class ImionaBase : MappingClass
	{
		#region Pola (Fields) wygenerowane z obiektu 'IMIONA'.

		/// <summary>
		/// Awers.
		/// </summary>
		public virtual long Id { get; set; }

		/// <summary>
		/// Nazwa.
		/// </summary>
		public virtual string Nazwa { get; set; }

		/// <summary>
		/// Nazwa w dopełniaczu: Grzegorz -> Grzegorza, Gabrysia -> Gabrysi.
		/// </summary>
		public virtual string NazwaDopelniacz { get; set; }

		/// <summary>
		/// IndPlec, id obiektu płci.
		/// </summary>
		public virtual V__Plci IndPlec { get; set; }

		/// <summary>
		/// Leniwy zapis.
		/// </summary>
		public virtual int MC { get; set; }

		#endregion Pola (Fields) wygenerowane z obiektu 'IMIONA'.

		/// <summary>
		/// Returns only the base name; the genitive form and sex are kept in separate columns.
		/// </summary>
		public override string ToString()
		{
			return Nazwa;
		}
	}
}
