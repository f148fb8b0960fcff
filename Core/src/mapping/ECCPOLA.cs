/*
 * Holds one record of field metadata as plain get/set properties with no validation, so any value,
 * including null, is stored exactly as given. Two records count as the same when NazwaObiektu and
 * NazwaPola match. Equals and GetHashCode both rest on that pair, so instances can serve as
 * dictionary keys or set members even while their other properties differ.
 */
namespace Core.es.mapping {
	/// <summary>Pola zdefiniowane w tabeli ECC_POLA oraz metadane pól obiektow (dane w klasie obiektu ECC_POLA)</summary>
	public class ECCPOLA {
		/// <summary>
		/// String fields that are never set stay null. _Dlugosc and _Kolejnosc start at 0, and the
		/// three bool fields start at false, until a setter runs.
		/// </summary>
		private string _NazwaObiektu;
		private string _Domena;
		private string _Typ;
		private string _NazwaPola;
		private string _NazwaWyswietlana;
		private string _NazwaRaport;
		private bool _ZDuzejLitery;
		private bool _TylkoDoOdczytu;
		private bool _Ukryte;
		private string _WyrazenieSQL;
		private int _Dlugosc;
		private string _ObiektPodrzedny;
		private string _FunkcjaWalidacja;
		private string _FunkcjaInicjacja;
		private string _FunkcjaOdczyt;
		private string _FunkcjaZapis;
		private string _WartoscDomyslna;
		private string _Grupa;
		private string _Podgrupa;
		private int _Kolejnosc;
		
		/// <summary>
		/// Every property is virtual, so a subclass can override any accessor. This property,
		/// together with NazwaPola, forms the identity that Equals compares.
		/// </summary>
		public virtual string NazwaObiektu {
			get { return this._NazwaObiektu; }
			set { this._NazwaObiektu = value;}
		}			

		public virtual string Domena {
			get { return this._Domena; }
			set { this._Domena = value;}
		}			

		public virtual string Typ {
			get { return this._Typ; }
			set { this._Typ = value;}
		}			

		public virtual string NazwaPola {
			get { return this._NazwaPola; }
			set { this._NazwaPola = value;}
		}			

		public virtual string NazwaWyswietlana {
			get { return this._NazwaWyswietlana; }
			set { this._NazwaWyswietlana = value;}
		}			

		public virtual string NazwaRaport {
			get { return this._NazwaRaport; }
			set { this._NazwaRaport = value;}
		}			

		public virtual bool ZDuzejLitery {
			get { return this._ZDuzejLitery; }
			set { this._ZDuzejLitery = value;}
		}			

		public virtual bool TylkoDoOdczytu {
			get { return this._TylkoDoOdczytu; }
			set { this._TylkoDoOdczytu = value;}
		}			

		public virtual bool Ukryte {
			get { return this._Ukryte; }
			set { this._Ukryte = value;}
		}			

		public virtual string WyrazenieSQL {
			get { return this._WyrazenieSQL; }
			set { this._WyrazenieSQL = value;}
		}			

		public virtual int Dlugosc {
			get { return this._Dlugosc; }
			set { this._Dlugosc = value;}
		}			

		public virtual string ObiektPodrzedny {
			get { return this._ObiektPodrzedny; }
			set { this._ObiektPodrzedny = value;}
		}			

		public virtual string FunkcjaWalidacja {
			get { return this._FunkcjaWalidacja; }
			set { this._FunkcjaWalidacja = value;}
		}			

		public virtual string FunkcjaInicjacja {
			get { return this._FunkcjaInicjacja; }
			set { this._FunkcjaInicjacja = value;}
		}			

		public virtual string FunkcjaOdczyt {
			get { return this._FunkcjaOdczyt; }
			set { this._FunkcjaOdczyt = value;}
		}			

		public virtual string FunkcjaZapis {
			get { return this._FunkcjaZapis; }
			set { this._FunkcjaZapis = value;}
		}			

		public virtual string WartoscDomyslna {
			get { return this._WartoscDomyslna; }
			set { this._WartoscDomyslna = value;}
		}			

		public virtual string Grupa {
			get { return this._Grupa; }
			set { this._Grupa = value;}
		}			

		public virtual string Podgrupa {
			get { return this._Podgrupa; }
			set { this._Podgrupa = value;}
		}			

		public virtual int Kolejnosc {
			get { return this._Kolejnosc; }
			set { this._Kolejnosc = value;}
		}			

		public override bool Equals(object obj)
		{
			// The is test also accepts subclass instances. Anything else, null included, yields
			// false.
			if (obj is ECCPOLA) {
				ECCPOLA c= obj as ECCPOLA;
				// The comparison is ordinal and case-sensitive. The NazwaObiektu and NazwaPola of
				// obj must be non-null here, because Equals is called on them.
				return c.NazwaObiektu.Equals(this.NazwaObiektu) && c.NazwaPola.Equals(this.NazwaPola);
				}
			else return false;
		}
		
		public override int GetHashCode()
		{
			// Joins the two key values with a dot: object A and field B hash as "A.B", and a null
			// part becomes empty text. Pairs such as (A.B, C) and (A, B.C) share a hash yet stay
			// unequal, which hash codes permit.
			return (this.NazwaObiektu + "." + this.NazwaPola).GetHashCode(); ;
		}
	}
}
