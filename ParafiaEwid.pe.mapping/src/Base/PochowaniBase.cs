/*
 * Persistent person record linked to a Zmarli through IndKarty, with Miejscowosci places, a
 * V__StanyCywilne, a PrzyczynySmierci cause, a Groby reference and parent name fields.
 * Pochowani.TransferFieldsFrom fills much of it from the linked Zmarli. The metric and audit
 * fields match those of the other IMetrics and IChangeNotifier classes here.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class PochowaniBase : MappingClass, IMetrics, IChangeNotifier
	{
		public virtual Int64 Id { get; set; }
		public virtual Int32? RokMetryki { get; set; }
		public virtual Int32? NrMetryki { get; set; }
		public virtual String TomMetryki { get; set; }
		public virtual Int32? StronaMetryki { get; set; }
		public virtual String Nazwisko { get; set; }
		public virtual String NazwiskoRod { get; set; }
		public virtual Imiona IndImie { get; set; }
		public virtual Zmarli IndKarty { get; set; }
		/// <summary>
		/// DataUr, DataSm, DataPochowku and DataPonownegoPochowku are strings, not DateTime, so
		/// partial or free-form dates fit and nothing checks their format.
		/// </summary>
		public virtual String DataUr { get; set; }
		public virtual Miejscowosci IndMiejsceUr { get; set; }
		public virtual V__StanyCywilne IndStanCywilny { get; set; }
		/// <summary>
		/// Wiek is stored on its own and is not computed from the date strings anywhere in this
		/// class.
		/// </summary>
		public virtual Int32? Wiek { get; set; }
		public virtual String DataSm { get; set; }
		public virtual Miejscowosci IndMiejsceSm { get; set; }
		public virtual PrzyczynySmierci IndPrzyczynaSm { get; set; }
		public virtual Boolean ChorobaZakazna { get; set; }
		public virtual String DataPochowku { get; set; }
		public virtual Groby IndGrobu { get; set; }
		public virtual Boolean Ekshumacja { get; set; }
		public virtual String DataPonownegoPochowku { get; set; }
		public virtual String MiejscePonownegoPochowku { get; set; }
		public virtual String NazwiskoO { get; set; }
		public virtual Imiona IndImieO { get; set; }
		public virtual String NazwiskoM { get; set; }
		public virtual Imiona IndImieM { get; set; }
		public virtual String Adnotacje { get; set; }
		public virtual DateTime? DataUtworzenia { get; set; }
		public virtual DateTime? DataModyfikacji { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }
		public virtual Int32 MC { get; set; }

        public override void Initialize(ISession session)
        {           
            base.Initialize(session);

            // After base setup ChorobaZakazna is cleared; Ekshumacja gets no such assignment and
            // keeps the Boolean default, which is also false.
            ChorobaZakazna = false;          
        }   
	}
}
