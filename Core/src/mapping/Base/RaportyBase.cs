/*
 * Holds the stored fields of one report record as get/set properties over private fields, with
 * links to the application, file and type, plus the users who created and last changed it. Each
 * setter only stores its value, with no checks, conversions or notifications of its own. Tytul is
 * the only property whose getter changes what it returns.
 */
using System;
using Core.es.api;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using Core.es.mapping.Base;
namespace Core.es.mapping.Base
{
	/// <summary>
	/// Every member is virtual, so a subclass or a runtime-generated proxy can override any of
	/// them.
	/// </summary>
	public class RaportyBase : MappingClass, IChangeNotifier
	{
		/// <summary>
		/// May hold null, and only the Tytul getter hides that, so code that reads the field
		/// directly must handle null.
		/// </summary>
		private string _Tytul;
		private Guid id;
		private string obiekt;
		private ECCSYSTEM indaplikacja;
		private ECCPLIKI indplik;
		private V_Raporty_Typ indtyp;
		private string format;
		private bool odnotujwksiazce;
		private string trescwy;
		private string nrAktu;
		private string opis;
		private bool ukryte;
		private bool raportProducenta;
		/// <summary>
		/// Nullable, so a missing creation or modification time stays null rather than turning into
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _dataUtworzenia;
		private DateTime? _dataModyfikacji;
		private ECCUZYTKOWNICY indktoutworzyl;
		private ECCUZYTKOWNICY indktozmodyfikowal;
		public virtual Guid Id
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}
		}
		public virtual string Obiekt
		{
			get
			{
				return this.obiekt;
			}
			set
			{
				this.obiekt = value;
			}
		}
		public virtual ECCSYSTEM IndAplikacja
		{
			get
			{
				return this.indaplikacja;
			}
			set
			{
				this.indaplikacja = value;
			}
		}
		/// <summary>
		/// Reading never yields null: when _Tytul is null it returns "" instead, so a fresh
		/// instance has an empty title. The setter stores null as given.
		/// </summary>
		public virtual string Tytul
		{
			get
			{
				if (this._Tytul == null)
				{
					return "";
				}
				return this._Tytul;
			}
			set
			{
				this._Tytul = value;
			}
		}
		public virtual ECCPLIKI IndPlik
		{
			get
			{
				return this.indplik;
			}
			set
			{
				this.indplik = value;
			}
		}
		public virtual V_Raporty_Typ IndTyp
		{
			get
			{
				return this.indtyp;
			}
			set
			{
				this.indtyp = value;
			}
		}
		public virtual string Format
		{
			get
			{
				return this.format;
			}
			set
			{
				this.format = value;
			}
		}
		public virtual bool OdnotujWKsiazce
		{
			get
			{
				return this.odnotujwksiazce;
			}
			set
			{
				this.odnotujwksiazce = value;
			}
		}
		public virtual string TrescWy
		{
			get
			{
				return this.trescwy;
			}
			set
			{
				this.trescwy = value;
			}
		}
		public virtual string NrAktu
		{
			get
			{
				return this.nrAktu;
			}
			set
			{
				this.nrAktu = value;
			}
		}
		public virtual string Opis
		{
			get
			{
				return this.opis;
			}
			set
			{
				this.opis = value;
			}
		}
		public virtual bool Ukryte
		{
			get
			{
				return this.ukryte;
			}
			set
			{
				this.ukryte = value;
			}
		}
		public virtual bool RaportProducenta
		{
			get
			{
				return this.raportProducenta;
			}
			set
			{
				this.raportProducenta = value;
			}
		}
		public virtual DateTime? DataUtworzenia
		{
			get
			{
				return this._dataUtworzenia;
			}
			set
			{
				this._dataUtworzenia = value;
			}
		}
		public virtual DateTime? DataModyfikacji
		{
			get
			{
				return this._dataModyfikacji;
			}
			set
			{
				this._dataModyfikacji = value;
			}
		}
		public virtual ECCUZYTKOWNICY IndKtoUtworzyl
		{
			get
			{
				return this.indktoutworzyl;
			}
			set
			{
				this.indktoutworzyl = value;
			}
		}
		public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal
		{
			get
			{
				return this.indktozmodyfikowal;
			}
			set
			{
				this.indktozmodyfikowal = value;
			}
		}
		/// <summary>
		/// Sets nothing, so Id starts as Guid.Empty, the booleans as false, and every reference and
		/// nullable field as null.
		/// </summary>
		public RaportyBase()
		{
		}
	}
}
