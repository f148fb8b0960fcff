/*
 * Holds the settings for one dictionary as plain get/set properties with no validation: Name and
 * DisplayName, a LookUpQuery with the ValueFieldName it supplies, and the ReadOnly, SequenceName
 * and UpperFirstChar settings.
 */
namespace Core.es.db
{
    /// <summary>
    /// Strings start as null and flags as false until assigned; nothing in this class runs the
    /// query or applies the flags.
    /// </summary>
    public class DictionaryInfo
    {
        private string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string displayName;
        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }
        private string lookUpQuery;
        public string LookUpQuery
        {
            get { return lookUpQuery; }
            set { lookUpQuery = value; }
        }
        private string valueFieldName;
        public string ValueFieldName
        {
            get { return valueFieldName; }
            set { valueFieldName = value; }
        }
        private bool readOnly;
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }
        private string sequenceName;
        public string SequenceName
        {
            get { return sequenceName; }
            set { sequenceName = value; }
        }
        private bool upperFirstChar;
        public bool UpperFirstChar
        {
            get { return upperFirstChar; }
            set { upperFirstChar = value; }
        }
    }
}
