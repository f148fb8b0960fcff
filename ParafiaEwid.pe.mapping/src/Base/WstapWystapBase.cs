/*
 * Record type with metrics fields, name and birth data, an optional Osoby card, a Wystapienia
 * group (date, place, IndNaWyznanie, reason) and a Wstapienia group (date, place, IndZWyznania),
 * plus audit fields. WstapWystap fills the name and birth data from the card.
 */
using System;
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;

using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of WstapWystapBase.
	/// </summary>
	public class WstapWystapBase : MappingClass, IMetrics, IChangeNotifier
	{
		public virtual long Id {get;set;}
		
		public virtual int? RokMetryki {get;set;}
		
		public virtual int? NrMetryki {get;set;}
		
		public virtual string TomMetryki {get;set;}
		
		public virtual int? StronaMetryki {get;set;}
		
		public virtual string Nazwisko {get;set;}
		
		public virtual Imiona IndImie {get;set;}
		
		public virtual Imiona IndImie2 {get;set;}
		
		/// <summary>
		/// All event dates here are free text, unlike the DateTime? audit dates, so they keep
		/// whatever format was entered.
		/// </summary>
		public virtual string DataUr {get;set;}
		
		public virtual Miejscowosci IndMiejsceUr {get;set;}
		
		public virtual Osoby IndKarty {get;set;}
		
		public virtual string DataWystapienia {get;set;}
		
		public virtual string MiejsceWystapienia {get;set;}
		
		public virtual Wyznania IndNaWyznanie {get;set;}
		
		public virtual string PrzyczynaWystapienia {get;set;}
		
		public virtual string DataWstapienia {get;set;}
		
		public virtual string MiejsceWstapienia {get;set;}
		
		public virtual Wyznania IndZWyznania {get;set;}
		
		public virtual string Adnotacje {get;set;}
		
		//---COMMON PROPERTIES
		public virtual DateTime? DataUtworzenia {get;set;}
		
		public virtual DateTime? DataModyfikacji {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal {get;set;}
		
		public virtual int MC {get;set;}		
		
		/// <summary>
		/// Only runs the base setup; unlike several other records it presets no values.
		/// </summary>
		public override void Initialize(NHibernate.ISession session)
		{
			base.Initialize(session);
		}
	}
}
