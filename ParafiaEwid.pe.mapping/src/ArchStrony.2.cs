/*
 * Declares ArchStrony as an empty subclass that adds nothing to ArchStronyBase.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    public class ArchStrony : ArchStronyBase
    {
    }
}
