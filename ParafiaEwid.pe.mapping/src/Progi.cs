using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Progi.
	/// </summary>
	public class Progi : ProgiBase
	{
	}
}
