using NHibernate;
using NHibernate.Criterion;


using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of Pers_.
	/// </summary>
	public class PersBase : MappingClass
	{
	}
}
