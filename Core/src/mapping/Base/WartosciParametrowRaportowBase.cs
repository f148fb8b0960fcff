using System;
namespace Core.es.mapping.Base
{
	public class WartosciParametrowRaportowBase : MappingClass
	{
		public virtual long Id { get; set; }
		public virtual Nullable<long> SesjaId { get; set; }
		/// <summary>
		/// Nazwa obiektu z ktorego pochodzi wartosc (umownie "rozkaz", "wypadek","mecz_kwalifikacyjny" "egzamin" itd.)
		/// </summary>
		public virtual string Nazwa { get; set; }
		/// <summary>
		/// Each parameter value is stored twice, once as rich text and once in SQL form.
		/// </summary>
		public virtual string WartoscRtf { get; set; }
		public virtual string WartoscSql { get; set; }
	}
}
