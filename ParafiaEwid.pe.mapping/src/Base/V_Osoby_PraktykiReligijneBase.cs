/*
 * Base mapping class with only a virtual Int64 Id and a Tekst value. It does not override
 * ToString, so its display text is inherited.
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
	public class V_Osoby_PraktykiReligijneBase: MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Tekst { get; set; }
	}
}
