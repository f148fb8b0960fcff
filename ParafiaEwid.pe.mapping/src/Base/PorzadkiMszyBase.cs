/*
 * Row with a Nazwa, a Godzina kept as a String rather than a time type, and an optional Duchowni;
 * it overrides neither Initialize nor ToString.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class PorzadkiMszyBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual String Godzina { get; set; }
		public virtual Duchowni IndOdprawia { get; set; }
		public virtual Int32 MC { get; set; }	
	}
}
