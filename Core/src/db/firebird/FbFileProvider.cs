/*
 * Stores files as binary rows of the ECC$PLIKI table keyed by a UUID, together with the machine
 * name and original path, and writes them back to disk or returns them as ECCPLIKI records.
 * Instance methods share one connection and attach the current Transaction property to every
 * command, so they join that transaction when it is set. The static LoadFile instead reads through
 * FirebirdDBManager.Connection and takes no transaction from an instance.
 */
using System;
using System.Data;

using FirebirdSql.Data.FirebirdClient;
using System.IO;
using Core.es.common;
using Core.es.mapping;

namespace Core.es.db.firebird
{
    /// <summary>
    /// Obsługa pliku w bazie danych Firebird.
    /// </summary>
    class FbFileProvider : IDbFileProvider
    {
        private FbConnection _Connection;

        private FbTransaction _Transaction;

        internal FbFileProvider(FbConnection connection)
        {
            this.Connection = connection;
        }

        private FbConnection Connection
        {
            get
            {
                return _Connection;
            }

            set
            {
                _Connection = value;
            }
        }

        private object ExecuteScalar(string query)
        {
            TraceEx.Log("Wykonywanie polecenia SQL: " + query, TraceCategories.DBQuery);

            using ( FbCommand sqlCommand = new FbCommand(query, Connection))
            {
                // Commands join whatever Transaction holds at call time, so it must be set before
                // the call for the statement to take part in it.
                sqlCommand.Transaction = Transaction;

                return sqlCommand.ExecuteScalar();
            }
        }

        public Guid SaveFile(string fileName, Guid guid)
        {
            // File.Exists returns false for a null path, so null, empty and missing names all end
            // in this exception.
            if (fileName == "" || !File.Exists(fileName))
                throw new FormatException("Podano błędną nazwę pliku.");
            
            // sprawdzanie czy istnieje wpis o podanym id,

            if (guid == Guid.Empty || Convert.ToInt32(ExecuteScalar(string.Format("SELECT COUNT(*) FROM ECC$PLIKI WHERE ID=CHAR_TO_UUID('{0}')", guid.ToString("D")))) == 0)
            {
                // tworzymy nowy indeks i wstawiamy rekord

                if (guid == Guid.Empty)
                    guid = Guid.NewGuid();
                
                // Reached when guid was empty, in which case a fresh one is made just above and no
                // count query runs, or when no row has that id; otherwise the existing row is
                // updated. Example: saving with Guid.Empty inserts and returns the new id, and
                // saving again with that id takes the update branch.
                FbCommand sqlCommand = new FbCommand(
                    "INSERT INTO ECC$PLIKI (PLIK, KOMPUTER, LOKALIZACJA, ID) VALUES (@plik, @komp, @lok, CHAR_TO_UUID(@id))",
                    Connection,
                    Transaction);

                // The whole file is read into memory and stored with the local machine name and
                // the path as given.
                sqlCommand.Parameters.Add("@plik", File.ReadAllBytes(fileName));
                sqlCommand.Parameters.Add("@komp", Environment.MachineName);
                sqlCommand.Parameters.Add("@lok", fileName);
                sqlCommand.Parameters.Add("@id", guid.ToString("D"));

                sqlCommand.ExecuteNonQuery();
            }

            else
            {
                //...a jak nie to aktualizujemy

                FbCommand sqlCommand = new FbCommand(
                    "UPDATE ECC$PLIKI SET PLIK=@plik, KOMPUTER=@komp, LOKALIZACJA=@lok WHERE ID=CHAR_TO_UUID(@id)",
                    Connection,
                    Transaction);

                sqlCommand.Parameters.Add("@plik", File.ReadAllBytes(fileName));
                sqlCommand.Parameters.Add("@komp", Environment.MachineName);
                sqlCommand.Parameters.Add("@lok", fileName);
                sqlCommand.Parameters.Add("@id", guid.ToString("D"));

                sqlCommand.ExecuteNonQuery();
            }

            // Returns the id actually used, which differs from the argument only when an empty
            // guid was passed.
            return guid;
        }

        public int ExecuteNonQuery(string query)
        {
            TraceEx.Log("Wykonywanie polecenia SQL: " + query, TraceCategories.DBQuery);

            using ( FbCommand command = new FbCommand(query, Connection))
            {
                command.Transaction = Transaction;

                return command.ExecuteNonQuery();
            }
        }

        public void DeleteFile(Guid guid)
        {
            // An id with no row deletes nothing and raises no error.
            ExecuteNonQuery(string.Format("DELETE FROM ECC$PLIKI WHERE ID=CHAR_TO_UUID('{0}')", guid.ToString("D")));
        }

        public void LoadFile(string fileName, Guid guid)
        {
            FbCommand fbCommand = new FbCommand(string.Format("select plik from ecc$pliki where id=CHAR_TO_UUID('{0}')", guid.ToString("D")), Connection, Transaction);

            using (FbDataReader reader = fbCommand.ExecuteReader())
            {
                // When no row matches, no file is created; otherwise FileMode.Create replaces any
                // existing file at that path.
                if (reader.Read())
                {
                    byte[] data = (byte[])reader.GetValue(0);
                    FileStream fs = new FileStream(fileName, FileMode.Create);
                    fs.Write(data, 0, data.Length);
                    fs.Close();
                }
            }
        }

        public static ECCPLIKI LoadFile(Guid guid)
        {
            FbCommand fbCommand = new FbCommand(String.Format("select plik, lokalizacja, komputer from ecc$pliki where id=CHAR_TO_UUID('{0}')", guid.ToString("D")),
                FirebirdDBManager.Connection);

            using (FbDataReader reader = fbCommand.ExecuteReader())
            {
                if (reader.Read())
                {
                    // Column indexes follow the select order: 0 is the content, 1 the path and 2
                    // the machine name.
                    return new ECCPLIKI()
                    {
                        Id = guid,
                        Komputer = reader.GetString(2),
                        Lokalizacja = reader.GetString(1),
                        Plik = (byte[]) reader.GetValue(0)
                    };
                }
                else
                {
                    // An unknown id yields null rather than an exception.
                    return null;
                }
            }
        }

        public FbTransaction Transaction
        {
            get { return _Transaction; }
            set { _Transaction = value; }
        }
    }
}
