/*
 * Persistent collection record with a name, description, metadata and nullable creation and
 * modification timestamps, all as virtual properties.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class ArchKolekcjeBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual DateTime? DataUtworzenia { get; set; }
		public virtual DateTime? DataModyfikacji { get; set; }
		public virtual String Opis { get; set; }
		public virtual String MetaDane { get; set; }
		public virtual Int32 MC { get; set; }

        /// <summary>
        /// Defers entirely to MappingClass.Initialize, so new collections get no defaults of their
        /// own.
        /// </summary>
        public override void Initialize(ISession session)
        {           
            base.Initialize(session);
        }   
	}
}
