using Core.es.db.firebird;

namespace ParafiaEwid.Properties
{
    /// <summary>
    /// The program's settings as its table adapters read them. The connection string is the
    /// program's own Firebird connection, the one FirebirdDBManager loads from Database.inf.
    /// </summary>
    internal sealed class Settings
    {
        private static readonly Settings defaultInstance = new Settings();

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public string ConnectionString
        {
            get { return FirebirdDBManager.ConnectionString; }
        }
    }
}
