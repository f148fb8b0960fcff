/*
 * Holds the parish program's settings as public virtual properties, each tagged with an
 * AppSettings attribute that gives its key, its store (user or application database) and its
 * default value. Two settings also name RC4 as their encryption method. It implements IPe3Settings
 * by finding the local parish and the church-wedding union type through
 * DictionaryRepository.LookUpIndex, inside the base class's Transaction. Each is then loaded by
 * id, either from an NHibernate session the caller passes in or from NHManager.LookUpSession.
 * Parish city and dedication are not stored here and are read from ProjectLicence.Current on every
 * access.
 */
using System;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.Properties;
using NHibernate;
using Core.es.db;
using Core.es.main;
using Core.es.db.nhibernate;
using Core.es.mapping;

namespace ParafiaEwid.pe.core
{
    public class ProjectSettings : AppSettings, IPe3Settings
    {
        [AppSettings("Logo", SettingsTarget.UserDatabase, null)]
        public virtual ECCPLIKI Logo { get; set; }
        [AppSettings("LogoSize", SettingsTarget.UserDatabase, 1)]
        public virtual int LogoSize { get; set; }
        [AppSettings("ShowLogo", SettingsTarget.UserDatabase, true)]
        public virtual bool ShowLogo { get; set; }
        /// <summary>
        /// Both column headings default to an empty string and are the only settings here marked
        /// with EncryptionMethod.RC4.
        /// </summary>
        [AppSettings("ColRightHeading", SettingsTarget.UserDatabase, "", EncryptionMethod = EncryptionMethod.RC4)]
        public virtual string ColRightHeading { get; set; }
        [AppSettings("ColLeftHeading", SettingsTarget.UserDatabase, "", EncryptionMethod = EncryptionMethod.RC4)]
        public virtual string ColLeftHeading { get; set; }
        [AppSettings("ColLeftAlignment", SettingsTarget.UserDatabase, 1)]
        public virtual int ColLeftAlignment { get; set; }
        [AppSettings("ColRightAlignment", SettingsTarget.UserDatabase, 2)]
        public virtual int ColRightAlignment { get; set; }
        [AppSettings("DonationPrefix", SettingsTarget.UserDatabase, "Rodzina")]
        public virtual string DonationPrefix { get; set; }
        [AppSettings("BaptismalNoComment", SettingsTarget.UserDatabase, "Brak adnotacji")]
        public virtual string BaptismalNoComment { get; set; }
        /// <summary>
        /// Explicit backing field, because the MetricsFormat getter may overwrite the stored value
        /// before returning it.
        /// </summary>
        private string _MetricsFormat;

        [AppSettings("MetricsFormat", SettingsTarget.UserDatabase, "Rok/Numer")]
        public virtual string MetricsFormat
        {
            get
            {
                // If the current format does not contain the Year resource text, the getter
                // replaces it with "Rok/Numer" in the field itself. Later reads and any later save
                // then see the replacement, not the value that was set.
                if (!_MetricsFormat.Contains(Properties.Resources.Year))
                {
                    _MetricsFormat = "Rok/Numer";
                }
                return _MetricsFormat;
            }
            set { _MetricsFormat = value; }
        }


