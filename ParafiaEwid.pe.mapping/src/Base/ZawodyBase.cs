/*
 * Nazwa lookup row whose ToString returns Nazwa, so bound lists display the name directly; a null
 * Nazwa yields null.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class ZawodyBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual Int32 MC { get; set; }

        public override String ToString()
        {
            return Nazwa;
        }	
	}
}
