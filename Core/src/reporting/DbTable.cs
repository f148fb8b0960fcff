/*
 * Extends DbObject with a collection of fields that is created once with the table and never
 * replaced; callers fill it through Fields.
 */
using System.Diagnostics;

namespace Core.es.reporting
{
    /// <summary>
    /// Opis tabeli bazy (ECC$OBIEKTY) z jej polami (ECC$POLA).
    /// </summary>
    [DebuggerDisplay("{Name} (\"{Aliases}\")")]
    public class DbTable : DbObject
    {
        private readonly DbObjectCollection<DbField> fields = new DbObjectCollection<DbField>();

        public DbTable(string name, string reportName)
            : base(name, reportName)
        {
        }

        public DbObjectCollection<DbField> Fields
        {
            get { return fields; }
        }
    }
}