        /// <summary>
        /// All the AskToUpdate flags here and the AskOnPersonDie and OnDie flags that follow
        /// default to true.
        /// </summary>
        [AppSettings("AskToUpdateChilds", SettingsTarget.UserDatabase, true)]
        public virtual bool AskToUpdateChilds { get; set; }
        [AppSettings("AskToUpdateSpouse", SettingsTarget.UserDatabase, true)]
        public virtual bool AskToUpdateSpouse { get; set; }
        [AppSettings("AskToUpdatePersonality", SettingsTarget.UserDatabase, true)]
        public virtual bool AskToUpdatePersonality { get; set; }
        [AppSettings("AskToUpdateSacraments", SettingsTarget.UserDatabase, true)]
        public virtual bool AskToUpdateSacraments { get; set; }
        [AppSettings("AskToUpdateSacramentsExt", SettingsTarget.UserDatabase, true)]
        public virtual bool AskToUpdateSacramentsExt { get; set; }
        [AppSettings("AskOnPersonDie", SettingsTarget.UserDatabase, true)]
        public virtual bool AskOnPersonDie { get; set; }
        [AppSettings("OnDieInsertToDeadBook", SettingsTarget.UserDatabase, true)]
        public virtual bool OnDieInsertToDeadBook { get; set; }
        [AppSettings("OnDieChangeMaritalStatus", SettingsTarget.UserDatabase, true)]
        public virtual bool OnDieChangeMaritalStatus { get; set; }
        [AppSettings("OnDieRemoveSpouseMarriedInfo", SettingsTarget.UserDatabase, true)]
        public virtual bool OnDieRemoveSpouseMarriedInfo { get; set; }
        [AppSettings("OnDieAddSpouseInfo", SettingsTarget.UserDatabase, true)]
        public virtual bool OnDieAddSpouseInfo { get; set; }
        [AppSettings("OnDieAddSpouseBaptInfo", SettingsTarget.UserDatabase, true)]
        public virtual bool OnDieAddSpouseBaptInfo { get; set; }
        [AppSettings("FamilyCategory1Name", SettingsTarget.UserDatabase, "Kategoria")]
        public virtual string FamilyCategory1Name { get; set; }
        [AppSettings("FamilyCategory2Name", SettingsTarget.UserDatabase, "Kategoria 2")]
        public virtual string FamilyCategory2Name { get; set; }
        [AppSettings("PersonProperty1", SettingsTarget.UserDatabase, "Cecha szczególna (1) - własna klasyfikacja")]
        public virtual string PersonProperty1 { get; set; }
        [AppSettings("PersonProperty2", SettingsTarget.UserDatabase, "Cecha szczególna (2)")]
        public virtual string PersonProperty2 { get; set; }
        [AppSettings("PersonProperty3", SettingsTarget.UserDatabase, "Cecha szczególna (3)")]
        public virtual string PersonProperty3 { get; set; }
        [AppSettings("Reading2Period", SettingsTarget.UserDatabase, 7)]
        public virtual int Reading2Period { get; set; }
        [AppSettings("Reading3Period", SettingsTarget.UserDatabase, 14)]
        public virtual int Reading3Period { get; set; }
        [AppSettings("PublishPeriod", SettingsTarget.UserDatabase, 14)]
        public virtual int PublishPeriod { get; set; }
        [AppSettings("AnnouncementDateMode", SettingsTarget.UserDatabase, 0)]
        public virtual int AnnouncementDateMode { get; set; }
        [AppSettings("ParishInCity", SettingsTarget.UserDatabase, "")]
        public virtual string ParishInCity { get; set; }
        /// <summary>
        /// One default mass-order string per weekday, from Sunday through Saturday, each empty by
        /// default; the keys are used exactly as spelled, including "WenDefaultMassOrder".
        /// </summary>
        [AppSettings("SunDefaultMassOrder", SettingsTarget.UserDatabase, "")]
        public virtual string SunDefaultMassOrder { get; set; }
        [AppSettings("MonDefaultMassOrder", SettingsTarget.UserDatabase, "")]
        public virtual string MonDefaultMassOrder { get; set; }
        [AppSettings("TueDefaultMassOrder", SettingsTarget.UserDatabase, "")]
        public virtual string TueDefaultMassOrder { get; set; }
        [AppSettings("WenDefaultMassOrder", SettingsTarget.UserDatabase, "")]
        public virtual string WenDefaultMassOrder { get; set; }
        [AppSettings("ThuDefaultMassOrder", SettingsTarget.UserDatabase, "")]
        public virtual string ThuDefaultMassOrder { get; set; }
        [AppSettings("FriDefaultMassOrder", SettingsTarget.UserDatabase, "")]
        public virtual string FriDefaultMassOrder { get; set; }
        [AppSettings("SatDefaultMassOrder", SettingsTarget.UserDatabase, "")]
        public virtual string SatDefaultMassOrder { get; set; }

