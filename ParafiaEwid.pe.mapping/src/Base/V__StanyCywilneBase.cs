/*
 * Id and Tekst pair; V__StanyCywilne builds four fixed instances of it in code.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class V__StanyCywilneBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Tekst { get; set; }
	}
}
