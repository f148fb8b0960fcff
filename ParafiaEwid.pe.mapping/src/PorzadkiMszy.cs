/*
 * Adds nothing to PorzadkiMszyBase; every field comes from the base type.
 */
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class PorzadkiMszy : PorzadkiMszyBase
	{
         
	}
}
