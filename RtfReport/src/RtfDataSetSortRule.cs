/*
 * Holds a field name and an Ascending flag, both reassignable after construction.
 */
namespace RtfReport
{
    public class RtfDataSetSortRule
    {
        public RtfDataSetSortRule(string fieldName, bool ascending)
        {
            this.FieldName = fieldName;
            this.Ascending = ascending;
        }

        public string FieldName { get; set; }

        public bool Ascending { get; set; }
    }
}
