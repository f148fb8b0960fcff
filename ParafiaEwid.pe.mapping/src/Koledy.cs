using System;

using NHibernate;

using Core.es.common;
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Reprezentuje encję odwzorowującą odwzorowującą encje 'Koledy'.
	/// </summary>
	public class Koledy : KoledyBase
	{
		#region Methods (1)

		/// <summary>
		/// Wykonywane automatycznie po utworzeniu nowego obiektu oraz po zmianie stanu z impermanent na persistent.
		/// </summary>
		public override void Initialize(ISession session)
		{
			base.Initialize(session);

			// Rok is filled from the local clock each time Initialize runs, so a record created on
			// the last day of December and saved after midnight gets the older year.
			this.Rok = DateTime.Now.Year;
		}

		#endregion Methods (1) 

	} // eoc
} // eon
