/*
 * Record type with address data (street, number, place, postal code, post office, two free address
 * lines), three category lookups, a status, a photo file, two Osoby main-card links, flags and
 * audit fields. Initialize is its only behaviour: after the base setup it presets two flags for
 * new instances.
 */
using System;
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

using Core.es.api;
namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of RodzinyBase.
	/// </summary>
	public class RodzinyBase : MappingClass, IChangeNotifier
	{
		public virtual long Id {get;set;}
		
		public virtual string NazwiskoRodz {get;set;}
		
		public virtual StatusyRodzin IndStatusRodz {get;set;}
		
		public virtual KategorieRodzin IndKategoria {get;set;}
		
		public virtual KategorieRodzin2 IndKategoria2 {get;set;}
		
		public virtual Ulice IndUlica {get;set;}
		
		public virtual string Nr {get;set;}
		
		public virtual Miejscowosci IndMiejscowosc {get;set;}
		
		public virtual KodyPocztowe IndKodPoczt {get;set;}
		
		public virtual Miejscowosci IndPoczta {get;set;}
		
		public virtual string Telefon {get;set;}
		
		public virtual string AdresUwagi {get;set;}
		
		public virtual string Okreg {get;set;}
		
		public virtual string ZwrotFormalny {get;set;}
		
		public virtual string Adnotacje {get;set;}
		
		public virtual ECCPLIKI IndFoto {get;set;}
		
		public virtual string Koledy {get;set;}
		
		/// <summary>
		/// ZaproszenieNaKolede keeps the bool default, false, since Initialize does not set it.
		/// </summary>
		public virtual bool ZaproszenieNaKolede {get;set;}
			
		public virtual bool AutoFormalny {get;set;}
		
		public virtual string NazwaWyswietlana {get;set;}
		
		public virtual bool Archiwum {get;set;}
		
		/// <summary>
		/// Two separate Osoby references; nothing here requires them to differ or to be set.
		/// </summary>
		public virtual Osoby IndKartaGlowna1 {get;set;}
		
		public virtual Osoby IndKartaGlowna2 {get;set;}
		
		public virtual DateTime? DataUtworzenia {get;set;}
		
		public virtual DateTime? DataModyfikacji {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal {get;set;}
		
		public virtual int MC {get;set;}
		
		public virtual KategorieRodzin3 IndKategoria3 {get;set;}
		
		public virtual string Adres1 {get;set;}
		
		public virtual string Adres2 {get;set;}
		
		public override void Initialize(NHibernate.ISession session)
		{
			base.Initialize(session);
			
			// New instances get AutoFormalny true and Archiwum false; without this AutoFormalny
			// would start false.
			this.AutoFormalny = true;
			this.Archiwum = false;
		}
	}
}
