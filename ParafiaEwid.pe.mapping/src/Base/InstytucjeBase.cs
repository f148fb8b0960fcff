using Core.es.api;
using Core.es.mapping;

using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Klasa odwzorowuje encje 'INSTYTUCJE'.
	/// </summary>
	public class InstytucjeBase : MappingClass
	{
		#region Pola (Fields) wygenerowane z obiektu 'INSTYTUCJE'.

		/// <summary>
		/// Awers.
		/// </summary>
		public virtual long Id { get; set; }

		/// <summary>
		/// Nazwa skrócona.
		/// </summary>
		public virtual string NazwaSkrocona { get; set; }
			
		/// <summary>
		/// Nazwa.
		/// </summary>
		public virtual string Nazwa { get; set; }
		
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
		/// Telefon.
		/// </summary>
		public virtual string Telefon { get; set; }

		/// <summary>
		/// Fax.
		/// </summary>
		public virtual string Fax { get; set; }

		/// <summary>
		/// Email.
		/// </summary>
		public virtual string Email { get; set; }

		/// <summary>
		/// IndRegion.
		/// </summary>
		public virtual V__Regiony IndRegion { get; set; }

		/// <summary>
		/// Typ.
		/// </summary>
		public virtual int Typ { get; set; }


		/// <summary>
		/// Osoba odpowiedzialna.
		/// </summary>
		public virtual string OsobaOdpowiedzialna { get; set; }

		#endregion Pola (Fields) wygenerowane z obiektu 'INSTYTUCJE'.

		#region Methods 1

		/// <summary>
		/// New institutions start with region 3 and Typ 1; session.Get returns null when no
		/// V__Regiony row has id 3, leaving IndRegion unset.
		/// </summary>
		public override void Initialize(ISession session)
		{
			base.Initialize(session);

			// The region is loaded through the session passed in, so Initialize must run while
			// that session is open.
			this.IndRegion = session.Get<V__Regiony>(3L);

			this.Typ = 1;
		}

		#endregion Methods

		/// <summary>
		/// Display text is the short name, not Nazwa; an institution without NazwaSkrocona shows as
		/// null.
		/// </summary>
		public override string ToString()
		{
			return NazwaSkrocona;
		}
	}
}
