/*
 * Concrete class inheriting OdpisyInwentarzaBase unchanged, with no added members.
 */
namespace ParafiaEwid.pe.mapping {
    public class OdpisyInwentarza : Base.OdpisyInwentarzaBase {
    }
}
