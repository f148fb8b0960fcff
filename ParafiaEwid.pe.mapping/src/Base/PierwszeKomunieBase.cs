/*
 * Mapped entity with change notification and IMetrics whose fields are mostly filled by
 * PierwszeKomunie.TransferFieldsFrom, copying from the Osoby in IndKarty or the Chrzty in
 * IndKartyChrztu. Date-like fields such as DataUr, DataKom and DataChrztu are held as strings, not
 * DateTime values.
 */
using System;
using Core.es.mapping;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base {
    public class PierwszeKomunieBase : MappingClass, IMetrics, IChangeNotifier {

	public virtual long Id { get; set; }
	public virtual int? RokMetryki { get; set; }
	public virtual int? NrMetryki { get; set; }
	public virtual string TomMetryki { get; set; }
	public virtual int? StronaMetryki { get; set; }
	public virtual string Nazwisko { get; set; }
	public virtual Imiona IndImie { get; set; }
	public virtual Imiona IndImie2 { get; set; }
	public virtual string DataUr { get; set; }
	public virtual Miejscowosci IndMiejsceUr { get; set; }
	public virtual string Adres1 { get; set; }
	public virtual string Adres2 { get; set; }
	public virtual Miejscowosci IndMiejscowosc { get; set; }
	public virtual Kraje IndKraj { get; set; }
	/// <summary>
	/// IndKarty links the Osoby record. PierwszeKomunie.TransferFieldsTo writes DataKom,
	/// IndMiejsceKom and the local parish back to it, and does nothing while IndKarty is null.
	/// </summary>
	public virtual Osoby IndKarty { get; set; }
	public virtual string DataKom { get; set; }
	public virtual MiejscaSakramentow IndMiejsceKom { get; set; }
	public virtual Duchowni IndKtoUdzKom { get; set; }
	public virtual Katecheci IndKatecheta { get; set; }
	public virtual Szkoly IndSzkola { get; set; }
	public virtual string DataChrztu { get; set; }
	public virtual Parafie IndParChrztu { get; set; }
	public virtual int? RokMetrykiChrztu { get; set; }
	public virtual int? NrMetrykiChrztu { get; set; }
	/// <summary>
	/// Choosing a Chrzty here copies its DataChrztu, RokMetryki and NrMetryki, and sets
	/// IndParChrztu to the local parish from settings rather than copying it.
	/// </summary>
	public virtual Chrzty IndKartyChrztu { get; set; }
	public virtual string NazwiskoO { get; set; }
	public virtual string NazwiskoRodO { get; set; }
	public virtual Imiona IndImieO { get; set; }
	public virtual string DataUrO { get; set; }
	public virtual Wyznania IndWyznanieO { get; set; }
	public virtual string NazwiskoM { get; set; }
	public virtual string NazwiskoRodM { get; set; }
	public virtual Imiona IndImieM { get; set; }
	public virtual string DataUrM { get; set; }
	public virtual Wyznania IndWyznanieM { get; set; }
	public virtual string Adnotacje { get; set; }
	public virtual DateTime? DataUtworzenia { get; set; }
	public virtual DateTime? DataModyfikacji { get; set; }

	public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
	public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

	public virtual int MC { get; set; }

	/// <summary>
	/// Only the base setup runs; no field gets a starting value here.
	/// </summary>
	public override void Initialize(ISession session) {
	    base.Initialize(session);

	}
    }
}
