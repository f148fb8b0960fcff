using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli RODZAJE_GROBOW
    /// </summary>	
    public class RodzajeGrobowBase : MappingClass
    {
        public virtual long Id { get; set; }

        /// <summary>
        /// Nazwa rodzaju grobu
        /// </summary>
        public virtual string Nazwa { get; set; }

        public virtual int MC { get; set; }

        public override string ToString()
        {
            return Nazwa;
        }
    }
}
