/*
 * Holds one report parameter as plain data: its identifier, order, owning report, type, name,
 * value, format, object, SQL text, visibility flag and MC number. Each virtual property reads or
 * writes its backing field directly, with no checks, so any value that is set is kept as is.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Core.es.mapping.Base {
	/// <summary>
	/// Klasa podstawowa mapująca: Parametry
	/// </summary>
	public class ParametryBase : MappingClass{

		/// <summary>
		/// Fields that are never set keep their CLR defaults: an empty Guid, null references and
		/// strings, false and zero.
		/// </summary>
		private System.Guid id;
		private int? kolejnosc;
		private Raporty indRaport;
		private string nazwa;
		private V_Parametry_Typ indTyp;
		private string wartosc;
		private string format;
		private string obiekt;
		private string sql;
		private bool widoczny;
		private int mc;


		public virtual System.Guid Id { get { return id; } set { id = value; } }
		public virtual int? Kolejnosc { get { return kolejnosc; } set { kolejnosc = value; } }
		public virtual Raporty IndRaport { get { return indRaport; } set { indRaport = value; } }
		public virtual string Nazwa { get { return nazwa; } set { nazwa = value; } }
		public virtual V_Parametry_Typ IndTyp { get { return indTyp; } set { indTyp = value; } }
		public virtual string Wartosc { get { return wartosc; } set { wartosc = value; } }
		public virtual string Format { get { return format; } set { format = value; } }
		public virtual string Obiekt { get { return obiekt; } set { obiekt = value; } }
		public virtual string SQL { get { return sql; } set { sql = value; } }
		public virtual bool Widoczny { get { return widoczny; } set { widoczny = value; } }
		public virtual int MC { get { return mc; } set { mc = value; } }
	}
}
