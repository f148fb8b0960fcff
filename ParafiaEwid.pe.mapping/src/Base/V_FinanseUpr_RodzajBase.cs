/*
 * Same shape as V_Chorzy_StanChoregoBase: a long Id and a Tekst string, with nothing overridden.
 */
namespace ParafiaEwid.pe.mapping.Base
{
    using Core.es.api;
    using Core.es.mapping;
    using NHibernate;
    
    
    public class V_FinanseUpr_RodzajBase : MappingClass
    {
        public virtual long Id
        {
            get;
            set;
        }
        
        public virtual string Tekst
        {
            get;
            set;
        }
    }
}
