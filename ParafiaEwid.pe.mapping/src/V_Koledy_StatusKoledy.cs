/*
 * Declares V_Koledy_StatusKoledy, adding nothing to V_Koledy_StatusKoledyBase, so it carries only
 * that base's Id and Tekst.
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
    public class V_Koledy_StatusKoledy : V_Koledy_StatusKoledyBase
    {
    }
}
