/*
 * Id and Tekst pair with no MC field and no Initialize or ToString override.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class V_PmcMtrln_RodzajPomocyBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Tekst { get; set; }	
	}
}
