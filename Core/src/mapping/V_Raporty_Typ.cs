/*
 * Extends the mapped base with fixed identifiers for the single-record, list and custom report
 * types.
 */
using Core.es.mapping.Base;

namespace Core.es.mapping
{
    public class V_Raporty_Typ : V_Raporty_TypBase
    {
        public const long ID_REPORTTYPE_SINGLERECORD = 1;

        public const long ID_REPORTTYPE_LIST = 2;

        public const long ID_REPORTTYPE_CUSTOMREPORT = 3;
    }
}
