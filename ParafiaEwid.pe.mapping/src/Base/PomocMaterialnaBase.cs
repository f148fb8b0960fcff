using System;

using Core.es.api;
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Klasa odwzorowuje encje 'POMOCMATERIALNA'.
	/// </summary>
	public class PomocMaterialnaBase : MappingClass, IMetrics, IChangeNotifier
	{
		#region Pola (Fields) wygenerowane z obiektu 'POMOCMATERIALNA'.

		/// <summary>
		/// Awers.
		/// </summary>
		public virtual long Id { get; set; }

		/// <summary>
		/// Rok metryki.
		/// </summary>
		public virtual int? RokMetryki { get; set; }

		/// <summary>
		/// Nr metryki.
		/// </summary>
		public virtual int? NrMetryki { get; set; }

		/// <summary>
		/// Tom metryki.
		/// </summary>
		public virtual string TomMetryki { get; set; }

		/// <summary>
		/// Strona metryki.
		/// </summary>
		public virtual int? StronaMetryki { get; set; }

		/// <summary>
		/// Obdarowany.
		/// </summary>
		public virtual string Obdarowany { get; set; }

		/// <summary>
		/// Adres 1.
		/// </summary>
		public virtual string Adres1 { get; set; }

		/// <summary>
		/// Adres 2.
		/// </summary>
		public virtual string Adres2 { get; set; }

		/// <summary>
		/// IndMiejscowosc, id obiektu-miejscowości.
		/// </summary>
		public virtual Miejscowosci IndMiejscowosc { get; set; }

		/// <summary>
		/// IndKraj, id obiektu-krajów.
		/// </summary>
		public virtual Kraje IndKraj { get; set; }

		/// <summary>
		/// Data.
		/// </summary>
		public virtual DateTime? Data { get; set; }

		/// <summary>
		/// IndRodzajPomocy, id obiektu- V_PmcMtrln_RodzajPomocy.
		/// </summary>
		public virtual V_PmcMtrln_RodzajPomocy IndRodzajPomocy { get; set; }

		/// <summary>
		/// Kwota.
		/// </summary>
		public virtual double? Kwota { get; set; }

		/// <summary>
		/// IndRodzajWyplaty, id obiektu-rodzajów wypłat.
		/// </summary>
		public virtual RodzajeWplat IndRodzajWyplaty { get; set; }

		/// <summary>
		/// IndCelPomocy.
		/// </summary>
		public virtual CelePomocy IndCelPomocy { get; set; }

		/// <summary>
		/// IndFunduszCelowy.
		/// </summary>
		public virtual FunduszeCelowe IndFunduszCelowy { get; set; }

		/// <summary>
		/// Nr dowodu.
		/// </summary>
		public virtual string NrDowodu { get; set; }

		/// <summary>
		/// Nie księguj.
		/// </summary>
		public virtual bool NieKsieguj { get; set; }

		/// <summary>
		/// Zaksięgowane.
		/// </summary>
		public virtual bool Zaksiegowane { get; set; }

		/// <summary>
		/// Adnotacje.
		/// </summary>
		public virtual string Adnotacje { get; set; }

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

		#endregion Pola (Fields) wygenerowane z obiektu 'POMOCMATERIALNA'.

		#region Methods 1

		/// <summary>
		/// New aid records start as neither excluded from bookkeeping nor booked.
		/// </summary>
		public override void Initialize(NHibernate.ISession session)
		{
			base.Initialize(session);

			// The base call runs first so these flags are the final values.
			this.NieKsieguj = false;
			this.Zaksiegowane = false;
		}

		#endregion Methods
	}
}
