using System;

namespace Core.es.db.firebird
{
    /// <summary>
    /// Database errors sorted into kinds so callers can react to each.
    /// </summary>
    public enum ExceptionType
    {
        UnknownException,
        UniqueKeyViolation,
        ForeignKeyKonstraint,
        Exception,
        /// <summary>
        /// I/O error while opening file. Error while trying to open file. The system cannot find the path specified.
        /// </summary>
        IOErrorWhileOpeningFile
    }
}
