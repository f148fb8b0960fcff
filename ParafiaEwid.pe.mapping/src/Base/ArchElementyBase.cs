/*
 * Persistent element record linked to an ArchStrony, an optional ArchKolekcje and an ECCPLIKI
 * entry, with text fields and nullable timestamps; properties are virtual so NHibernate proxies
 * can override them.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class ArchElementyBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual ArchStrony IndArchStrony { get; set; }
		public virtual ArchKolekcje IndKolekcja { get; set; }
		public virtual String Obszar { get; set; }
		public virtual String Opis { get; set; }
		public virtual DateTime? DataUtworzenia { get; set; }
		public virtual DateTime? DataModyfikacji { get; set; }
		public virtual ECCPLIKI IndKopiaElementu { get; set; }
		public virtual String MetaDane { get; set; }
		public virtual Int32 MC { get; set; }

        /// <summary>
        /// Runs MappingClass setup first and only then clears the collection, Obszar and copy
        /// references, so these three nulls win over anything the base call assigns.
        /// </summary>
        public override void Initialize(ISession session)
        {           
            base.Initialize(session);

            IndKolekcja = null;
            Obszar = null;
            IndKopiaElementu = null;
        }   
	}
}
