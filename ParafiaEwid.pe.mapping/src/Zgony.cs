/*
 * Concrete Zgony type; all members come from ZgonyBase, none are added here.
 */
using NHibernate;
using NHibernate.Criterion;

using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;

using Core.es.api;

namespace ParafiaEwid.pe.mapping
{
	public class Zgony : ZgonyBase
	{
	}
}
