/*
 * Mapped entity linking an Inwentarz to a nullable Rok and a nullable KwotaOdpisu, plus Id and MC.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base {
    public class OdpisyInwentarzaBase : MappingClass {

	public virtual long Id { get; set; }
	public virtual Inwentarz IndInwentarz { get; set; }
	public virtual int? Rok { get; set; }
	public virtual double? KwotaOdpisu { get; set; }

	public virtual int MC { get; set; }
    }
}
