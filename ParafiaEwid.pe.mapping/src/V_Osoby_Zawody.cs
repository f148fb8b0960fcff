using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of V_Osoby_Zawody.
	/// </summary>
	public class V_Osoby_Zawody : V_Osoby_ZawodyBase
	{
	}
}
