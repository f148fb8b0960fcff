/*
 * Declares Katecheci as an empty subclass of KatecheciBase.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    public class Katecheci : KatecheciBase
    {
    }
}
