/*
 * Four row navigation targets; with no explicit values they number 0 to 3 in order.
 */
namespace Core.es.controls
{
    public enum RowDirection
    {
        First,
        Previous,
        Next,
        Last
    }

}
