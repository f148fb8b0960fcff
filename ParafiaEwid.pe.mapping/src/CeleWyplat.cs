using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of CeleWyplat.
	/// </summary>
	public class CeleWyplat : CeleWyplatBase
	{
	}
}
