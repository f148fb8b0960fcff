/*
 * Pairs a database object's name with a second string that can only be set when the object is
 * constructed.
 */
using System.Diagnostics;

namespace Core.es.reporting
{
    [DebuggerDisplay("{Name} (\"{ReportName}\")")]
    public class DbObject
    {
        private string _databaseName;
        private string _reportName;

        public DbObject()
        {
        }

        /// <summary>
        /// Stores reportName in Aliases, which only this constructor can set.
        /// </summary>
        public DbObject(string name, string reportName)
            : this()
        {
            Name = name;
            Aliases = reportName;
        }

        public string Name
        {
            get { return _databaseName; }
            set { _databaseName = value; }
        }

        public string Aliases
        {
            get { return _reportName; }
            // The private setter fixes Aliases after construction, and the parameterless
            // constructor leaves it null.
            private set { _reportName = value; }
        }
    }
}
