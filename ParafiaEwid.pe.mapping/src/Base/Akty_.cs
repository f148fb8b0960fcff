using NHibernate;
using NHibernate.Criterion;


using Core.es.mapping;
using ParafiaEwid.pe.mapping;


namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of Akty_.
	/// </summary>
	public class Akty_ : MappingClass
	{		
	}
}
