/*
 * Mapped entity of plain properties: a long Id, the strings Obiekt and Identyfikator, an
 * ArchElementy reference and an int MC.
 */
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base {
    public class ArchRekordyElementyBase : MappingClass {

	public virtual long Id { get; set; }
	public virtual string Obiekt { get; set; }
	public virtual string Identyfikator { get; set; }
	public virtual ArchElementy IndElement { get; set; }

	public virtual int MC { get; set; }
    }
}
