/*
 * Declares V_Groby_KategoriaGrobu as an empty subclass of its base.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    public class V_Groby_KategoriaGrobu : V_Groby_KategoriaGrobuBase
    {
    }
}
