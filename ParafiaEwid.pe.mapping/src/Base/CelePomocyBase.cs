/*
 * Maps the CELE_POMOCY table as an id, a name and an MC value; ToString shows the name, which is
 * null until it is set.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli CELE_POMOCY
    /// </summary>	
    public class CelePomocyBase : MappingClass
    {
        public virtual long Id { get; set; }

        public virtual string Nazwa { get; set; }

        public virtual int MC { get; set; }

        public override string ToString()
        {
            return Nazwa;
        }
    }
}
