/*
 * Adds nothing to ZawodyBase, including its Nazwa-based ToString.
 */
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class Zawody : ZawodyBase
	{
         
	}
}
