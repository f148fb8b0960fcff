using Core.es.api;
using Core.es.common;
using Core.es.common.Extensions;
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;
using ParafiaEwid.pe.Localization;

using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Reprezentuje encję 'Instytucje'.
	/// </summary>
	public class Instytucje : InstytucjeBase
	{
	}
}
