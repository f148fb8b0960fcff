using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of V_PmcMtrln_RodzajPomocy.
	/// </summary>
	public class V_PmcMtrln_RodzajPomocy : V_PmcMtrln_RodzajPomocyBase
	{
	}
}
