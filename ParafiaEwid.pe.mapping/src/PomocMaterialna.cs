/*
 * Material-aid record shown by its recipient name, whose Initialize also stamps Data.
 */
using System;

using Core.es.api;
using Core.es.common;
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;

using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Reprezentuje encję odwzorowującą odwzorowującą encje 'PomocMaterialna'.
	/// </summary>
	public class PomocMaterialna : PomocMaterialnaBase, IMetrics
	{
		public override void Initialize(ISession session)
		{
			base.Initialize(session);

			// Runs after the base clears both bookkeeping flags; Data keeps the current time of
			// day too.
			Data = DateTime.Now;
		}

		public override string ToString()
		{
			return Obdarowany;
		}
	}
}
