/*
 * Holds a base object name and its type name, plus two string arrays of reference keys and
 * reference object type names; the class only stores what it is given.
 */
namespace Core.es.db.nhibernate
{
    public class NHObjectInfo
    {
        private string _BaseObject;
        private string _BaseObjectType;
        private string[] _ReferenceKey;
        private string[] _ReferenceObjectTypeName;

        public string BaseObject { get { return _BaseObject; } set { _BaseObject = value; } }
        public string BaseObjectType { get { return _BaseObjectType; } set { _BaseObjectType = value; } }
        public string[] ReferenceKey { get { return _ReferenceKey; } set { _ReferenceKey = value; } }
        public string[] ReferenceObjectTypeName { get { return _ReferenceObjectTypeName; } set { _ReferenceObjectTypeName = value; } }

        public NHObjectInfo()
        {
        }

        /// <summary>
        /// The arrays are stored as given, with no copy or length check, so later changes to the
        /// caller's arrays show through ReferenceKey and ReferenceObjectTypeName.
        /// </summary>
        public NHObjectInfo(string baseObject, string baseObjectType, string[] referenceKey, string[] referenceObjectTypeName)
        {
            _BaseObject = baseObject;
            _BaseObjectType = baseObjectType;
            _ReferenceKey = referenceKey;
            _ReferenceObjectTypeName = referenceObjectTypeName;
        }
    }
}
