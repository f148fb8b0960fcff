/*
 * Maps the KSIAZKA_KANC_ORYGINALY table, each row linking one ECCPLIKI record to one
 * KsiazkaKancelaryjna entry.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli KSIAZKA_KANC_ORYGINALY
    /// </summary>	
    public class KsiazkaKancOryginalyBase : MappingClass
    {
        public virtual long Id { get; set; }

        public virtual ECCPLIKI IndPlik { get; set; }

        public virtual KsiazkaKancelaryjna IndKsiazkaKancelaryjna { get; set; }

        public virtual int MC { get; set; }


        /// <summary>
        /// Adds no defaults beyond those of MappingClass.Initialize.
        /// </summary>
        public override void Initialize(ISession session)
        {
            base.Initialize(session);
        }
    }
}
