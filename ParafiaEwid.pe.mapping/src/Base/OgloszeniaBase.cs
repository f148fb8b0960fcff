/*
 * Record type with a title, a nullable date range, an attached ECCPLIKI file and the creation and
 * modification audit fields; Ogloszenia supplies the defaults.
 */
using System;
using Core.es.mapping;
using Core.es.api;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of OgloszeniaBase.
	/// </summary>
	public class OgloszeniaBase : MappingClass, IChangeNotifier
	{
		public virtual long Id {get;set;}
		
		public virtual string Tytul {get;set;}
		
		/// <summary>
		/// Both bounds are nullable; Ogloszenia.Initialize fills them with the coming Sunday and
		/// the day six days later.
		/// </summary>
		public virtual DateTime? OdDnia {get;set;}
		
		public virtual DateTime? DoDnia {get;set;}
		
		public virtual Core.es.mapping.ECCPLIKI IndPlik {get;set;}
		
		//---COMMON PROPERTIES
		public virtual DateTime? DataUtworzenia {get;set;}
		
		public virtual DateTime? DataModyfikacji {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal {get;set;}
		
		public virtual int MC {get;set;}
	}
}
