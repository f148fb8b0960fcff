/*
 * Mapped entity with change notification whose Initialize sets a new record's starting state.
 * After the base setup, Etykieta, Status and Typ become 0, Calodobowe becomes true and the other
 * four bools become false. The three V_Wydarzenia references are loaded by id -1. Rekurencja, the
 * dates and the text fields are not touched here.
 */
using System;
using Core.es.mapping;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base {
    public class WydarzeniaBase : MappingClass, IChangeNotifier {

	public virtual long Id { get; set; }
	public virtual string Wydarzenie { get; set; }
	public virtual string Lokalizacja { get; set; }
	public virtual int? Etykieta { get; set; }
	public virtual int? Status { get; set; }
	public virtual DateTime? DataRozpoczecia { get; set; }
	public virtual DateTime? DataZakonczenia { get; set; }
	public virtual string Rekurencja { get; set; }
	public virtual int? Typ { get; set; }
	public virtual string Termin { get; set; }
	public virtual bool Prywatne { get; set; }
	public virtual bool Calodobowe { get; set; }
	public virtual bool Zabezpieczone { get; set; }
	public virtual bool WyswietlajNaPanelu { get; set; }
	public virtual bool DoOgloszen { get; set; }
	public virtual string Ogloszenie { get; set; }
	public virtual DateTime? Data { get; set; }
	public virtual int? Dzien { get; set; }
	public virtual V_Wydarzenia_KwantTyg IndKwantTyg { get; set; }
	public virtual V_Wydarzenia_NrDnia IndNrDnia { get; set; }
	public virtual V_Wydarzenia_KwantMies IndKwantMies { get; set; }
	public virtual int? Rok { get; set; }
	public virtual string Adnotacje { get; set; }
	public virtual DateTime? DataUtworzenia { get; set; }
	public virtual DateTime? DataModyfikacji { get; set; }

	public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
	public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

	public virtual int MC { get; set; }

	public override void Initialize(ISession session) {
	    base.Initialize(session);
	    Etykieta = 0;
	    Status = 0;
	    Typ = 0;
	    Prywatne = false;
	    Calodobowe = true;
	    Zabezpieczone = false;
	    WyswietlajNaPanelu = false;
	    DoOgloszen = false;
	    // These references are fetched through session.Get, which returns null when no row has id
	    // -1, so they can still be null after Initialize.
	    IndKwantTyg = session.Get<V_Wydarzenia_KwantTyg>(-1L);
	    IndNrDnia = session.Get<V_Wydarzenia_NrDnia>(-1L);
	    IndKwantMies = session.Get<V_Wydarzenia_KwantMies>(-1L);
	}
    }
}
