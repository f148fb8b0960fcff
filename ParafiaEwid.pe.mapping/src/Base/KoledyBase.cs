using System;

using Core.es.api;
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Klasa odwzorowuje encje 'KOLEDY'.
	/// </summary>
	public class KoledyBase : MappingClass, IChangeNotifier
	{
		#region Pola (Fields) wygenerowane z obiektu 'KOLEDY'.

		/// <summary>
		/// Awers.
		/// </summary>
		public virtual long Id { get; set; }

		/// <summary>
		/// Rok.
		/// </summary>
		public virtual int Rok { get; set; }
		

		/// <summary>
		/// IndRodzina, id obiektu-rodziny.
		/// </summary>
		public virtual Rodziny IndRodzina { get; set; }

		/// <summary>
		/// IndDuchowny, id obiektu-duchownego.
		/// </summary>
		public virtual Duchowni IndDuchowny { get; set; }

		/// <summary>
		/// IndStatusKoledy, id obiektu-V_Koledy_StatusKoledy.
		/// </summary>
		public virtual V_Koledy_StatusKoledy IndStatusKoledy { get; set; }

		/// <summary>
		/// IndOfiara, id obiektu-ofiarodawców.
		/// </summary>
		public virtual Ofiarodawcy IndOfiara { get; set; }

		/// <summary>
		/// Data.
		/// </summary>
		public virtual DateTime? Data { get; set; }
		
		/// <summary>
		/// Uwagi.
		/// </summary>
		public virtual string Uwagi { get; set; }
		
		/// <summary>
		/// Data utworzenia.
		/// </summary>
		public virtual DateTime? DataUtworzenia { get; set; }

		/// <summary>
		/// Data modyfikacji.
		/// </summary>
		public virtual DateTime? DataModyfikacji { get; set; }

		/// <summary>
		/// IndKtoUtworzyl, id obiektu-użytkownika tworzącego.
		/// </summary>
		public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }

		/// <summary>
		/// IndKtoZmodyfikowal, id obiektu-użytkownika modyfikującego.
		/// </summary>
		public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

		/// <summary>
		/// Leniwy zapis.
		/// </summary>
		public virtual int MC { get; set; }

		#endregion Pola (Fields) wygenerowane z obiektu 'KOLEDY'.
	}
}
