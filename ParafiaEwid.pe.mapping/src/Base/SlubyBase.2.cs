/*
 * Record type for one ceremony: a date, a place, a dispensation, metrics fields and a full copy of
 * personal data for two sides, Ngo and Nej, covering name, birth, address, civil-status lookup,
 * denomination, baptism and confirmation data and parents' names, plus links to each side's Osoby
 * card and Chrzty record. Sluby.TransferFieldsFrom fills these copies and Sluby.TransferFieldsTo
 * pushes the date and place back onto the cards.
 */
using System;
using Core.es.mapping;

using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of SlubyBase.
	/// </summary>
	public class SlubyBase : MappingClass
  	{
		//---PRIMARY KEY
		public virtual long Id {get; set;}
		
		//---MAIN DATE
		public virtual DateTime? DataSlubu {get; set;}
		
		//---REFERENCES TO CARDS
		public virtual Osoby IndKartyNgo {get; set;}
		
		/// <summary>
		/// Together with IndKartyNgo, each card is set by TransferFieldsFrom and receives the other
		/// card as its IndWspolmalzonka in TransferFieldsTo.
		/// </summary>
		public virtual Osoby IndKartyNej {get; set;}
		
		public virtual Miejscowosci IndMiejsceSlubu {get; set;}
		
		public virtual Parafie IndParDyspensy {get; set;}
		
		public virtual Dyspensy IndDyspensa {get; set;}
		
		//---METRICS
		public virtual int? RokMetryki {get; set;}
		
		/// <summary>
		/// Nullable ints, so unset metric values stay null instead of 0; TomMetryki alone is text.
		/// </summary>
		public virtual int? NrMetryki {get; set;}
		
		public virtual int? StronaMetryki {get; set;}
		
		public virtual string TomMetryki {get; set;}
		
		public virtual int? NrProtokolu {get; set;}

		//---NGO
		public virtual string NazwiskoNgo {get; set;}
		
		public virtual Imiona IndImieNgo {get; set;}
		
		public virtual Imiona IndImie2Ngo {get; set;}
		
		/// <summary>
		/// Birth, baptism and confirmation dates are strings copied as they are from Osoby or
		/// ZapowiedziPrzedslubne, while DataSlubu is DateTime?.
		/// </summary>
		public virtual string DataUrNgo {get; set;}
		
		public virtual Miejscowosci IndMiejsceUrNgo { get; set; }
		
		public virtual string Adres1Ngo {get; set;}
		
		public virtual string Adres2Ngo {get; set;}
		
		public virtual Miejscowosci IndMiejscowoscNgo {get; set;}
		
		/// <summary>
		/// The Ngo side uses V__StanyCywilneM and the Nej side V__StanyCywilneK; Sluby loads each
		/// by the card's IndStanCyw Id.
		/// </summary>
		public virtual V__StanyCywilneM IndStanCywNgo {get; set;}
		
		public virtual Wyznania IndWyznanieNgo {get; set;}
		
		public virtual string DataChrztuNgo {get; set;}
		
		public virtual Parafie IndParChrztuNgo {get; set;}

		/// <summary>
		/// Baptism metric year and number; TransferFieldsFrom copies them from the Chrzty record or
		/// from the Osoby card.
		/// </summary>
		public virtual int? RokMetrykiChrztuNgo {get; set;}
		
		public virtual int? NrMetrykiChrztuNgo {get; set;}
		
		public virtual string DataBierzmNgo {get; set;}
		
		public virtual Parafie IndParBierzmNgo {get; set;}
		
		public virtual Wyznania IndRodzWyzMalzNgo {get; set;}
		
		public virtual string NazwiskoONgo {get; set;}
		
		public virtual Imiona IndImieONgo {get; set;}
		
		public virtual string NazwiskoRodONgo {get; set;}
		
		public virtual string NazwiskoMNgo {get; set;}
		
		public virtual Imiona IndImieMNgo {get; set;}
		
		public virtual string NazwiskoRodMNgo {get; set;}
		
		//---NEJ
		public virtual string NazwiskoNej {get; set;}
		
		public virtual Imiona IndImieNej {get; set;}
		
		public virtual Imiona IndImie2Nej {get; set;}
		
		public virtual string DataUrNej {get; set;}
		
		public virtual Miejscowosci IndMiejsceUrNej {get; set;}
		
		public virtual string Adres1Nej {get; set;}
		
		public virtual string Adres2Nej {get; set;}
		
		public virtual Miejscowosci IndMiejscowoscNej {get; set;}
		
		public virtual V__StanyCywilneK IndStanCywNej {get; set;}
		
		public virtual Wyznania IndWyznanieNej {get; set;}
		
		public virtual string DataChrztuNej {get; set;}
		
		public virtual Parafie IndParChrztuNej {get; set;}
		
		public virtual int? RokMetrykiChrztuNej {get; set;}
		
		public virtual int? NrMetrykiChrztuNej {get; set;}
		
		public virtual string DataBierzmNej {get; set;}
		
		public virtual Parafie IndParBierzmNej {get; set;}
		
		public virtual Wyznania IndRodzWyzMalzNej {get; set;}
		
		public virtual string NazwiskoONej {get; set;}
		
		public virtual Imiona IndImieONej {get; set;}
		
		public virtual string NazwiskoRodONej {get; set;}
		
		public virtual string NazwiskoMNej {get; set;}
		
		public virtual Imiona IndImieMNej {get; set;}
		
		public virtual string NazwiskoRodMNej {get; set;}
		
		/// <summary>
		/// Chrzty records of each side; on insert TransferFieldsTo writes into each one a text
		/// naming the other side.
		/// </summary>
		public virtual Chrzty IndKartyChrztuNgo {get; set;}
		
		public virtual Chrzty IndKartyChrztuNej { get; set; }
		
		public virtual DateTime? DataUtworzenia { get; set; }
		
		public virtual DateTime? DataModyfikacji { get; set; }
				
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
		
		public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

		public virtual int MC { get; set; }
	}
}
