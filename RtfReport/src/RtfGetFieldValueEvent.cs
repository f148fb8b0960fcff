/*
 * Delegate type of DataProvider.GetFieldValue; QueryFieldValue returns the FieldResult its
 * handlers leave in the args.
 */
namespace RtfReport
{
    public delegate void RtfGetFieldValueEvent(object sender, RtfGetFieldValueEventArgs args);
}
