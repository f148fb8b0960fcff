/*
 * Adds nothing to KsiazkaKancelaryjnaBase; every field and Initialize come from it.
 */
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class KsiazkaKancelaryjna : KsiazkaKancelaryjnaBase
	{
         
	}
}
