/*
 * Concrete type over V__StanyCywilneKBase with Id and Tekst; nothing is added.
 */
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class V__StanyCywilneK : V__StanyCywilneKBase
	{
	}
}
