/*
 * Wraps one value of any type in a read-write property.
 */
namespace RtfReport.Data
{
    public class RtfParameter
    {
        public object Value { get; set; }
    }
}
