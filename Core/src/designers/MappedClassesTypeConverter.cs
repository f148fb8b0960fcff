/*
 * Gives a designer property a drop-down of object names read from ecc$obiekty, keeping only rows
 * whose listasql is null or empty, sorted by name. The names are queried on the first request and
 * cached in the converter instance for later calls.
 */
using System;
using System.ComponentModel;
namespace Core.es.designers
{
    class MappedClassesTypeConverter : TypeConverter
    {
        /// <summary>
        /// Cache of names. While it is empty, the next request queries the database again.
        /// </summary>
        private System.Collections.ArrayList values = new System.Collections.ArrayList();
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            // Returning true makes the property grid show the standard values as a drop-down.
            return true;
        }

        public override StandardValuesCollection GetStandardValues(System.ComponentModel.ITypeDescriptorContext context)
        {
            StandardValuesCollection svc = null;
            try
            {
                // A query that returns no rows leaves the cache empty, so each later request
                // repeats the query.
                if (values.Count == 0)
                {
                    db.firebird.FirebirdDBManager.Connect();
                    FirebirdSql.Data.FirebirdClient.FbDataReader dr =
                        db.firebird.FirebirdDBManager.ExecuteDataReader(
                            "select nazwaobiektu from ecc$obiekty where listasql is null or listasql = '' order by nazwaobiektu");

                    while (dr.Read())
                    {
                        values.Add(dr.GetValue(0).ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user instead of thrown. Names read before the failure
                // stay in the cache.
                common.MessageBoxEx.ShowError(ex.Message);
            }
            finally
            {
                // Built in finally so that a collection is always returned, even after an error,
                // holding whatever was read, possibly nothing.
                svc = new StandardValuesCollection(values);
            }

            return svc;
        }


    }
}
