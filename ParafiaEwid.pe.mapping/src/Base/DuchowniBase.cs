/*
 * Mapped entity with Id, Nazwa and MC; Initialize runs the base setup, then loads the V__Regiony
 * row with id 2 into IndRegion, and ToString returns Nazwa.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base {
    public class DuchowniBase : MappingClass {

	public virtual long Id { get; set; }
	public virtual string Nazwa { get; set; }
	public virtual V__Regiony IndRegion { get; set; }

	public virtual int MC { get; set; }

	public override void Initialize(ISession session) {
	    base.Initialize(session);

	    IndRegion = session.Get<V__Regiony>(2L);
	}

	public override string ToString() {
	    return Nazwa;
	}
    }
}
