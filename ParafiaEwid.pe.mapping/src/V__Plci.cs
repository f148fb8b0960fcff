/*
 * Static factories that build V__Plci objects in memory rather than loading them, taking Tekst
 * from StringEnum.GetStringValue of the Sex value.
 */
using Core.es.common;

namespace ParafiaEwid.pe.mapping {
    public class V__Plci : Base.V__PlciBase {
        public static V__Plci GetSexInstance(long id, string tekst) {
            return new V__Plci {
                Id = id,
                Tekst = tekst
            };
        }

        public static V__Plci GetSexObject(long sexId) {
            // Only ids 1 and 2 give an object; 0, negative ids and ids above 2 return null.
            if (sexId > 0 && sexId <= 2)
                return GetSexInstance(sexId, StringEnum.GetStringValue((Sex)sexId));
            else
                return null;
        }

        public static V__Plci GetSexObject(Sex sex) {
            return GetSexInstance((long)sex, StringEnum.GetStringValue(sex));
        }

        public static Sex GetOppositeSex(long sexId) {
            // Only id 2 maps to Sex.Male; every other id, including invalid ones, gives
            // Sex.Female.
            return sexId == 2 ? Sex.Male : Sex.Female;
        }

        public static Sex GetOppositeSex(Sex sex) {
            return GetOppositeSex((long)sex);
        }
    }
}
