using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Ministranci_transfer.
	/// </summary>
	public class Ministranci_transfer : Ministranci_transferBase
	{
	}
}
