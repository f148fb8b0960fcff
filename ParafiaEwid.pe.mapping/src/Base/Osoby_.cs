using NHibernate;
using NHibernate.Criterion;


using Core.es.mapping;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of Osoby_.
	/// </summary>
	public class Osoby_ : MappingClass
	{
	}
}
