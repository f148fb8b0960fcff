using Core.es.db.firebird;
using Core.es.mapping.Base;
using FirebirdSql.Data.FirebirdClient;

namespace Core.es.mapping
{
    /// <summary>
    /// Aktywacja programu na danym komputerze (ECC$AKTYWACJE).
    /// </summary>
    public class ECCAKTYWACJE : ECCAKTYWACJEBase
    {
        /// <summary>
        /// Aktywacja zapisana dla komputera o podanym numerze seryjnym dysku i systemu albo null.
        /// Czyta bezpośrednio z bazy, bo sprawdzenie odbywa się przed uruchomieniem NHibernate.
        /// </summary>
        public static ECCAKTYWACJE Get(string discSerialNumber, string windowsSerialNumber)
        {
            using (FbCommand cmd = new FbCommand(
                "select first 1 id, data, numerseryjny, numerdysku, numersystemu, kodaktywacyjny from ecc$aktywacje " +
                "where numerdysku=@disc and numersystemu=@win order by id desc",
                FirebirdDBManager.Connection))
            {
                cmd.Parameters.AddWithValue("@disc", discSerialNumber);
                cmd.Parameters.AddWithValue("@win", windowsSerialNumber);
                using (FbDataReader reader = cmd.ExecuteReader())
                {
                    if (!reader.Read())
                        return null;
                    return new ECCAKTYWACJE
                    {
                        Id = reader.GetInt64(0),
                        Data = reader.IsDBNull(1) ? (System.DateTime?)null : reader.GetDateTime(1),
                        NumerSeryjny = reader.IsDBNull(2) ? null : reader.GetString(2),
                        NumerDysku = reader.IsDBNull(3) ? null : reader.GetString(3),
                        NumerSystemu = reader.IsDBNull(4) ? null : reader.GetString(4),
                        KodAktywacyjny = reader.IsDBNull(5) ? "" : reader.GetString(5)
                    };
                }
            }
        }
    }
}
