/*
 * Mapped entity with change notification that also implements IMetrics, so
 * Pe3MappingUtils.GetMetrics can render its register fields. It holds amounts, references to other
 * mapped entities and audit fields; Initialize is its only behaviour.
 */
using System;
using Core.es.mapping;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base {
    public class OfiarodawcyBase : MappingClass, IMetrics, IChangeNotifier {

	public virtual long Id { get; set; }
	/// <summary>
	/// These four properties satisfy IMetrics. GetMetrics always prints RokMetryki and NrMetryki,
	/// and adds StronaMetryki and TomMetryki only when they are set.
	/// </summary>
	public virtual int? RokMetryki { get; set; }
	public virtual int? NrMetryki { get; set; }
	public virtual string TomMetryki { get; set; }
	public virtual int? StronaMetryki { get; set; }
	public virtual string Ofiarodawca { get; set; }
	public virtual string Adres1 { get; set; }
	public virtual string Adres2 { get; set; }
	public virtual Miejscowosci IndMiejscowosc { get; set; }
	public virtual Kraje IndKraj { get; set; }
	public virtual DateTime? Data { get; set; }
	public virtual double? Kwota { get; set; }
	public virtual RodzajeWplat IndRodzajWplaty { get; set; }
	public virtual string NrDowodu { get; set; }
	public virtual double? KwotaWWalucie { get; set; }
	public virtual KursyWalut IndWaluta { get; set; }
	public virtual CeleSkladanychOfiar IndCelOfiary { get; set; }
	public virtual string Cel { get; set; }
	public virtual FunduszeCelowe IndFunduszCelowy { get; set; }
	public virtual bool NieKsieguj { get; set; }
	public virtual bool Zaksiegowane { get; set; }
	public virtual Rodziny IndRodziny { get; set; }
	public virtual DateTime? DataUtworzenia { get; set; }
	public virtual DateTime? DataModyfikacji { get; set; }

	public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
	public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

	public virtual int MC { get; set; }

	/// <summary>
	/// After the base setup both flags start false, so a new record is marked neither NieKsieguj
	/// nor Zaksiegowane.
	/// </summary>
	public override void Initialize(ISession session) {
	    base.Initialize(session);
	    NieKsieguj = false;
	    Zaksiegowane = false;
	}
    }
}
