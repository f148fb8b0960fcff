namespace Core.es.components
{
    /// <summary>
    /// One value of a quick filter's column (QuickFilterInfo.ColumnName), with a name and the text
    /// shown to the user.
    /// </summary>
    public class QuickFilter
    {
        public QuickFilter(string value, string name, string displayName)
        {
            Value = value;
            Name = name;
            DisplayName = displayName;
        }

        public string Value { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public override string ToString()
        {
            return DisplayName;
        }
    }
}
