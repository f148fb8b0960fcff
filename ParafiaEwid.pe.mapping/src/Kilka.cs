/*
 * Concrete type over KilkaBase, which itself declares no members either.
 */
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class Kilka : KilkaBase
	{
	}
}
