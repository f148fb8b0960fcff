/*
 * Declares KategorieInwentarza as an empty subclass of KategorieInwentarzaBase. Every property and
 * behaviour it has comes from that base class.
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
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	public class KategorieInwentarza : KategorieInwentarzaBase
	{
	}
}
