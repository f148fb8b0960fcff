/*
 * Declares Duchowni as an empty subclass of DuchowniBase.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    public class Duchowni : DuchowniBase
    {
    }
}
