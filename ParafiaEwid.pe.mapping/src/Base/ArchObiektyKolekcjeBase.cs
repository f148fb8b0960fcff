/*
 * Links an object, held only as the String Obiekt, to an ArchKolekcje; with no Initialize
 * override, new rows get only MappingClass defaults.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class ArchObiektyKolekcjeBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Obiekt { get; set; }
		public virtual ArchKolekcje IndKolekcja { get; set; }
		public virtual Int32 MC { get; set; }	
	}
}
