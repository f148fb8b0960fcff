/*
 * Base mapping class for RodzajeGrup, with an Int64 Id, a Nazwa and an Int32 MC. The members are
 * virtual so NHibernate can proxy them, and Nazwa is returned as the display text.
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
	public class RodzajeGrupBase: MappingClass
	{
		
		public virtual Int64 Id { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual Int32 MC { get; set; }

		
		public override string ToString()
		{
			return Nazwa;
		}
	}
}
