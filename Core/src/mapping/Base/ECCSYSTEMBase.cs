/*
 * Base mapping class with the fields Symbol, NazwaProgramu, WersjaProgramu, WersjaBazyDanych and
 * Jezyk. Each is a virtual property over a private field with no checks, so subclasses can
 * override them.
 */
namespace Core.es.mapping.Base
{
	public class ECCSYSTEMBase : MappingClass
	{
		#region Fields

        private string _Symbol;
        private string _NazwaProgramu;
        /// <summary>
        /// The nullable version fields stay null when no value is set, rather than defaulting to 0.
        /// </summary>
        private int? _WersjaProgramu;
        private int? _WersjaBazyDanych;
        private string _Jezyk;

		#endregion

		#region Properties

        public virtual string Symbol
		{
            get { return _Symbol; }
            set { _Symbol = value; }
		}
        
        public virtual string NazwaProgramu
		{
            get { return _NazwaProgramu; }
            set { _NazwaProgramu = value; }
		}
        
        public virtual int? WersjaProgramu
		{
            get { return _WersjaProgramu; }
            set { _WersjaProgramu = value; }
		}
        
        public virtual int? WersjaBazyDanych
		{
            get { return _WersjaBazyDanych; }
            set { _WersjaBazyDanych = value; }
		}
        
        public virtual string Jezyk
		{
            get { return _Jezyk; }
            set { _Jezyk = value; }
		}
		#endregion
	}
}
