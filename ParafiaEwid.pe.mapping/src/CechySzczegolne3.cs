using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of CechySzczegolne3.
	/// </summary>
	public class CechySzczegolne3 : CechySzczegolne3Base
	{
	}
}
