/*
 * Stores files on disk as ECCPLIKI records through an NHibernate session and writes them back to
 * disk. SaveFile copies the whole file, the machine name and the path into a new or existing
 * record. LoadFile and DeleteFile find the record by its guid.
 */
using System;
using NHibernate;
using System.IO;
using Core.es.mapping;

namespace Core.es.db.nhibernate
{
    public class NhFileProvider : IDbFileProvider
    {
        /// <summary>
        /// Supplied by the caller and used by every method, so saved and deleted records go through
        /// that session's unit of work.
        /// </summary>
        private ISession Session { get; set; }


        public NhFileProvider(ISession session)
        {
            Session = session;
        }

        public Guid SaveFile(string fileName, Guid guid)
        {
            if (fileName == "" || !File.Exists(fileName))
                throw new FormatException("Podano błędną nazwę pliku.");

            ECCPLIKI plik;

            // An empty guid, or a guid with no stored record, creates a new record, so the
            // returned identifier can differ from the guid passed in.
            if (guid == Guid.Empty)
            {
                plik = ECCPLIKI.CreateNew(fileName);
            }
            else
            {
                plik = Session.Get<ECCPLIKI>(guid);

                if (plik == null)
                {
                    plik = ECCPLIKI.CreateNew(fileName);
                }
            }

            // Reads the entire file into memory and replaces the stored content, machine and path
            // of an existing record.
            plik.Plik = File.ReadAllBytes(fileName);
            plik.Komputer = Environment.MachineName;
            plik.Lokalizacja = fileName;
            Session.SaveOrUpdate(plik);
            // Returns the identifier of the saved record.
            return (Guid)Session.GetIdentifier(plik);
        }

        public void LoadFile(string fileName, Guid guid)
        {
            ECCPLIKI plik = Session.Get<ECCPLIKI>(guid);
            // An unknown guid leaves the disk untouched and raises no error.
            if (plik == null) return;
            // FileMode.Create overwrites any existing file at this path.
            FileStream fs = new FileStream(fileName, FileMode.Create);
            fs.Write(plik.Plik, 0, plik.Plik.Length);
            fs.Close();
        }

        public void DeleteFile(Guid guid)
        {
            ECCPLIKI plik = Session.Get<ECCPLIKI>(guid);
            Session.Delete(plik);
        }
    }
}
