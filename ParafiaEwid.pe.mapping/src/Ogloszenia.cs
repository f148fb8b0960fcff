/*
 * Presets the title and the coming week's dates for new records, and shortens long titles for
 * display.
 */
using System;
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class Ogloszenia : OgloszeniaBase
	{
		public override void Initialize(NHibernate.ISession session)
		{
			base.Initialize(session);
			
			Tytul = "Niedziela...";
			
			//czas na najbliższą niedzielę
			DateTime dt = DateTime.Now;
			// DayOfWeek counts Sunday as 0, so Wednesday gives 4 and Sunday itself gives 7: always
			// the next Sunday.
			int days = 7-(int)dt.DayOfWeek;
			
			OdDnia = dt.AddDays(days);
			DoDnia = OdDnia.Value.AddDays(6);		
		}
		
		public override string ToString()
		{
			string ret = "";
			if (!string.IsNullOrEmpty(Tytul))
			{
				if (Tytul.Length>20)
				{
					ret = Tytul.Substring(0, 20) + "...";
				}
				else
				{
					ret = Tytul;
				}
			}
			return ret;
		}
		
	}
}
