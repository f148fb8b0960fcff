/*
 * Maps the KONTA table as an id, a name, an optional type and an MC value, with an empty Konta
 * subclass that adds nothing.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli KONTA
    /// </summary>	
    public class KontaBase : MappingClass
    {
        public virtual long Id { get; set; }
        public virtual string Nazwa { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no type.
        /// </summary>
        public virtual int? Typ { get; set; }
        public virtual int MC { get; set; }

        public override string ToString()
        {
            return Nazwa;
        }
    }
}
namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Mapowanie tabeli KONTA
	/// </summary>	
	public class Konta : ParafiaEwid.pe.mapping.Base.KontaBase
	{
	}
}
