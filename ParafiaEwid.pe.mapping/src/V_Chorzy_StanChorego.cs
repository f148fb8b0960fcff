/*
 * Adds no members; behaves exactly as V_Chorzy_StanChoregoBase.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;
    
    
    public class V_Chorzy_StanChorego : V_Chorzy_StanChoregoBase
    {
    }
}
