/*
 * Record type with an Id, an ECCPLIKI file reference, nullable creation and modification dates,
 * several text fields and MC; Initialize gives each new instance a default Numer.
 */
using System;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of ArchStronyBase.
	/// </summary>
	public class ArchStronyBase : MappingClass
	{
		public virtual long Id {get;set;}
		
		public virtual Core.es.mapping.ECCPLIKI IndPlik {get;set;}
		
		public virtual DateTime? DataUtworzenia {get;set;}
		
		public virtual DateTime? DataModyfikacji {get;set;}
		
		public virtual string Nazwa {get;set;}
		
		public virtual string Opis {get;set;}
		
		public virtual string Numer {get;set;}
		
		public virtual string MetaDane {get;set;}
		
		public virtual int MC {get;set;}
		
		public override void Initialize(NHibernate.ISession session)
		{
			base.Initialize(session);
			
			// This is the four-letter text "NULL", not a null reference, so Numer is never null
			// right after Initialize.
			Numer = "NULL";
		}
	}
}
