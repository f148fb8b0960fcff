/*
 * Adds nothing to ArchElementyBase, so every field and the Initialize behavior come from the base
 * type.
 */
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class ArchElementy : ArchElementyBase
	{
         
	}
}
