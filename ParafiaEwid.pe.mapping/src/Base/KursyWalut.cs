/*
 * Maps the KURSY_WALUT table as an id, a name, an optional rate stored as a double and an MC
 * value, with an empty KursyWalut subclass.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli KURSY_WALUT
    /// </summary>	
    public class KursyWalutBase : MappingClass
    {
        public virtual long Id { get; set; }

        public virtual string Nazwa { get; set; }

        /// <summary>
        /// Nullable, so a currency row may exist without a rate.
        /// </summary>
        public virtual double? Kurs { get; set; }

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
	/// Mapowanie tabeli KURSY_WALUT
	/// </summary>	
	public class KursyWalut : ParafiaEwid.pe.mapping.Base.KursyWalutBase
	{
	}
}
