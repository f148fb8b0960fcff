/*
 * Record type for a payment tied to a Groby through IndGrobu, with amount, payer contact data,
 * payment kind, purpose, fund and audit fields; Groby.GetPayments finds these records by comparing
 * IndGrobu with the grave. Initialize presets the two flags for a new payment.
 */
using System;
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of GrobyOplatyBase.
	/// </summary>
	public class GrobyOplatyBase : MappingClass, IChangeNotifier
	{
		public virtual long Id {get;set;}
	
		public virtual Groby IndGrobu {get;set;}
		
		public virtual DateTime? Data {get;set;}
		
		/// <summary>
		/// Nullable double, so an unset amount stays null rather than becoming 0.
		/// </summary>
		public virtual double? Kwota {get;set;}
		
		public virtual bool Przedluz {get;set;}
		
		public virtual DateTime? DataOplatyDo {get;set;}
		
		public virtual string Wplacajacy {get;set;}
		
		public virtual string Adres1 {get;set;}
		
		public virtual string Adres2 {get;set;}
		
		public virtual Miejscowosci IndMiejscowosc {get;set;}
		
		public virtual string Telefon {get;set;}
		
		public virtual RodzajeWplat IndRodzajWplaty {get;set;}
		
		public virtual CeleOplat IndCelOplaty {get;set;}
		
		public virtual FunduszeCelowe IndFunduszCelowy {get;set;}
		
		public virtual string Opis {get;set;}
		
		public virtual bool NieKsieguj {get;set;}
	
		//---COMMON PROPERTIES
		public virtual DateTime? DataUtworzenia {get;set;}
		
		public virtual DateTime? DataModyfikacji {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl {get;set;}
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal {get;set;}
		
		public virtual int MC {get;set;}
		
		public override void Initialize(NHibernate.ISession session)
		{
			base.Initialize(session);
			
			// Przedluz starts true and NieKsieguj false; without this both would start at the bool
			// default, false.
			Przedluz = true;
			NieKsieguj = false;
		}
		
	}
}
