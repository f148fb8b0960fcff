/*
 * Holds a persisted record with two strings, Skrot and Tresc, beside Id and MC, all virtual for
 * NHibernate.
 */
namespace ParafiaEwid.pe.mapping.Base
{
    using Core.es.api;
    using Core.es.mapping;
    using NHibernate;
    
    
    public class WzorceIntencjiBase : MappingClass
    {
        public virtual long Id
        {
            get;
            set;
        }
        
        public virtual string Skrot
        {
            get;
            set;
        }
        
        public virtual string Tresc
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
        /// Converting an instance to text yields Skrot rather than Tresc; a null Skrot gives null.
        /// </summary>
        public override string ToString()
        {
            return Skrot;
        }
    }
}
