using NHibernate;

using Core.es.api;
using Core.es.common;
using Core.es.common.Extensions;
using Core.es.data;
using Core.es.mapping;
using Core.es.Project;

using ParafiaEwid.pe.mapping.Base;
using ParafiaEwid.pe.Localization;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Reprezentuje encję 'V_NazwyPorzadkow'.
	/// </summary>
	public class V_NazwyPorzadkow : V_NazwyPorzadkowBase
	{
	}
}
