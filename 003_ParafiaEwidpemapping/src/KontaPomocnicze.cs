using NHibernate;

using Core.es.common;
using Core.es.common.Extensions;
using Core.es.data;
using Core.es.data.Attributes;
using Core.es.mapping;
using Core.es.Project;

using ParafiaEwid.pe.mapping.Base;
using ParafiaEwid.pe.Localization;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Reprezentuje encję odwzorowującą odwzorowującą encje 'KontaPomocnicze'.
	/// </summary>
	public class KontaPomocnicze : KontaPomocniczeBase
	{
	}
}
