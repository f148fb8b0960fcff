/*
 * Extends ArchStronyBase without new members; Initialize runs the base setup, then sets Numer
 * again to the text "NULL".
 */
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using Core.es.common;


namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of ArchStrony.
	/// </summary>
	public class ArchStrony : ArchStronyBase
	{				
		public override void Initialize(NHibernate.ISession session)
		{
			base.Initialize(session);

			Numer = "NULL";
		}
	}
}
