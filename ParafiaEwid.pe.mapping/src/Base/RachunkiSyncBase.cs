using System;

using Core.es.api;
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Klasa odwzorowuje encje 'RACHUNKISYNC'.
	/// </summary>
	public class RachunkiSyncBase : MappingClass
	{
		#region Pola (Fields) wygenerowane z obiektu 'RACHUNKISYNC'.

		/// <summary>
		/// Awers.
		/// </summary>
		public virtual long Id { get; set; }

		/// <summary>
		/// Obiekt.
		/// </summary>
		public virtual string Obiekt { get; set; }

		/// <summary>
		/// Identyfikator.
		/// </summary>
		public virtual int? Identyfikator { get; set; }

		/// <summary>
		/// Rodzaj operacji.
		/// </summary>
		public virtual int? RodzajOperacji { get; set; }

		/// <summary>
		/// Rodzaj wpłaty.
		/// </summary>
		public virtual int? RodzajWplaty { get; set; }

		/// <summary>
		/// Cel opłaty.
		/// </summary>
		public virtual int? CelOplaty { get; set; }

		/// <summary>
		/// IndFunduszCelowy, id obiektu-funduszy celowych.
		/// </summary>
		public virtual FunduszeCelowe IndFunduszCelowy { get; set; }

		/// <summary>
		/// Data.
		/// </summary>
		public virtual DateTime? Data { get; set; }

		/// <summary>
		/// Numer dokumentu.
		/// </summary>
		public virtual string NumerDokumentu { get; set; }

		/// <summary>
		/// Konto główne.
		/// </summary>
		public virtual string KontoGlowne { get; set; }

		/// <summary>
		/// Konto pomocnicze.
		/// </summary>
		public virtual string KontoPomocnicze { get; set; }

		/// <summary>
		/// Opis.
		/// </summary>
		public virtual string Opis { get; set; }

		/// <summary>
		/// IndStatus, id obiektu-V_RachunkiSync_Status.
		/// </summary>
		public virtual V_RachunkiSync_Status IndStatus { get; set; }

		/// <summary>
		/// Kwota.
		/// </summary>
		public virtual double? Kwota { get; set; }

		/// <summary>
		/// Kontrahent.
		/// </summary>
		public virtual string Kontrahent { get; set; }

		/// <summary>
		/// Leniwy zapis.
		/// </summary>
		public virtual int MC { get; set; }
		#endregion Pola (Fields) wygenerowane z obiektu 'RACHUNKISYNC'.


		#region Methods 1

		/// <summary>
		/// New rows get the text "NULL" in these three columns, not a database null, so the IS NOT
		/// NULL filters in RachunkiSync still match them.
		/// </summary>
		public override void Initialize(NHibernate.ISession session)
		{
			// The base call runs first so these defaults are not overwritten by it.
			base.Initialize(session);

			this.NumerDokumentu = "NULL";
			this.KontoGlowne = "NULL";
			this.KontoPomocnicze = "NULL";
		}

		#endregion Methods
	}
}
