using NHibernate;

using Core.es.api;
using Core.es.common;
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Reprezentuje encję 'V_NazwyPorzadkow'.
	/// </summary>
	public class V_NazwyPorzadkow : V_NazwyPorzadkowBase
	{
	}
}
