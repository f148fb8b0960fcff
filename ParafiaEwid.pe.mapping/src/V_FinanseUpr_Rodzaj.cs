/*
 * Adds no members; behaves exactly as V_FinanseUpr_RodzajBase.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    
    public class V_FinanseUpr_Rodzaj : V_FinanseUpr_RodzajBase
    {
    }
}
