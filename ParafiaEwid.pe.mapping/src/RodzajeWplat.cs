/*
 * Declares RodzajeWplat as an empty subclass of RodzajeWplatBase.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    public class RodzajeWplat : RodzajeWplatBase
    {
    }
}