        /// <summary>
        /// The three image compression settings go to AppDatabase, unlike every setting above,
        /// which goes to UserDatabase. Defaults are 40 percent and 800 by 600.
        /// </summary>
        [AppSettings("ImageCompressPercent", SettingsTarget.AppDatabase, 40)]
        public virtual int ImageCompressPercent { get; set; }
        [AppSettings("ImageCompressWidth", SettingsTarget.AppDatabase, 800)]
        public virtual int ImageCompressWidth { get; set; }
        [AppSettings("ImageCompressHeight", SettingsTarget.AppDatabase, 600)]
        public virtual int ImageCompressHeight { get; set; }


        #region IPe3Settings Members

        /// <summary>
        /// Looks up the id stored under the SPLocalParish resource key in the "Parafie" dictionary.
        /// It returns null when the lookup yields no value; otherwise it loads the parish through
        /// the caller's session, so the entity belongs to that session.
        /// </summary>
        public Parafie GetLocalParish(ISession session)
        {
            Parafie result = null;
            long? local = DictionaryRepository.LookUpIndex("Parafie", Properties.Resources.SPLocalParish, true, true, base.Transaction);
            if (local.HasValue)
            {
                result = session.Get<Parafie>(local);
            }
            return result;
        }

        /// <summary>
        /// Same lookup as GetLocalParish, but it loads through NHManager.LookUpSession. Nothing is
        /// cached, so every read repeats both the dictionary lookup and the load.
        /// </summary>
        public Parafie LocalParish
        {
            get
            {
                var local = DictionaryRepository.LookUpIndex("Parafie", Properties.Resources.SPLocalParish, true, true, base.Transaction);
                // A null id from the lookup short-circuits to null rather than being passed to
                // Get.
                return local != null ? NHManager.LookUpSession.Get<Parafie>(local) : null;
            }
        }

        /// <summary>
        /// Same pattern as GetLocalParish, but for the "RodzajeZwiazkow" dictionary keyed by the
        /// SPChurchWedding resource. It returns null when no id is found, else the entity from the
        /// given session.
        /// </summary>
        public RodzajeZwiazkow GetSacramentalMatrimony(ISession session)
        {
            RodzajeZwiazkow result = null;
            long? local = DictionaryRepository.LookUpIndex("RodzajeZwiazkow", Properties.Resources.SPChurchWedding, true, true, base.Transaction);
            if (local.HasValue)
            {
                result = session.Get<RodzajeZwiazkow>(local);
            }
            return result;
        }

        /// <summary>
        /// Session-free variant of GetSacramentalMatrimony that uses NHManager.LookUpSession and
        /// repeats the lookup on each read.
        /// </summary>
        public RodzajeZwiazkow SacramentalMatrimony
        {
            get
            {
                var local = DictionaryRepository.LookUpIndex("RodzajeZwiazkow", Properties.Resources.SPChurchWedding, true, true, base.Transaction);
                return local != null ? NHManager.LookUpSession.Get<RodzajeZwiazkow>(local) : null;
            }
        }

        /// <summary>
        /// Not a stored setting: the value comes from the current licence's OwnerCity each time it
        /// is read.
        /// </summary>
        public string ParishCity
        {
            get
            {
                return ProjectLicence.Current.OwnerCity;
            }

        }

        /// <summary>
        /// Also read from the current licence on each access, not from either settings database.
        /// </summary>
        public string ParishDedication
        {
            get
            {
                return ProjectLicence.Current.ParishDedication;
            }

        }



        /// <summary>
        /// Carries no AppSettings attribute, unlike the settings above, and has no key or default;
        /// whatever is assigned is simply kept on this instance.
        /// </summary>
        public ParafiaEwid.pe.mapping.ExecuteChangeFamilyStatusUI ChangeFamilyStatusExecutor
        {
            get;
            set;
        }
        #endregion
    }
}
