/*
 * Minimal lookup record of a long Id and a Tekst string; it has no ToString override.
 */
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of V_KontaPomocnicze_TypBase.
	/// </summary>
	public class V_KontaPomocnicze_TypBase : MappingClass
	{
		public virtual long Id
		{ get; set; }
		
		public virtual string Tekst
		{ get; set; }
	}
}
