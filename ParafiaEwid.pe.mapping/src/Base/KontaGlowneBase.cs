using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Klasa odwzorowuje encje 'KONTAGLOWNE'.
	/// </summary>
	public class KontaGlowneBase : MappingClass
	{
		#region Pola (Fields) wygenerowane z obiektu 'KONTAGLOWNE'.

		/// <summary>
		/// Awers.
		/// </summary>
		public virtual long Id { get; set; }

		/// <summary>
		/// Symbol.
		/// </summary>
		public virtual string Symbol { get; set; }

		/// <summary>
		/// NazwaKonta domyślna.
		/// </summary>
		public virtual string NazwaKonta { get; set; }


		/// <summary>
		/// Leniwy zapis.
		/// </summary>
		public virtual int MC { get; set; }

		#endregion Pola (Fields) wygenerowane z obiektu 'KONTAGLOWNE'.

		/// <summary>
		/// Only the symbol is shown, so the default account name does not appear in lists.
		/// </summary>
		public override string ToString()
		{
			return Symbol;
		}
	}
}
