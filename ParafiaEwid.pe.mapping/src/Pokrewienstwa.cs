/*
 * Declares Pokrewienstwa as an empty subclass of PokrewienstwaBase.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    public class Pokrewienstwa : PokrewienstwaBase
    {
    }
}
