/*
 * Lookup of long Id and Tekst; both V__StanyCywilneK and V__StanyCywilneM derive from it.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of V__StanyCywilneKBase.
	/// </summary>
	public class V__StanyCywilneKBase : MappingClass
	{
		public virtual long Id
		{ get; set; }
		
		public virtual string Tekst
		{ get; set; }
	}
}
