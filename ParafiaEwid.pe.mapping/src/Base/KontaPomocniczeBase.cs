using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Klasa odwzorowuje encje 'KONTAPOMOCNICZE'.
	/// </summary>
	public class KontaPomocniczeBase : MappingClass
	{
		#region Pola (Fields) wygenerowane z obiektu 'KONTAPOMOCNICZE'.

		/// <summary>
		/// Awers.
		/// </summary>
		public virtual long Id { get; set; }

		/// <summary>
		/// Symbol.
		/// </summary>
		public virtual string Symbol { get; set; }

		/// <summary>
		/// Typ (z V_KONTAPOMOCNICZE_TYP).
		/// </summary>
		public virtual V_KontaPomocnicze_Typ IndTyp { get; set; }
		
		/// <summary>
		/// Nazwa Konta.
		/// </summary>
		public virtual string NazwaKonta { get; set; }		

		/// <summary>
		/// Leniwy zapis.
		/// </summary>
		public virtual int MC { get; set; }

		#endregion Pola (Fields) wygenerowane z obiektu 'KONTAPOMOCNICZE'.

		/// <summary>
		/// Only the symbol is shown; two accounts of different type but equal symbol look the same
		/// in lists.
		/// </summary>
		public override string ToString()
		{
			return Symbol;
		}
	}
}
