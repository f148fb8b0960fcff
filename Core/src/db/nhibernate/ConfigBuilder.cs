/*
 * Builds an NHibernate configuration for Firebird. It copies the shared FirebirdDBManager
 * connection string, optionally points it at another database file, and sets the dialect, driver,
 * connection provider, exception converter and query substitutions. It then adds the embedded
 * mappings of one named assembly and returns the result, so the caller can add more mapping
 * assemblies before building a session factory.
 */
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using NHibernate.Cfg;

namespace Core.es.db.nhibernate
{
    /// <summary>
    /// Konfiguracja NHibernate dla bazy Firebird z odwzorowaniami (*.hbm.xml osadzonymi) podstawowego
    /// zestawu, zwykle "Core"; odwzorowania programu dodaje wywołujący (AddAssembly(Project.MappingAssembly)).
    /// </summary>
    public static class ConfigBuilder
    {
        public static Configuration Create(string mappingAssemblyName, string databasePath)
        {
            FbConnectionStringBuilder connection = new FbConnectionStringBuilder(FirebirdDBManager.ConnectionString);
            // A null or empty path keeps the database already named in the shared connection
            // string, so one connection string serves every caller.
            if (!string.IsNullOrEmpty(databasePath))
                connection.Database = databasePath;

            Configuration cfg = new Configuration();
            cfg.SetProperty(Environment.Dialect, typeof(NHibernate.Dialect.FirebirdDialect).AssemblyQualifiedName);
            cfg.SetProperty(Environment.ConnectionDriver, typeof(NHibernate.Driver.FirebirdClientDriver).AssemblyQualifiedName);
            cfg.SetProperty(Environment.ConnectionProvider, typeof(NHibernate.Connection.DriverConnectionProvider).AssemblyQualifiedName);
            cfg.SetProperty(Environment.ConnectionString, connection.ToString());
            cfg.SetProperty(Environment.SqlExceptionConverter, typeof(FbExceptionConverter).AssemblyQualifiedName);
            // HQL true and false literals are written into the generated SQL as 1 and 0.
            cfg.SetProperty(Environment.QuerySubstitutions, "true 1, false 0");
            // The core mapping assembly is reused when its simple name matches. Any other name
            // goes through Assembly.Load, which throws if no such assembly can be found.
            cfg.AddAssembly(mappingAssemblyName == Project.CoreMappingAssembly.GetName().Name
                ? Project.CoreMappingAssembly
                : System.Reflection.Assembly.Load(mappingAssemblyName));
            return cfg;
        }
    }
}
