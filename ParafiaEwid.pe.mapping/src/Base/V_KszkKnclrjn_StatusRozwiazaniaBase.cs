/*
 * Id and Tekst pair behind KsiazkaKancelaryjnaBase.IndStatusRozwiazania, with no ToString override
 * or defaults.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class V_KszkKnclrjn_StatusRozwiazaniaBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
        public virtual String Tekst { get; set; }
	}
}
