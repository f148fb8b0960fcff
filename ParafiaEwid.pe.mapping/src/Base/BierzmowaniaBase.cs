/*
 * Holds one persisted record as plain auto-properties with no logic of its own. It has nullable
 * register numbers, free-text names and addresses, links to other mapped entities such as Imiona,
 * Miejscowosci, Osoby and Chrzty, and two matching groups of fields suffixed O and M. Every member
 * is virtual, which NHibernate needs to build lazy-loading proxies, so any new member must be
 * virtual too. Bierzmowania derives from it: TransferFieldsFrom fills these fields from other
 * records, and TransferFieldsTo pushes some of them onto IndKarty and IndKartyChrztu.
 */
namespace ParafiaEwid.pe.mapping.Base
{
    using System;
    using Core.es.api;
    using Core.es.mapping;
    using NHibernate;
    
    public class BierzmowaniaBase : MappingClass, IMetrics, IChangeNotifier
    {
        public virtual long Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a new instance starts with no register year rather than 0; NrMetryki and
        /// StronaMetryki work the same way.
        /// </summary>
        public virtual System.Nullable<int> RokMetryki
        {
            get;
            set;
        }
        
        public virtual System.Nullable<int> NrMetryki
        {
            get;
            set;
        }
        
        /// <summary>
        /// TomMetryki is text, not a number, unlike the other three register fields.
        /// </summary>
        public virtual string TomMetryki
        {
            get;
            set;
        }
        
        public virtual System.Nullable<int> StronaMetryki
        {
            get;
            set;
        }
        
        public virtual string Nazwisko
        {
            get;
            set;
        }
        
        public virtual Imiona IndImie
        {
            get;
            set;
        }
        
        public virtual Imiona IndImie2
        {
            get;
            set;
        }
        
        /// <summary>
        /// Dates are kept as strings, not DateTime. Bierzmowania formats DataBierzm through
        /// DateEx.ExtDateToStr, and TransferFieldsFrom copies these strings unchanged from the
        /// source record.
        /// </summary>
        public virtual string DataUr
        {
            get;
            set;
        }
        
        public virtual Miejscowosci IndMiejsceUr
        {
            get;
            set;
        }
        
        /// <summary>
        /// TransferFieldsFrom fills Adres1 and Adres2 from the Osoby record's IndRodziny only when
        /// it has one; otherwise they keep their previous values.
        /// </summary>
        public virtual string Adres1
        {
            get;
            set;
        }
        
        public virtual string Adres2
        {
            get;
            set;
        }
        
        public virtual Miejscowosci IndMiejscowosc
        {
            get;
            set;
        }
        
        public virtual Kraje IndKraj
        {
            get;
            set;
        }
        
        /// <summary>
        /// TransferFieldsTo writes DataBierzm, IndMiejsceBierzm and the local parish onto this
        /// Osoby; while it is null, nothing is pushed.
        /// </summary>
        public virtual Osoby IndKarty
        {
            get;
            set;
        }
        
        public virtual string DataBierzm
        {
            get;
            set;
        }
        
        public virtual MiejscaSakramentow IndMiejsceBierzm
        {
            get;
            set;
        }
        
        public virtual Duchowni IndSzafarzBierzm
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieZBierzm
        {
            get;
            set;
        }
        
        public virtual string NazwiskoSwiadka
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieSwiadka
        {
            get;
            set;
        }
        
        public virtual Katecheci IndKatecheta
        {
            get;
            set;
        }
        
        public virtual Szkoly IndSzkola
        {
            get;
            set;
        }
        
        public virtual string DataChrztu
        {
            get;
            set;
        }
        
        public virtual Parafie IndParChrztu
        {
            get;
            set;
        }
        
        public virtual System.Nullable<int> RokMetrykiChrztu
        {
            get;
            set;
        }
        
        public virtual System.Nullable<int> NrMetrykiChrztu
        {
            get;
            set;
        }
        
        /// <summary>
        /// When this is set and the editor is in Edit state, TransferFieldsTo sends it the text
        /// built by GetSacramentText.
        /// </summary>
        public virtual Chrzty IndKartyChrztu
        {
            get;
            set;
        }
        
        /// <summary>
        /// The O group and the M group below mirror each other field for field and are copied from
        /// the matching O and M members of Osoby.
        /// </summary>
        public virtual string NazwiskoO
        {
            get;
            set;
        }
        
        public virtual string NazwiskoRodO
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieO
        {
            get;
            set;
        }
        
        public virtual string DataUrO
        {
            get;
            set;
        }
        
        public virtual Wyznania IndWyznanieO
        {
            get;
            set;
        }
        
        public virtual string NazwiskoM
        {
            get;
            set;
        }
        
        public virtual string NazwiskoRodM
        {
            get;
            set;
        }
        
        public virtual Imiona IndImieM
        {
            get;
            set;
        }
        
        public virtual string DataUrM
        {
            get;
            set;
        }
        
        public virtual Wyznania IndWyznanieM
        {
            get;
            set;
        }
        
        public virtual string Adnotacje
        {
            get;
            set;
        }
        
        /// <summary>
        /// These are nullable DateTime values, unlike the string dates above, so the two timestamps
        /// hold real date values or null.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DataUtworzenia
        {
            get;
            set;
        }
        
        public virtual System.Nullable<System.DateTime> DataModyfikacji
        {
            get;
            set;
        }
        
        public virtual ECCUZYTKOWNICY IndKtoUtworzyl
        {
            get;
            set;
        }
        
        public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal
        {
            get;
            set;
        }
        
        public virtual int MC
        {
            get;
            set;
        }

        /// <summary>
        /// Only forwards the session to MappingClass.Initialize; any override in Bierzmowania must
        /// keep calling base so that setup still runs.
        /// </summary>
        public override void Initialize(ISession session)
        {
            base.Initialize(session);
        }
    }
}
