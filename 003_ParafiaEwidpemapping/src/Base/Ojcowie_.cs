using NHibernate;
using NHibernate.Criterion;

using Core.csharp;
using Core.csharp.common;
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
