/*
 * Maps the CECHY_SZCZEGOLNE2 table as an id, a name and an MC value, with an empty derived class
 * that Osoby references through IndCecha2.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli CECHY_SZCZEGOLNE2
    /// </summary>	
    public class CechySzczegolne2Base : MappingClass
    {
        public virtual long Id { get; set; }

        public virtual string Nazwa { get; set; }

        public virtual int MC { get; set; }

        /// <summary>
        /// Returns Nazwa, so a row with no name set displays as null.
        /// </summary>
        public override string ToString()
        {
            return Nazwa;
        }
    }
}
namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Mapowanie tabeli CECHY_SZCZEGOLNE2
	/// </summary>	
	public class CechySzczegolne2 : ParafiaEwid.pe.mapping.Base.CechySzczegolne2Base
	{
	}
}
