using Core.es.api;
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{	
	/// <summary>
	/// Klasa odwzorowuje encje 'V_NAZWYPORZADKOW'.
	/// </summary>
	public class V_NazwyPorzadkowBase : MappingClass
	{
		#region Pola (Fields) wygenerowane z obiektu 'V_NAZWYPORZADKOW'.

		/// <summary>
		/// NazwaPorzadku.
		/// </summary>
		public virtual string NazwaPorzadku { get; set; }

		#endregion Pola (Fields) wygenerowane z obiektu 'V_NAZWYPORZADKOW'.
	}
}
