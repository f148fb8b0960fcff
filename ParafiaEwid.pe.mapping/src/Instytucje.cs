using Core.es.api;
using Core.es.common;
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;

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
