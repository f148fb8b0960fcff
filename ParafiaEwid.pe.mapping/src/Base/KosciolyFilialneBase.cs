/*
 * Mapped entity with names, address and contact strings, an IndMiejscowosc reference and MC; its
 * text form is NazwaSkrocona.
 */
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base {
    public class KosciolyFilialneBase : MappingClass {

	public virtual long Id { get; set; }
	public virtual string NazwaSkrocona { get; set; }
	public virtual string Nazwa { get; set; }
	public virtual string Adres1 { get; set; }
	public virtual string Adres2 { get; set; }
	public virtual Miejscowosci IndMiejscowosc { get; set; }
	public virtual string Telefon { get; set; }
	public virtual string Fax { get; set; }
	public virtual string Email { get; set; }

	public virtual int MC { get; set; }

	/// <summary>
	/// ToString uses NazwaSkrocona, not Nazwa, so a record with Nazwa set but no NazwaSkrocona
	/// yields null as its text.
	/// </summary>
	public override string ToString() {
	    return NazwaSkrocona;
	}

    }
}
