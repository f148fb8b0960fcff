/*
 * Adds to V_Parametry_TypBase the identifiers of two supported parameter types.
 */
using Core.es.mapping.Base;

namespace Core.es.mapping {
	public class V_Parametry_Typ : V_Parametry_TypBase {
        // identyfikatory dla obsługiwanych typów parametrów
        public const long ID_PARAMTYPE_DYNAMICQUERY = 7;
        public const long ID_PARAMTYPE_STATICQUERY = 1;
	}
}
