using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of KilkaBase.
	/// </summary>
	public class KilkaBase : MappingClass
	{
	}
}
