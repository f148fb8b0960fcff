using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of V_KontaPomocnicze_Typ.
	/// </summary>
	public class V_KontaPomocnicze_Typ : V_KontaPomocnicze_TypBase
	{
		
	}
}
