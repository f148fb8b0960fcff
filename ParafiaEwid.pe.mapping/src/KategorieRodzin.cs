/*
 * Concrete family category type that adds nothing to KategorieRodzinBase.
 */
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	public class KategorieRodzin : KategorieRodzinBase
	{
	}
}
