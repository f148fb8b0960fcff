/*
 * Holds one record's values (a Guid identifier, a linked Raporty object, three text labels, and
 * SQL and XML text) in private fields, exposed through get/set properties that do no checks or
 * conversion.
 */
using System;
using Core.es.mapping;
namespace Core.es.mapping.Base
{
	/// <summary>
	/// Every property is virtual, so a subclass can override any accessor.
	/// </summary>
	public class KwerendySQLBase : MappingClass
	{
		private Guid _Id;
		private Raporty _IndRaport;
		
		private string _Obiekt;
		private string _Pole;
		private string _Nazwa;
		
		private string _SQL;
		private string _XML;
		
		
		
		public virtual Guid Id 
		{
			get { return _Id; }
			set { _Id = value; }
		}
		
		/// <summary>
		/// Stores a reference to a Raporty object rather than a key; it stays null until assigned.
		/// </summary>
		public virtual Raporty IndRaport 
		{
			get { return _IndRaport; }
			set { _IndRaport = value; }
		}
		
		public virtual string Obiekt 
		{
			get { return _Obiekt; }
			set { _Obiekt = value; }
		}
		public virtual string Pole 
		{
			get { return _Pole; }
			set { _Pole = value; }
		}
		public virtual string Nazwa 
		{
			get { return _Nazwa; }
			set { _Nazwa = value; }
		}
		
		
		public virtual string SQL 
		{
			get { return _SQL; }
			set { _SQL = value; }
		}
		public virtual string XML 
		{
			get { return _XML; }
			set { _XML = value; }
		}
		
	}
}
