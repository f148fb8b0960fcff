/*
 * Lookup record of Id, Nazwa and MC; ToString returns Nazwa so the record displays by its name.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of MiejscaPracyBase.
	/// </summary>
	public class MiejscaPracyBase : MappingClass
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
