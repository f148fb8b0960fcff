/*
 * Mapped entity with Id and Tekst; V__Plci adds static factories on top of it.
 */
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base {
    public class V__PlciBase : MappingClass {

	public virtual long Id { get; set; }
	public virtual string Tekst { get; set; }


    }
}
