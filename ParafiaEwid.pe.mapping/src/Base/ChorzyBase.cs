/*
 * Record type holding personal and address data, an optional link to an Osoby card, a state
 * lookup, next-visit planning, and three sacrament dates each paired with the Duchowni reference
 * stored beside it, plus creation and modification audit fields. There is no Initialize override,
 * so Wezwanie starts false and every reference starts null.
 */
using System;
using Core.es.mapping;
using Core.es.api;

using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of ChorzyBase.
	/// </summary>
	public class ChorzyBase : MappingClass, IChangeNotifier
  	{
		public virtual long Id {get;set;}
				
		public virtual string Nazwisko {get;set;}
		
		public virtual Imiona IndImie {get;set;}
		
		public virtual Imiona IndImie2 {get;set;}
		
		/// <summary>
		/// Birth date and the next visit's date and hour are free text, unlike the DateTime?
		/// sacrament dates, so no date checks or ordering apply to them.
		/// </summary>
		public virtual string DataUr {get;set;}
		
		public virtual Osoby IndKarty {get;set;}
		
		public virtual string Choroba {get;set;}
		
		public virtual V_Chorzy_StanChorego IndStanChorego {get;set;}
		
		public virtual Duchowni IndStalyOpiekun {get;set;}
		
		public virtual string DataNastepnejWizyty {get;set;}
		
		public virtual string GodzinaNastepnejWizyty {get;set;}
		
		public virtual bool Wezwanie {get;set;}
		
		public virtual string Adres1 {get;set;}
		
		public virtual string Adres2 {get;set;}
		
		public virtual Miejscowosci IndMiejscowosc {get;set;}
		
		public virtual string Telefon {get;set;}
		
		public virtual string Uwagi {get;set;}
		
		public virtual DateTime? DataSpowiedzi {get;set;}
		
		public virtual Duchowni IndKsUdzSpowiedzi {get;set;}
		
		public virtual DateTime? DataKomunii {get;set;}
		
		public virtual Duchowni IndKsUdzKomunii {get;set;}
		
		public virtual DateTime? DataSakrChorych {get;set;}
		
		public virtual Duchowni IndKsUdzSakrChorych {get;set;}
		
		public virtual string Adnotacje {get;set;}
		
		//---COMMON PROPERTIES
		public virtual DateTime? DataUtworzenia {get;set;}
		
		public virtual DateTime? DataModyfikacji {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal {get;set;}
		
		public virtual int MC {get;set;}
		
  	}
}
