/*
 * Holds the mapped fields of a Parafie record on top of MappingClass. Initialize fills defaults
 * for a new object, and ToString supplies its display text. All properties are virtual, which
 * NHibernate needs in order to build lazy-loading proxies.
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
	public class ParafieBase: MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String NazwaSkrocona { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual String Adres1 { get; set; }
		public virtual String Adres2 { get; set; }
		public virtual Miejscowosci IndMiejscowosc { get; set; }
		public virtual String Telefon { get; set; }
		public virtual String Fax { get; set; }
		public virtual String Email { get; set; }
		public virtual V__Regiony IndRegion { get; set; }
		public virtual Int32 ? Typ { get; set; }
		public virtual String Proboszcz { get; set; }

		
		/// <summary>
		/// After the base initialization, sets IndRegion to the V__Regiony row with Id 3, read
		/// through the given session, and sets Typ to 2. Get yields null when no row has that Id.
		/// </summary>
		public override void Initialize(ISession session)
		{
			base.Initialize(session);
			IndRegion = session.Get<V__Regiony>(3L);
			Typ = 2;
		}
		/// <summary>
		/// Returns NazwaSkrocona as is, so the display text is null when that field is unset.
		/// </summary>
		public override string ToString()
		{
			return NazwaSkrocona;
		}
	}
}
