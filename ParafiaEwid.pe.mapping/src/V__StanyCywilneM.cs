using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of V__StanyCywilneM.
	/// </summary>
	public class V__StanyCywilneM : V__StanyCywilneKBase
	{
	}
}
