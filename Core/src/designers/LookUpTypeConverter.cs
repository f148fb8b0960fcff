/*
 * Gives a design-time drop-down of names read from the Firebird database, loading them once per
 * converter instance and reusing the cached list afterwards.
 */
using System.ComponentModel;
using Core.es.db.firebird;
using System.Collections;

namespace Core.es.designers
{
    class LookUpTypeConverter : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;

        }

        private ArrayList values = new ArrayList();
        public override TypeConverter.StandardValuesCollection
            GetStandardValues(
            ITypeDescriptorContext context)
        {
            // If the query returns no rows, the cache stays empty and the next call queries again.
            if (values.Count == 0)
            {
                try
                {
                    FirebirdDBManager.Connect();
                    FirebirdSql.Data.FirebirdClient.FbDataReader reader = FirebirdDBManager.ExecuteDataReader(
                           "select nazwaobiektu from ecc$obiekty where listasql is not null order by nazwaobiektu");
                    while (reader.Read())
                    {
                        values.Add(reader.GetValue(0).ToString());
                    }
                }
                finally
                {
                    // Runs whether or not the read throws, so the connection opened above is
                    // released even when loading fails.
                    FirebirdDBManager.Disconnect(FirebirdDBManager.Connection);
                }
            }

            return new TypeConverter.StandardValuesCollection(values);

        }
    }
}
