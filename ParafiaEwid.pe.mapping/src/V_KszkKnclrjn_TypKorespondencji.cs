/*
 * Adds nothing to V_KszkKnclrjn_TypKorespondencjiBase; only Id and Tekst exist.
 */
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class V_KszkKnclrjn_TypKorespondencji : V_KszkKnclrjn_TypKorespondencjiBase
	{
         
	}
}
