/*
 * A mapping class for one field description in ECCPOLE_D, holding twenty values, each behind a
 * virtual get/set property. The properties only store and return their backing field, with no
 * checks or conversions. Being virtual, they can be overridden by a proxy subclass of the kind
 * NHibernate builds for mapping classes.
 */
namespace Core.es.mapping.Base
{	
	/// <summary>
	/// Odwzorowanie tabeli ECCPOLE_D w postaci klasy obiektowej.
	/// </summary>
	public class ECCPOLABase : MappingClass
	{
		private string nazwaObiektu;
		private string domena;
		private string typ;
		private string nazwaPola;
		private string nazwaWyswietlana;
		private string nazwaRaport;
		/// <summary>
		/// The bool fields cannot hold null and start as false until a value is assigned.
		/// </summary>
		private bool zDuzejLitery;
		private bool tylkoDoOdczytu;
		private bool ukryte;
		private string wyrazenieSQL;
		/// <summary>
		/// Nullable, so a missing value stays distinct from zero.
		/// </summary>
		private int? dlugosc;
		private string obiektPodrzedny;
		private string funkcjaWalidacja;
		private string funkcjaInicjacja;
		private string funkcjaOdczyt;
		private string funkcjaZapis;
		private string wartoscDomyslna;
		private string grupa;
		private string podgrupa;
		/// <summary>
		/// Nullable like dlugosc; null means no value was set.
		/// </summary>
		private int? kolejnosc;

		/// <summary>
		/// Virtual with no extra logic, like every property below; any validation would have to be
		/// added in a subclass or elsewhere.
		/// </summary>
		public virtual string NazwaObiektu
		{
			get { return nazwaObiektu; }
			set { nazwaObiektu = value; }
		}
		public virtual string Domena
		{
			get { return domena; }
			set { domena = value; }
		}
		public virtual string Typ
		{
			get { return typ; }
			set { typ = value; }
		}
		public virtual string NazwaPola
		{
			get { return nazwaPola; }
			set { nazwaPola = value; }
		}
		public virtual string NazwaWyswietlana
		{
			get { return nazwaWyswietlana; }
			set { nazwaWyswietlana = value; }
		}
		public virtual string NazwaRaport
		{
			get { return nazwaRaport; }
			set { nazwaRaport = value; }
		}
		public virtual bool ZDuzejLitery
		{
			get { return zDuzejLitery; }
			set { zDuzejLitery = value; }
		}
		public virtual bool TylkoDoOdczytu
		{
			get { return tylkoDoOdczytu; }
			set { tylkoDoOdczytu = value; }
		}
		public virtual bool Ukryte
		{
			get { return ukryte; }
			set { ukryte = value; }
		}
		public virtual string WyrazenieSQL
		{
			get { return wyrazenieSQL; }
			set { wyrazenieSQL = value; }
		}
		public virtual int? Dlugosc
		{
			get { return dlugosc; }
			set { dlugosc = value; }
		}
		public virtual string ObiektPodrzedny
		{
			get { return obiektPodrzedny; }
			set { obiektPodrzedny = value; }
		}
		public virtual string FunkcjaWalidacja
		{
			get { return funkcjaWalidacja; }
			set { funkcjaWalidacja = value; }
		}
		public virtual string FunkcjaInicjacja
		{
			get { return funkcjaInicjacja; }
			set { funkcjaInicjacja = value; }
		}
		public virtual string FunkcjaOdczyt
		{
			get { return funkcjaOdczyt; }
			set { funkcjaOdczyt = value; }
		}
		public virtual string FunkcjaZapis
		{
			get { return funkcjaZapis; }
			set { funkcjaZapis = value; }
		}
		public virtual string WartoscDomyslna
		{
			get { return wartoscDomyslna; }
			set { wartoscDomyslna = value; }
		}
		public virtual string Grupa
		{
			get { return grupa; }
			set { grupa = value; }
		}
		public virtual string Podgrupa
		{
			get { return podgrupa; }
			set { podgrupa = value; }
		}
		public virtual int? Kolejnosc
		{
			get { return kolejnosc; }
			set { kolejnosc = value; }
		}
	}
}
