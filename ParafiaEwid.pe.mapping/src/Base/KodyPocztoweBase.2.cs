using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Klasa odwzorowuje encje 'KODYPOCZTOWE'.
	/// </summary>
	public abstract class KodyPocztoweBase : MappingClass
	{
		#region Pola (Fields) wygenerowane z obiektu 'KODYPOCZTOWE'.

		/// <summary>
		/// Awers.
		/// </summary>
		public virtual long Id { get; set; }

		/// <summary>
		/// Kod.
		/// </summary>
		public virtual string Kod { get; set; }

		/// <summary>
		/// IndMiejscowosc.
		/// </summary>
		public virtual Miejscowosci IndMiejscowosc { get; set; }
		
		/// <summary>
		/// Leniwy zapis.
		/// </summary>
		public virtual int MC { get; set; }


		#endregion Pola (Fields) wygenerowane z obiektu 'KODYPOCZTOWE'.
	}
}
