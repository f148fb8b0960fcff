/*
 * Mapped entity with Id and Tekst, referenced by GrobyBase.IndKategoriaGrobu.
 */
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base {
    public class V_Groby_KategoriaGrobuBase : MappingClass {

	public virtual long Id { get; set; }
	public virtual string Tekst { get; set; }
    }
}
