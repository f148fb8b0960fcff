/*
 * Declares V__StanyCywilneM as an empty subclass of V__StanyCywilne, so Session.Get can load rows
 * under this type.
 */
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

namespace ParafiaEwid.pe.mapping
{
	public class V__StanyCywilneM : V__StanyCywilne
	{
	}
}
