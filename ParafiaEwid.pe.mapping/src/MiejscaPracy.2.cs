/*
 * Declares MiejscaPracy, naming Base.MiejscaPracyBase by its qualified name and adding no members
 * of its own.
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
    public class MiejscaPracy : Base.MiejscaPracyBase
    {
        
    }
}
