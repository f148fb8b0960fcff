using NHibernate;

using Core.es.common;
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Reprezentuje encję odwzorowującą odwzorowującą encje 'KontaPomocnicze'.
	/// </summary>
	public class KontaPomocnicze : KontaPomocniczeBase
	{
	}
}
