/*
 * Persistent record kept as one flat set of columns: the metric fields shared with the other
 * IMetrics classes, USC and licence details, the date, place and clergy of the ceremony, then two
 * parallel personal-data blocks suffixed Ngo and Nej, two witness blocks, notes and audit fields.
 * Nothing is grouped into child objects, so each block is addressed only by its suffix. Properties
 * are virtual so NHibernate proxies can override them.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class SlubyBase : MappingClass, IMetrics, IChangeNotifier
	{
		public virtual Int64 Id { get; set; }
		public virtual Int32? RokMetryki { get; set; }
		public virtual Int32? NrMetryki { get; set; }
		public virtual String TomMetryki { get; set; }
		public virtual Int32? StronaMetryki { get; set; }
		/// <summary>
		/// Optional link to a ZapowiedziPrzedslubne record; nothing in this class copies data from
		/// it.
		/// </summary>
		public virtual ZapowiedziPrzedslubne IndKartyZapowiedzi { get; set; }
		public virtual String NrProtokolu { get; set; }
		public virtual String NrZaswiadczeniaUSC { get; set; }
		/// <summary>
		/// DataWydaniaUSC is the only DateTime? in this block; DataLicencji and DataSlubu below are
		/// strings, so they accept any text and are neither validated nor ordered as dates.
		/// </summary>
		public virtual DateTime? DataWydaniaUSC { get; set; }
		public virtual Miejscowosci IndMiejscowoscUSC { get; set; }
		public virtual String DataLicencji { get; set; }
		public virtual String NrDziennikaLic { get; set; }
		public virtual String NrProtokoluLic { get; set; }
		public virtual Parafie IndParWystawLicencje { get; set; }
		public virtual String DataSlubu { get; set; }
		public virtual MiejscaSakramentow IndMiejsceSlubu { get; set; }
		public virtual Duchowni IndKsiadzBlogoslawiacy { get; set; }
		public virtual String DelegacjaAsystujaca { get; set; }
		public virtual Duchowni IndDelegacjiUdzielil { get; set; }
		/// <summary>
		/// Initialize never assigns Uniewazniono, so new records start with the Boolean default
		/// false.
		/// </summary>
		public virtual Boolean Uniewazniono { get; set; }
		/// <summary>
		/// Start of the Ngo block: name parts, birth date and place, address, Kraje, Wyznania and
		/// Parafie references, a V__StanyCywilneM status, an Osoby link, Chrzty and Bierzmowania
		/// links with dates, parishes and baptism metric year and number, and parent names.
		/// </summary>
		public virtual String NazwiskoNgo { get; set; }
		public virtual String NazwiskoRodNgo { get; set; }
		public virtual Imiona IndImieNgo { get; set; }
		public virtual Imiona IndImie2Ngo { get; set; }
		public virtual String DataUrNgo { get; set; }
		public virtual Miejscowosci IndMiejsceUrNgo { get; set; }
		public virtual String Adres1Ngo { get; set; }
		public virtual String Adres2Ngo { get; set; }
		public virtual Miejscowosci IndMiejscowoscNgo { get; set; }
		public virtual Kraje IndKrajNgo { get; set; }
		public virtual Wyznania IndWyznanieNgo { get; set; }
		public virtual Parafie IndParafiNgo { get; set; }
		public virtual V__StanyCywilneM IndStanCywNgo { get; set; }
		public virtual Osoby IndKartyNgo { get; set; }
		public virtual String DataChrztuNgo { get; set; }
		public virtual Parafie IndParChrztuNgo { get; set; }
		public virtual Int32? RokMetrykiChrztuNgo { get; set; }
		public virtual Int32? NrMetrykiChrztuNgo { get; set; }
		public virtual Chrzty IndKartyChrztuNgo { get; set; }
		public virtual String DataBierzmNgo { get; set; }
		public virtual Parafie IndParBierzmNgo { get; set; }
		public virtual Bierzmowania IndKartyBierzmNgo { get; set; }
		public virtual String NazwiskoONgo { get; set; }
		public virtual String NazwiskoRodONgo { get; set; }
		public virtual Imiona IndImieONgo { get; set; }
		public virtual String NazwiskoMNgo { get; set; }
		public virtual String NazwiskoRodMNgo { get; set; }
		public virtual Imiona IndImieMNgo { get; set; }
		/// <summary>
		/// The Nej block mirrors the Ngo block field for field, except that its status is typed
		/// V__StanyCywilneK instead of V__StanyCywilneM and its parish reference follows the status
		/// instead of preceding it; keep both blocks in step when editing either.
		/// </summary>
		public virtual String NazwiskoNej { get; set; }
		public virtual String NazwiskoRodNej { get; set; }
		public virtual Imiona IndImieNej { get; set; }
		public virtual Imiona IndImie2Nej { get; set; }
		public virtual String DataUrNej { get; set; }
		public virtual Miejscowosci IndMiejsceUrNej { get; set; }
		public virtual String Adres1Nej { get; set; }
		public virtual String Adres2Nej { get; set; }
		public virtual Miejscowosci IndMiejscowoscNej { get; set; }
		public virtual Kraje IndKrajNej { get; set; }
		public virtual Wyznania IndWyznanieNej { get; set; }
		public virtual V__StanyCywilneK IndStanCywNej { get; set; }
		public virtual Parafie IndParafiNej { get; set; }
		public virtual Osoby IndKartyNej { get; set; }
		public virtual String DataChrztuNej { get; set; }
		public virtual Parafie IndParChrztuNej { get; set; }
		public virtual Int32? RokMetrykiChrztuNej { get; set; }
		public virtual Int32? NrMetrykiChrztuNej { get; set; }
		public virtual Chrzty IndKartyChrztuNej { get; set; }
		public virtual String DataBierzmNej { get; set; }
		public virtual Parafie IndParBierzmNej { get; set; }
		public virtual Bierzmowania IndKartyBierzmNej { get; set; }
		public virtual String NazwiskoONej { get; set; }
		public virtual String NazwiskoRodONej { get; set; }
		public virtual Imiona IndImieONej { get; set; }
		public virtual String NazwiskoMNej { get; set; }
		public virtual String NazwiskoRodMNej { get; set; }
		public virtual Imiona IndImieMNej { get; set; }
		/// <summary>
		/// Two witness blocks of the same six fields each; unlike the Ngo and Nej blocks they have
		/// no second name, Kraje or record links.
		/// </summary>
		public virtual String NazwiskoSwiadka1 { get; set; }
		public virtual Imiona IndImieSwiadka1 { get; set; }
		public virtual String DataUrSwiadka1 { get; set; }
		public virtual String Adres1Swiadka1 { get; set; }
		public virtual String Adres2Swiadka1 { get; set; }
		public virtual Miejscowosci IndMiejscowoscSwiadka1 { get; set; }
		public virtual String NazwiskoSwiadka2 { get; set; }
		public virtual Imiona IndImieSwiadka2 { get; set; }
		public virtual String DataUrSwiadka2 { get; set; }
		public virtual String Adres1Swiadka2 { get; set; }
		public virtual String Adres2Swiadka2 { get; set; }
		public virtual Miejscowosci IndMiejscowoscSwiadka2 { get; set; }
		public virtual String WpisyONiewaznosci { get; set; }
		public virtual String Adnotacje { get; set; }
		/// <summary>
		/// Old1, Old2 and Old3 are plain strings that nothing in this class reads or writes.
		/// </summary>
		public virtual String Old1 { get; set; }
		public virtual String Old2 { get; set; }
		public virtual String Old3 { get; set; }
		/// <summary>
		/// Creation and modification timestamps and users, the same four fields each
		/// IChangeNotifier class here carries.
		/// </summary>
		public virtual DateTime? DataUtworzenia { get; set; }
		public virtual DateTime? DataModyfikacji { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }
		public virtual Int32 MC { get; set; }

        /// <summary>
        /// Only calls MappingClass.Initialize; unlike PochowaniBase, no field of this class gets a
        /// default here.
        /// </summary>
        public override void Initialize(ISession session)
        {           
            base.Initialize(session);
        }   
	}
}
