/*
 * Contract with three Guid-keyed file operations: save returning a Guid, load, and delete.
 */
using System;


namespace Core.es.db
{
    public interface IDbFileProvider
    {
        Guid SaveFile(string fileName, Guid guid);
        void LoadFile(string fileName, Guid guid);
        void DeleteFile(Guid guid);
    }
}
