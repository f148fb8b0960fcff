/*
 * Four trace categories, each tagged with a StringValue attribute whose text equals the member
 * name.
 */
using Core.es.common;

namespace Core.es.common
{
    public enum TraceCategories
    {
        [StringValue("AppEvent")]
        AppEvent,
        [StringValue("AppError")]
        AppError,
        [StringValue("DBError")]
        DBError,
        [StringValue("DBQuery")]
        DBQuery
    }
}
