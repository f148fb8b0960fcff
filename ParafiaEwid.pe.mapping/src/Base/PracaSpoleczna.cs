/*
 * Maps the PRACA_SPOLECZNA table: a record-book reference, an Ofiarodawca text with address, a
 * date, a Czas count, a purpose and an optional family, plus audit fields. The derived
 * PracaSpoleczna fills its Ofiarodawca and address fields from a Rodziny. Katechezy, also here,
 * fills two parallel groups of person fields from an Osoby. Both dispatch TransferFieldsFrom on a
 * field name and leave TransferFieldsTo empty. Katechezy also holds an IEditor whose session it
 * uses to load civil-status rows.
 */
using System;

using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli PRACA_SPOLECZNA
    /// </summary>	
    public class PracaSpolecznaBase : MappingClass, Core.es.api.IMetrics, Core.es.api.IChangeNotifier
    {
        public virtual long Id { get; set; }

        public virtual int? RokMetryki { get; set; }

        public virtual int? NrMetryki { get; set; }

        public virtual string TomMetryki { get; set; }

        public virtual int? StronaMetryki { get; set; }

        public virtual string Ofiarodawca { get; set; }

        public virtual string Adres1 { get; set; }

        public virtual string Adres2 { get; set; }

        public virtual Miejscowosci IndMiejscowosc { get; set; }

        public virtual Kraje IndKraj { get; set; }

        public virtual DateTime? Data { get; set; }

        public virtual int? Czas { get; set; }

        public virtual CeleWykonywanejPracy IndCelPracy { get; set; }

        public virtual string Cel { get; set; }

        public virtual Rodziny IndRodziny { get; set; }

        public virtual DateTime? DataUtworzenia { get; set; }

        public virtual DateTime? DataModyfikacji { get; set; }

        public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }

        public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

        public virtual int MC { get; set; }


        public override void Initialize(ISession session)
        {
            base.Initialize(session);
        }
    }
}

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Mapowanie tabeli PRACA_SPOLECZNA
    /// </summary>	
    public class PracaSpoleczna : ParafiaEwid.pe.mapping.Base.PracaSpolecznaBase, Core.es.api.IMetrics, Core.es.api.IDataTransferable
    {
        #region IDataTransferable Members

        /// <summary>
        /// Matches the field name case-insensitively through ToLower, so "IndRodziny" also takes
        /// the family branch, and any other name leaves the record unchanged. A null
        /// foreignFieldName throws before the switch.
        /// </summary>
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            switch (foreignFieldName.ToLower())
            {
                case "indrodziny":
                    // obj must be a Rodziny, because the as cast yields null otherwise and the
                    // first call on it then throws. The branch resets Czas to 0 and then copies
                    // the donation text, both address lines and the locality.
                    var indRodziny = obj as Rodziny;
                    Czas = 0;
                    // Yields either the configured prefix followed by the display name or the
                    // FamilyDonator resource text, as Rodziny.GetDonationPrefix decides.
                    Ofiarodawca = indRodziny.GetDonationPrefix();
                    Adres1 = indRodziny.GetFirstLineAddress();
                    Adres2 = indRodziny.GetSecondLineAddress();
                    IndMiejscowosc = indRodziny.IndMiejscowosc;
                    break;
                default:
                    break;
            }
        }

        public virtual void TransferFieldsTo()
        {
        }

        #endregion
    }
    public class Katechezy : global::ParafiaEwid.pe.mapping.Base.KatechezyBase, Core.es.api.IMetrics, Core.es.api.IDataTransferable, Core.es.api.IEditorDependent
    {
        #region IDataTransferable Members

        /// <summary>
        /// "indkartyngo" writes the Ngo fields and "indkartynej" writes the Nej fields, both
        /// matched case-insensitively, and other names change nothing. obj must be an Osoby,
        /// because its members are read without a null check.
        /// </summary>
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            Osoby osoba=null;
            switch (foreignFieldName.ToLower())
	        {
	            case "indkartyngo":
                    osoba=obj as Osoby;
                    NazwiskoNgo=osoba.Nazwisko;
                    IndImieNgo=osoba.IndImie;
                    IndImie2Ngo=osoba.IndImie2;
                    DataUrNgo=osoba.DataUr;
                    IndMiejsceUrNgo=osoba.IndMiejsceUr;
                    // Address fields are copied only when the person has a family; otherwise the
                    // existing Ngo address values stay as they were.
                    if (osoba.IndRodziny!=null)
                    {
                        Adres1Ngo = osoba.IndRodziny.GetFirstLineAddress();
                        Adres2Ngo = osoba.IndRodziny.GetSecondLineAddress();
                        IndMiejscowoscNgo = osoba.IndRodziny.IndMiejscowosc;
                    }
                    IndWyznanieNgo = osoba.IndWyznanie;
                    // Loads the V__StanyCywilneM row keyed by the person's civil-status Id through
                    // the editor's session, so Editor must be set and implement ISessionContainer
                    // whenever IndStanCyw is present. With no civil status the field is left
                    // unchanged.
                    if (osoba.IndStanCyw!=null)
                    {
                        IndStanCywNgo = ((Core.es.api.ISessionContainer)this.Editor).Session.Get<V__StanyCywilneM>(osoba.IndStanCyw.Id);
                    }
                    DataChrztuNgo=osoba.DataChrztu;
                    IndParChrztuNgo=osoba.IndParChrztu;
                    IndImieONgo=osoba.IndImieO;
                    IndImieMNgo=osoba.IndImieM;
		            break;
	            case "indkartynej":
                    osoba = obj as Osoby;
                    NazwiskoNej=osoba.Nazwisko;
                    IndImieNej=osoba.IndImie;
                    IndImie2Nej=osoba.IndImie2;
                    DataUrNej=osoba.DataUr;
                    IndMiejsceUrNej=osoba.IndMiejsceUr;
                    if (osoba.IndRodziny != null)
                    {
                        Adres1Nej = osoba.IndRodziny.GetFirstLineAddress();
                        Adres2Nej = osoba.IndRodziny.GetSecondLineAddress();
                        IndMiejscowoscNej = osoba.IndRodziny.IndMiejscowosc;
                    }
                    IndWyznanieNej = osoba.IndWyznanie;
                    if (osoba.IndStanCyw != null)
                    {
                        // Same lookup as the Ngo branch, but against V__StanyCywilneK with the
                        // same Id.
                        IndStanCywNej=((Core.es.api.ISessionContainer)this.Editor).Session.Get<V__StanyCywilneK>(osoba.IndStanCyw.Id);
                    }
                    DataChrztuNej=osoba.DataChrztu;
                    IndParChrztuNej=osoba.IndParChrztu;
                    IndImieONej=osoba.IndImieO;
                    IndImieMNej=osoba.IndImieM;
		            break;
                    
	            default:
		            break;
	        }
        }

        public virtual void TransferFieldsTo()
        {
        }

        #endregion

        #region IEditorDependent Members

        /// <summary>
        /// Set from outside; TransferFieldsFrom casts it to ISessionContainer to reach an
        /// NHibernate session.
        /// </summary>
        public virtual Core.es.api.IEditor Editor { get; set; }

        #endregion
    }

}
