/*
 * Carries one system record: a symbol, a program name, program and database version numbers, and a
 * language. Each is a plain stored property with virtual accessors and no checks.
 */
using Core.es.mapping.Base;
namespace Core.es.mapping
{
	public class ECCSYSTEM
	{
		private string symbol;
		private string nazwaprogramu;
		private int wersjaprogramu;
		private int wersjabazydanych;
		private string jezyk;
		public virtual string Symbol
		{
			get
			{
				return this.symbol;
			}
			set
			{
				this.symbol = value;
			}
		}
		public virtual string NazwaProgramu
		{
			get
			{
				return this.nazwaprogramu;
			}
			set
			{
				this.nazwaprogramu = value;
			}
		}
		public virtual int WersjaProgramu
		{
			get
			{
				return this.wersjaprogramu;
			}
			set
			{
				this.wersjaprogramu = value;
			}
		}
		public virtual int WersjaBazyDanych
		{
			get
			{
				return this.wersjabazydanych;
			}
			set
			{
				this.wersjabazydanych = value;
			}
		}
		public virtual string Jezyk
		{
			get
			{
				return this.jezyk;
			}
			set
			{
				this.jezyk = value;
			}
		}
		/// <summary>
		/// Leaves both version numbers at 0 and the three strings null until they are set.
		/// </summary>
		public ECCSYSTEM()
		{
		}
	}
}
