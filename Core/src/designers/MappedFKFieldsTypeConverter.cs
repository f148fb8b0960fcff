/*
 * Supplies a design-time drop-down of field names: "Id" followed by the distinct nazwapola values
 * from ecc$pola whose obiektpodrzedny names an object in ecc$obiekty with a null listasql. The
 * list is queried through the shared FirebirdDBManager connection on the first GetStandardValues
 * call of each converter instance, then kept in values.
 */
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using System.ComponentModel;
using System.Collections;

namespace Core.es.designers
{
        class MappedFKFieldsTypeConverter : TypeConverter
            {
                ArrayList values = new ArrayList();

                /// <summary>
                /// Returning true makes the property grid offer the list; exclusivity is not
                /// overridden, so other names can still be typed.
                /// </summary>
                public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
                {
                    return true;
                }


                public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
                {
                    // "Id" is added first, so even an empty query result leaves Count at 1 and the
                    // query is never repeated for this instance.
                    if (values.Count == 0)
                    {
                        values.Add("Id");
                        FirebirdDBManager.Connect();
                        FbDataReader dr = FirebirdDBManager.ExecuteDataReader("select distinct nazwapola from ecc$pola where obiektpodrzedny in (select distinct nazwaobiektu from ecc$obiekty where listasql is null) order by nazwapola");
                        while (dr.Read())
                        {
                            values.Add(dr.GetValue(0).ToString());
                        }
                    }

                    return new TypeConverter.StandardValuesCollection(values);
                }
            }
}
