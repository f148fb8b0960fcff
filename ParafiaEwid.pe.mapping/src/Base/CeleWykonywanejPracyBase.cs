/*
 * Mapped entity with Id, Nazwa and MC; ToString returns Nazwa, which is null while unset.
 */
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base {
    public class CeleWykonywanejPracyBase : MappingClass {

	public virtual long Id { get; set; }
	public virtual string Nazwa { get; set; }

	public virtual int MC { get; set; }

	public override string ToString() {
	    return Nazwa;
	}
    }
}
