/*
 * Maps the KATEGORIE_RODZIN3 table as an id, a name and an MC value, and displays each row by its
 * Nazwa text.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli KATEGORIE_RODZIN3
    /// </summary>	
    public class KategorieRodzin3Base : MappingClass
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
