/*
 * Lookup record of Id, Nazwa and MC whose ToString returns Nazwa, so bound lists show the name, or
 * null when unset.
 */
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of CechySzczegolne3Base.
	/// </summary>
	public class CechySzczegolne3Base : MappingClass
	{
		public virtual long Id {get;set;}
			
		public virtual string Nazwa {get;set;}
		
		public virtual int MC {get;set;}
		
		public override string ToString()
		{
			return this.Nazwa;
		}
	}
}
