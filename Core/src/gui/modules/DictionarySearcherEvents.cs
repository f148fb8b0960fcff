/*
 * Plain data holders passed with dictionary search events. Each carries the name of the dictionary
 * concerned. The change args also carry tip text, and the validation args carry the entry object
 * with a Valid flag for the handler to set.
 */
namespace Core.es.gui.modules {
    public class DictionaryChangedEventArgs {

        private string dictionaryName;
        public string DictionaryName {
            get { return dictionaryName; }
            set { dictionaryName = value; }
        }

        private string tipText;
        public string TipText {
            get { return tipText; }
            set { tipText = value; }
        }

    }

    public class DictionaryRowChangedEventArgs {

        private string dictionaryName;
        public string DictionaryName {
            get { return dictionaryName; }
            set { dictionaryName = value; }
        }

    }

    public class ValidateEntryEventArgs
    {
        private string dictionaryName;
        public string DictionaryName {
            get { return dictionaryName; }
            set { dictionaryName = value; }
        }

        private object entryObject;
        public object EntryObject {
            get { return entryObject; }
            set { entryObject = value; }
        }

        /// <summary>
        /// False until a handler sets it, so an entry counts as invalid unless a handler marks it
        /// valid.
        /// </summary>
        private bool valid;
        public bool Valid {
            get { return valid; }
            set { valid = value; }
        }
    }


}
