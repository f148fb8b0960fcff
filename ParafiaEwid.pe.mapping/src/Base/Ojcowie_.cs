using NHibernate;
using NHibernate.Criterion;

using ParafiaEwid.pe.mapping;

using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of Ojcowie_.
	/// </summary>
	public class Ojcowie_ : MappingClass
	{
	}
}
