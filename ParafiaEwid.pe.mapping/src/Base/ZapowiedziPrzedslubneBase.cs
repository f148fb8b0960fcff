using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using Core.es.api;
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Wedding banns record. It holds parallel field sets for the groom (suffix Ngo) and the bride
    /// (suffix Nej), and Osoby copies from these under INDKARTYNGO and INDKARTYNEJ.
    /// </summary>
    public class ZapowiedziPrzedslubneBase : Core.es.mapping.MappingClass, IMetrics, IChangeNotifier
    {
        /// <summary>
        /// 
        /// </summary>
        public virtual long Id
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<int> RokMetryki
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<int> NrMetryki
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string TomMetryki
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<int> StronaMetryki
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NrProtokolu
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<DateTime> DataZapow1
        {
            // Three announcement dates, one per reading of the banns. Each may be null.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<DateTime> DataZapow2
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<DateTime> DataZapow3
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<DateTime> WywieszkaOd
        {
            // Posting period of the banns notice. Both ends are nullable, and nothing here checks
            // that Od comes before Do.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<DateTime> WywieszkaDo
        {
            get;
            set;
        }
        /// <summary>
        /// 		
        /// </summary>
        public virtual string DataSlubu
        {
            // Wedding date is held as a string here, not a DateTime, so it is not checked as a
            // date.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string Informacja
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string Adnotacje
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoRodNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Imiona IndImieNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Imiona IndImie2Ngo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string DataUrNgo
        {
            // Groom's birth date is also a string, yet Osoby copies it into DataUr.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Miejscowosci IndMiejsceUrNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual V__StanyCywilneM IndStanCywNgo
        {
            // The groom's civil status uses the male-only list V__StanyCywilneM. The bride's uses
            // V__StanyCywilneK.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Wyznania IndWyznanieNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Parafie IndParNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string Adres1Ngo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string Adres2Ngo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Miejscowosci IndMiejscowoscNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoONgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoRodONgo
        {
            // Filled in here but never copied by Osoby.TransferFieldsFrom, so the groom's father's
            // maiden name does not reach the card.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Imiona IndImieONgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoMNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoRodMNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Imiona IndImieMNgo
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Osoby IndKartyNgo
        {
            // Link to the groom's parishioner card.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoRodNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Imiona IndImieNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Imiona IndImie2Nej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string DataUrNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Miejscowosci IndMiejsceUrNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual V__StanyCywilneK IndStanCywNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Wyznania IndWyznanieNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Parafie IndParNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string Adres1Nej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string Adres2Nej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Miejscowosci IndMiejscowoscNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Osoby IndKartyNej
        {
            // Link to the bride's parishioner card.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoONej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoRodONej
        {
            // Like the groom's NazwiskoRodONgo, this is not copied to the card.
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Imiona IndImieONej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoMNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string NazwiskoRodMNej
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Imiona IndImieMNej
        {
            get;
            set;
        }
        /// <summary>
        /// 		
        /// </summary>
        public virtual Nullable<DateTime> DataUtworzenia
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual Nullable<DateTime> DataModyfikacji
        {
            get;
            set;
        }
        /// <summary>
        /// User who created the record. Kept with DataUtworzenia for the audit fields.
        /// </summary>
        public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl
        {
            get;
            set;
        }

        /// <summary>
        /// User who last modified the record. Kept with DataModyfikacji.
        /// </summary>
        public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal
        {
            get;
            set;
           
        }
        /// <summary>
        /// 		
        /// </summary>
        public virtual int MC
        {
            get;
            set;
        }

        public override void Initialize(ISession session)
        {
            // Only defers to the base class. It is kept as the place to add banns-specific
            // initialisation.
            base.Initialize(session);
        }
    }
}
