/*
 * Adds month access and zero defaults to the twelve monthly Kwota_ amounts of KontaPomocnicze_;
 * GetKwota reads one amount by index and Initialize zeroes all twelve for a new record.
 */
using System.Collections.Generic;
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.common;

namespace ParafiaEwid.pe.mapping
{
	public class KontaPomocnicze : KontaPomocnicze_
	{
		/// <summary>
		/// Miesiac is zero-based: 0 reads Kwota_Stycz and 11 reads Kwota_GrudzDz. A null amount
		/// gives 0, and an index outside 0–11, such as a 1-based 12, also returns 0 without error.
		/// </summary>
		public virtual decimal GetKwota(int Miesiac)
		{
			decimal ret = 0;
			switch (Miesiac)
			{
				case 0:
					ret = this.Kwota_Stycz.GetValueOrDefault(0);
					break;
					
				case 1:
					ret = this.Kwota_Luty.GetValueOrDefault(0);
					break;
					
				case 2:
					ret = this.Kwota_Marzec.GetValueOrDefault(0);
					break;
					
				case 3:
					ret = this.Kwota_Kwiec.GetValueOrDefault(0);
					break;
					
				case 4:
					ret = this.Kwota_Maj.GetValueOrDefault(0);
					break;
					
				case 5:
					ret = this.Kwota_Czerw.GetValueOrDefault(0);
					break;
					
				case 6:
					ret = this.Kwota_Lipiec.GetValueOrDefault(0);
					break;

				case 7:
					ret = this.Kwota_Sierp.GetValueOrDefault(0);
					break;

				case 8:
					ret = this.Kwota_Wrzes.GetValueOrDefault(0);
					break;

				case 9:
					ret = this.Kwota_PazdzDz.GetValueOrDefault(0);
					break;

				case 10:
					ret = this.Kwota_Listop.GetValueOrDefault(0);
					break;

				case 11:
					ret = this.Kwota_GrudzDz.GetValueOrDefault(0);
					break;

			}
			return ret;
		}
		
		public override void Initialize(NHibernate.ISession session)
		{
			base.Initialize(session);
			
			// Zeroing every month lets a new record show 0 instead of null.
			this.Kwota_Stycz = 0;
			this.Kwota_Luty = 0;
			this.Kwota_Marzec = 0;
			this.Kwota_Kwiec = 0;
			this.Kwota_Maj = 0;
			this.Kwota_Czerw = 0;
			this.Kwota_Lipiec = 0;
			this.Kwota_Sierp = 0;
			this.Kwota_Wrzes = 0;
			this.Kwota_PazdzDz = 0;
			this.Kwota_Listop = 0;
			this.Kwota_GrudzDz = 0;
		}		
	}
}
