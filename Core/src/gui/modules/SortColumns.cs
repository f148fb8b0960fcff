/*
 * Four sort fields, each tagged with a StringValue attribute holding the same upper-case text as
 * its name.
 */
using Core.es.common;

namespace Core.es.gui.modules
{
    internal enum SortColumns
    {
        [StringValue("NAME")]
        NAME,
        [StringValue("CAPTION")]
        CAPTION,
        [StringValue("SORT_ORDER")]
        SORT_ORDER,
        [StringValue("SORT_INDEX")]
        SORT_INDEX
    }
}
