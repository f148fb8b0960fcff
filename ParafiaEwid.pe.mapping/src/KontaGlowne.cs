/*
 * Declares KontaGlowne as an empty subclass of KontaGlowneBase.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    public class KontaGlowne : KontaGlowneBase
    {
    }
}
