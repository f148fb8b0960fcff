/*
 * Holds a persisted record with Id, Nazwa, Symbol and MC, all virtual for NHibernate.
 */
namespace ParafiaEwid.pe.mapping.Base
{
    using Core.es.api;
    using Core.es.mapping;
    using NHibernate;
    
    
    public class KrajeBase : MappingClass
    {
        public virtual long Id
        {
            get;
            set;
        }
        
        public virtual string Nazwa
        {
            get;
            set;
        }
        
        public virtual string Symbol
        {
            get;
            set;
        }
        
        public virtual int MC
        {
            get;
            set;
        }

        /// <summary>
        /// Converting an instance to text yields Nazwa, not Symbol; a null Nazwa gives null.
        /// </summary>
        public override string ToString()
        {
            return Nazwa;
        }
    }
}
