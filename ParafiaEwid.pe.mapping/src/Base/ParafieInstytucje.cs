/*
 * Maps the PARAFIE_INSTYTUCJE table with names, two address lines, contact data, a locality, a
 * region, a type and a responsible person, and gives new rows a default region and type.
 */
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli PARAFIE_INSTYTUCJE
    /// </summary>	
    public class ParafieInstytucjeBase : MappingClass
    {
        public virtual long Id { get; set; }

        public virtual string NazwaSkrocona { get; set; }

        public virtual string Nazwa { get; set; }

        public virtual string Adres1 { get; set; }

        public virtual string Adres2 { get; set; }

        public virtual Miejscowosci IndMiejscowosc { get; set; }

        public virtual string Telefon { get; set; }

        public virtual string Fax { get; set; }

        public virtual string Email { get; set; }

        public virtual V__Regiony IndRegion { get; set; }

        public virtual int? Typ { get; set; }

        public virtual string OsobaOdpowiedzialna { get; set; }

        public virtual int MC { get; set; }


        /// <summary>
        /// Needs a live session, because it loads the V__Regiony row with key 3 through session.Get
        /// and sets Typ to 2. If that row is absent, Get yields null and IndRegion stays empty.
        /// </summary>
        public override void Initialize(ISession session)
        {
            base.Initialize(session);

            this.IndRegion = session.Get<V__Regiony>((long)3);
            this.Typ = 2;
        }
    }
}

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Mapowanie tabeli PARAFIE_INSTYTUCJE
    /// </summary>	
    public class ParafieInstytucje : ParafiaEwid.pe.mapping.Base.ParafieInstytucjeBase
    {
    }
}
