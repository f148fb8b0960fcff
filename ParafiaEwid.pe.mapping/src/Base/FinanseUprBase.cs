/*
 * Mapped entity with change notification whose Initialize gives a new record its starting values.
 * After the base setup it sets Miesiac to 1, sets Rok and Kwota to 0, sets all four bool flags to
 * false, and loads the V_FinanseUpr_Rodzaj row with id 1 into IndRodzaj.
 */
using System;
using Core.es.mapping;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base {
    public class FinanseUprBase : MappingClass, IChangeNotifier {

	public virtual long Id { get; set; }
	public virtual DateTime? Data { get; set; }
	public virtual int? Numer { get; set; }
	public virtual int? Miesiac { get; set; }
	public virtual int? Rok { get; set; }
	public virtual double? Kwota { get; set; }
	public virtual V_FinanseUpr_Rodzaj IndRodzaj { get; set; }
	public virtual Konta IndKonto { get; set; }
	public virtual string Opis { get; set; }
	public virtual string Uwagi { get; set; }
	public virtual bool Wyeksportowane { get; set; }
	public virtual bool NieDoEksportu { get; set; }
	public virtual bool Blokada { get; set; }
	public virtual bool Usuniete { get; set; }
	public virtual int? IndModulu { get; set; }
	public virtual int? IndKarty { get; set; }
	public virtual DateTime? DataUtworzenia { get; set; }
	public virtual DateTime? DataModyfikacji { get; set; }

	public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
	public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

	public virtual int MC { get; set; }

	public override void Initialize(ISession session) {
	    base.Initialize(session);
	    Miesiac = 1;
	    Rok = 0;
	    Kwota = 0;
	    // session.Get returns null when no row has id 1, so IndRodzaj can stay null instead of
	    // Initialize failing.
	    IndRodzaj = session.Get<V_FinanseUpr_Rodzaj>(1L);
	    Wyeksportowane = false;
	    NieDoEksportu = false;
	    Blokada = false;
	    Usuniete = false;
	}
    }
}
