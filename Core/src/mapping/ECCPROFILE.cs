/*
 * Mapping class with a numeric Id, a reference to an ECCSYSTEM object, and Nazwa with NazwaPl and
 * NazwaEn. All are virtual get/set properties without logic.
 */
namespace Core.es.mapping {
    
    public class ECCPROFILE  {
        private long _Id;
        public virtual long Id {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Holds the ECCSYSTEM object itself rather than a key, and stays null until assigned.
        /// </summary>
        private ECCSYSTEM _IndAplikacja;
        public virtual ECCSYSTEM IndAplikacja {
            get { return _IndAplikacja; }
            set { _IndAplikacja = value; }
        }
        private string _Nazwa;
        public virtual string Nazwa {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
        private string _NazwaPl;
        public virtual string NazwaPl {
            get { return _NazwaPl; }
            set { _NazwaPl = value; }
        }
        private string _NazwaEn;
        public virtual string NazwaEn {
            get { return _NazwaEn; }
            set { _NazwaEn = value; }
        }
    }
}
