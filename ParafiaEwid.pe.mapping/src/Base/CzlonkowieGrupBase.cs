/*
 * Persistent member row tied to a Grupy through IndGrupa, holding name parts as Imiona references,
 * an optional Osoby link, a photo, address and contact fields, and the creation and modification
 * users and timestamps that each IChangeNotifier class here carries. CzlonkowieGrup fills much of
 * it from an Osoby through TransferFieldsFrom. Properties are virtual so NHibernate proxies can
 * intercept them.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class CzlonkowieGrupBase : MappingClass, IChangeNotifier
	{
		public virtual Int64 Id { get; set; }
		public virtual Grupy IndGrupa { get; set; }
		public virtual String Nazwisko { get; set; }
		public virtual Imiona IndImie { get; set; }
		public virtual Imiona IndImie2 { get; set; }
		public virtual String Funkcja { get; set; }
		public virtual Osoby IndKarty { get; set; }
		public virtual ECCPLIKI IndFoto { get; set; }
		public virtual String Adres1 { get; set; }
		public virtual String Adres2 { get; set; }
		public virtual Miejscowosci IndMiejscowosc { get; set; }
		public virtual String Telefon { get; set; }
		public virtual String TelKom { get; set; }
		public virtual String Email { get; set; }
		public virtual String Pesel { get; set; }
		public virtual String Obecnosc { get; set; }
		public virtual String Adnotacje { get; set; }
		public virtual Boolean Archiwum { get; set; }
		public virtual DateTime? DataUtworzenia { get; set; }
		public virtual DateTime? DataModyfikacji { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }
		public virtual Int32 MC { get; set; }

        /// <summary>
        /// Base setup runs first, then Archiwum is set false so a new member always starts with
        /// that flag cleared.
        /// </summary>
        public override void Initialize(ISession session)
        {           
            base.Initialize(session);

            Archiwum = false;          
        }   
	}
}
