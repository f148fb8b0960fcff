/*
 * Base mapping class for Ulice, holding Przedrostek, Nazwa, IndRegion and MC. Its virtual
 * properties let Ulice override the Nazwa setter.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using ParafiaEwid.pe.mapping;
using Core.es;
using Core.es.api;
using Core.es.common;
using Core.es.db;
using Core.es.mapping;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using NHibernate.Criterion;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping.Base
{
	public class UliceBase: MappingClass
	{
		
		public virtual Int64 Id { get; set; }
		public virtual String Przedrostek { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual V__Regiony IndRegion { get; set; }
		public virtual Int32 MC { get; set; }

		
		/// <summary>
		/// Defaults IndRegion to the V__Regiony row with Id 2, read through the session passed in.
		/// That row is looked up only after the base initialization has run.
		/// </summary>
		public override void Initialize(ISession session)
		{
			base.Initialize(session);
			IndRegion = session.Get<V__Regiony>(2L);
		}
		public override string ToString()
		{
			return Nazwa;
		}
	}
}
