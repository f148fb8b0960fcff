/*
 * Concrete Chory type; every member comes from ChorzyBase, nothing is added.
 */
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class Chory : ChorzyBase
	{
	}
	
	
}
