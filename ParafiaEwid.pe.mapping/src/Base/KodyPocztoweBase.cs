/*
 * Lookup row with a Nazwa and an optional V__Regiony, displayed by its Nazwa.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class KodyPocztoweBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual V__Regiony IndRegion { get; set; }
		public virtual Int32 MC { get; set; }

        public override void Initialize(ISession session)
        {           
            base.Initialize(session);

            // Needs an open session: ISession.Get loads the V__Regiony with key 3, or returns null
            // when no such row exists, and that result becomes the default for new rows.
            IndRegion = session.Get<V__Regiony>(3L);          
        }   

        public override String ToString()
        {
            return Nazwa;
        }	
	}
}
