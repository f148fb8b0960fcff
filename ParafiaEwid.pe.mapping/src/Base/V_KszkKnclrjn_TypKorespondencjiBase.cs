/*
 * Id and Tekst pair behind KsiazkaKancelaryjnaBase.IndTypKorespondencji, with no defaults or
 * display override.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class V_KszkKnclrjn_TypKorespondencjiBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Tekst { get; set; }	
	}
}
