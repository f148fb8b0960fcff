/*
 * Declares V__StanyCywilneK as an empty subclass of V__StanyCywilne.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    public class V__StanyCywilneK : V__StanyCywilne
    {
    }
}
