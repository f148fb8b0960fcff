namespace ParafiaEwid.pe.mapping {
    /// <summary>
    /// Concrete mapped type; all fields come from the base class.
    /// </summary>
    public class ZaangazowanieParafian : Base.ZaangazowanieParafianBase {
    }
}
