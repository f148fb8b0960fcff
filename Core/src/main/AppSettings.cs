/*
 * Reads and writes named application settings, each kept in one of three stores: the user's
 * registry data, per-user rows of the ecc$rejestr table, or that table's shared rows stored under
 * user id -1. A setting is declared by an AppSettingsAttribute on a property, and
 * GetSettingsProperty finds that property by the attribute's name; names with no such property are
 * read and written as current-user database settings. Reads and writes both pass through the
 * in-memory settings dictionary, and GetSetting(string) answers from it once a name is present.
 * Database reads run SQL through FirebirdDBManager with the Transaction property, while writes use
 * an NHibernate session of their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NHibernate;
using System.ComponentModel;
using Core.es.db.nhibernate;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using Microsoft.Win32;
using System.IO;
using Core.es.common;
using Core.es.mapping;

namespace Core.es.main
{
    /// <summary>
    /// Properties below that carry AppSettingsAttribute form the catalogue of known names, stores
    /// and defaults that the lookup methods find by reflection.
    /// </summary>
    public class AppSettings : INotifyPropertyChanged, Core.es.api.ISettings
    {
        /// <summary>
        /// Cache keyed by setting name, holding plain (decrypted) values; entries are added or
        /// overwritten but never removed here.
        /// </summary>
        private Dictionary<string, object> settings = new Dictionary<string, object>();

        /// <summary>
        /// Starts out null until a caller sets it; it is passed to every read query and to
        /// ECCPLIKI.GetFromDb, but writes do not use it.
        /// </summary>
        private FbTransaction _transaction;
        public FbTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; }
        }


        #region Pobieranie ustawień

        /// <summary>
        /// Resolves a setting from ecc$rejestr in up to three queries: a count to see whether a row
        /// exists for this user id (null becomes -1, the shared id), then its typklucza, then the
        /// value column that type selects. The result, or the default, is cached under the name
        /// before returning. Throws ArgumentException on a null or empty name.
        /// </summary>
        private object GetUserSettingValueFromDB(string settingName, object defaultValue, long? userId)
        {
            object ret = null;

            if (String.IsNullOrEmpty(settingName))
                throw new ArgumentException("Próba odczytania ustawienia bez podania jego nazwy.");

            // With no matching row the read goes to the default branch below.
            if (Convert.ToInt64(FirebirdDBManager.ExecuteScalar("select count(*) from ecc$rejestr where klucz=@settingName and induzytkownik=@userId", Transaction,
                             new[]
                                 {
                                     new FbParameter("@settingName", settingName),
                                     new FbParameter("@userId", userId ?? -1)
                                 })) >= 1)
            {
                object type = FirebirdDBManager.ExecuteScalar("select typklucza from ecc$rejestr where klucz=@settingName and induzytkownik=@userId", Transaction,
                             new[]
                                 {
                                     new FbParameter("@settingName", settingName),
                                     new FbParameter("@userId", userId ?? -1)
                                 });
                // The type code must come back as a 16-bit integer from 0 to 5; a null, another
                // type or an out-of-range number falls back to the default without reading any
                // value column.
                if (type != null && type.GetType() == typeof(Int16) && (short)type >= 0 && (short)type <= 5)
                {
                    // Parsing the number's text yields the enum member with that numeric value, so
                    // (int)keyType below is the stored code again.
                    DbRegistryKeyType keyType = (DbRegistryKeyType)Enum.Parse(typeof(DbRegistryKeyType), type.ToString());
                    string select;
                    if (keyType == DbRegistryKeyType.File)
                    {
                        select = String.Format("select UUID_TO_CHAR(indplik) from ecc$rejestr where induzytkownik=@userId and klucz=@settingName");
                    }
                    else
                    {
                        // Each non-file type has its own column: for a stored code of 2 the query
                        // reads wartosc2.
                        select = String.Format("select wartosc{0} from ecc$rejestr where induzytkownik=@userId and klucz=@settingName",
                                               (int)keyType);
                    }
                    ret = FirebirdDBManager.ExecuteScalar(select, Transaction,
                                                          new[]
                                                              {
                                                                  new FbParameter("@userId", userId ?? -1),
                                                                  new FbParameter("@settingName", settingName)
                                                              });
                    // For file settings the column holds the file's UUID as text; it is turned
                    // into a Guid and loaded through ECCPLIKI.GetFromDb, so the cached value is
                    // that result rather than the text.
                    if (keyType == DbRegistryKeyType.File && ret != DBNull.Value)
                    {
                        // Jeśli typem ustawienia jest plik, trzeba go odczytać z klucza indplik i przypisać do zwracanej wartości
                        ret = ECCPLIKI.GetFromDb(new Guid((string)ret), Transaction);
                    }
                    else if (ret == DBNull.Value)
                    {
                        // A value stored as null (e.g. a removed logo) reads as the default.
                        ret = defaultValue;
                    }
                    else if (defaultValue != null)
                    {
                        // SetUserSettingToDB stores booleans as 1 or 0, so a bool default converts
                        // the read value back, e.g. a stored 1 becomes true. With other default
                        // types the raw database value is kept.
                        if (defaultValue.GetType() == typeof(bool))
                            ret = Convert.ToBoolean(ret);
                    }
                }
                else
                {
                    ret = defaultValue;
                }
                TraceEx.Log("Odczytano ustawienie " + settingName + ": " + ret);
            }
            else
            {
                TraceEx.Log(String.Format("Brak ustawienia {0}. Wartość domyślna: {1}", settingName, defaultValue));
                // Only CurrentLanguage is written back with its default when its row is missing,
                // through the declared property; other missing settings are just answered with the
                // default.
                if (settingName == "CurrentLanguage")
                    SetSetting(GetSettingsProperty(settingName), defaultValue);
                ret = defaultValue;
            }
            // The default is cached too, so GetSetting(string) does not query a missing setting
            // again.
            SetOrChangeInMemorySetting(settingName, ret);
            return ret;
        }

        internal object GetUserSettingValueFromDB(string settingName, object defaultValue)
        {
            return this.GetUserSettingValueFromDB(settingName, defaultValue, User.Id);
        }

        /// <summary>
        /// A null user id makes the queries use -1, the id under which shared settings live.
        /// </summary>
        internal object GetCommonSettingFromDB(string settingName, object defaultValue)
        {
            return this.GetUserSettingValueFromDB(settingName, defaultValue, null);
        }

        /// <summary>
        /// Reads a declared setting from the store its attribute names, falling back to the
        /// attribute default, then decrypts RC4 settings and caches the final value under the
        /// attribute's name.
        /// </summary>
        private object GetSetting(System.Reflection.PropertyInfo property)
        {
            AppSettingsAttribute attribute = AppSettingsAttribute.GetAppSettingsAttribute(property);

            object ret = attribute.DefaultValue;

            switch (attribute.SettingsTarget)
            {
                case SettingsTarget.UserRegistry:
                    // RegistryEx receives the default as text, so non-string defaults are passed
                    // in their ToString form, e.g. true as "True".
                    ret = RegistryEx.GetUserDataRegistryValue(attribute.Name, attribute.DefaultValue.ToString());
                    break;
                case SettingsTarget.UserDatabase:
                    // Before login there is no user to read for, so the attribute default is
                    // returned without touching the database.
                    if (!User.Logged)
                        ret = attribute.DefaultValue;
                    else
                        ret = GetUserSettingValueFromDB(attribute.Name, attribute.DefaultValue, User.Id);
                    break;
                case SettingsTarget.AppDatabase:
                    ret = GetCommonSettingFromDB(attribute.Name, attribute.DefaultValue);
                    break;
            }

            if (attribute.EncryptionMethod == EncryptionMethod.RC4)
            {
                // A null read is decrypted as the empty string so Rc4Decrypt is given text.
                if (ret == null)
                    ret = "";
                ret = Encryption.Rc4Decrypt(ret.ToString());
            }

            SetOrChangeInMemorySetting(attribute.Name, ret);
            return ret;
        }

        /// <summary>
        /// Adds or overwrites, so the last value written for a name wins.
        /// </summary>
        private void SetOrChangeInMemorySetting(string settingName, object value)
        {
            if (!settings.ContainsKey(settingName))
                settings.Add(settingName, value);
            else
                settings[settingName] = value;
        }

        public object GetSetting(string settingName)
        {
            return GetSetting(settingName, null);
        }

        /// <summary>
        /// A cached value is returned even when a different default is passed. The default matters
        /// only on the first read of an undeclared name, since declared names use their attribute's
        /// default instead.
        /// </summary>
        public object GetSetting(string settingName, object defaultValue)
        {
            if (settings.ContainsKey(settingName))
            {
                return settings[settingName];
            }
            else
            {
                var property = GetSettingsProperty(settingName);
                if (property == null)
                    return GetUserSettingValueFromDB(settingName, defaultValue);
                return GetSetting(property);
            }
        }

        public void SetUserSettingToDB(string settingName, object value)
        {
            this.SetUserSettingToDB(settingName, value, User.Id);
        }

        /// <summary>
        /// Inserts or updates one ecc$rejestr row for the user id (null becomes the shared id -1)
        /// in its own NHibernate session and transaction. Failures are logged and not rethrown, so
        /// callers cannot tell whether the write happened; the session is closed in every case.
        /// </summary>
        private void SetUserSettingToDB(string settingName, object value, long? userId)
        {
            TraceEx.Log("SetUserSettingToDB START");
            TraceEx.Log("settingName: " + settingName ?? "null");
            TraceEx.Log("value: " + value ?? "null");
            TraceEx.Log("userId: " + userId ?? "null");
            
            var session = NHManager.OpenSession();
            try
            {
                session.BeginTransaction();
                // Pobranie identyfikatora użytkownika (bazowego)
                long userId2 = userId ?? -1L;
                TraceEx.Log("userId2: " + userId2 ?? "null");
                // Pobranie użytkownika bazowego z bieżącej sesji
                ECCUZYTKOWNICY user = session.Get<ECCUZYTKOWNICY>(userId2);
                TraceEx.Log("user: " + (user == null ? "null" : user.ToText()));
                // Pobranie ustawienia, w którym to będzie zapisana wartość
                ECCREJESTR setting = ECCREJESTR.GetSetting(settingName, userId2, session);
                if (setting == null)
                {
                    TraceEx.Log("setting = null");
                    // Jeśli ustawienie nie istnieje, to tworzone jest nowe
                    setting = new ECCREJESTR(settingName, user);
                }
                // Booleans become 1 or 0 so the read path can turn them back with
                // Convert.ToBoolean.
                if (value != null && value.GetType() == typeof(bool))
                    value = !(bool)value ? 0 : 1;

                setting.SetSetting(value);
                // When the setting refers to a file object, that object is saved before the
                // setting so both are committed in the same transaction.
                if (setting.IndPlik != null)
                {
                    TraceEx.Log("session.Save(setting.IndPlik);");
                    session.Save(setting.IndPlik);
                }
                session.SaveOrUpdate(setting);
                session.Transaction.Commit();
            }
            catch (Exception ex)
            {
                TraceEx.LogError("Błąd podczas zapisu ustawień", ex);
            }
            finally
            {
                if (session.IsOpen)
                {
                    session.Close();
                }
            }
            TraceEx.Log("SetUserSettingToDB END");
        }

        /// <summary>
        /// Wyszukuje definicję właściwości na podstawie nazwy ustawienia.
        /// </summary>
        /// <param name="settingName">Nazwa ustawienia</param>
        /// <returns>Jeśli ustawienie zostanie znalezione, to definicja właściwości. W przeciwnym razie null.</returns>
        private static System.Reflection.PropertyInfo GetSettingsProperty(string settingName)
        {
            // Searches the base type of Project.Settings's runtime type; GetProperties returns its
            // public properties, inherited ones included.
            var properties = Project.Settings.GetType().BaseType.GetProperties();
            foreach (var property in properties)
            {
                object[] objs = property.GetCustomAttributes(typeof(AppSettingsAttribute), true);
                foreach (AppSettingsAttribute attr in objs)
                {
                    // Matching is an exact, case-sensitive comparison with the attribute name, and
                    // the first matching property wins; the reflection scan repeats on every call.
                    if (attr.Name.Equals(settingName))
                    {
                        return property;
                    }
                }
            }
            return null;
        }

        public void SetCommonSettingToDB(string settingName, object value)
        {
            this.SetUserSettingToDB(settingName, value, null);
        }

        /// <summary>
        /// Writes to the store named by each AppSettingsAttribute on the property, in the order
        /// reflection returns them.
        /// </summary>
        private void SetSetting(System.Reflection.PropertyInfo property, object value)
        {
            object[] attributes = property.GetCustomAttributes(typeof(AppSettingsAttribute), true);
            foreach (AppSettingsAttribute attribute in attributes)
            {
                // A null string value is stored as empty text, which also gives Rc4Encrypt text to
                // work on.
                if (property.PropertyType == typeof(string) && value == null)
                    value = "";
                if (attribute.EncryptionMethod == EncryptionMethod.RC4)
                    value = Encryption.Rc4Encrypt(value.ToString());
                switch (attribute.SettingsTarget)
                {
                    case SettingsTarget.UserRegistry:
                        RegistryEx.SetUserDataRegistryValue(attribute.Name, value);
                        break;
                    case SettingsTarget.UserDatabase:
                        this.SetUserSettingToDB(attribute.Name, value, User.Id);
                        break;
                    case SettingsTarget.AppDatabase:
                        // Shared settings are written under id -1 by passing a null user id.
                        this.SetCommonSettingToDB(attribute.Name, value);
                        break;
                }
            }
        }

        /// <summary>
        /// Undeclared names go straight to the current user's database rows.
        /// </summary>
        public void SetSetting(string settingName, object value)
        {
            var property = GetSettingsProperty(settingName);
            // The cache is updated before the store write (GetSetting caches undeclared names
            // too). Because write errors are swallowed, the cache can end up holding a value the
            // store lacks.
            SetOrChangeInMemorySetting(settingName, value);
            if (property == null)
            {
                // Jeśli nie można znaleźć definicji właściwości, ustawienie jest zapisywane jako ustawienie użytkownika w bazie danych
                SetUserSettingToDB(settingName, value);
            }
            else
            {
                // Declared names go to the store their attribute names and are encrypted there if
                // required, while the cache keeps the plain value, the same decrypted form
                // GetSetting returns.
                SetSetting(property, value);
            }
        }

        #endregion
        #region Właściwości klasy
        /// <summary>
        /// Each attribute gives the setting's stored name, its store and the default used when the
        /// store has no value; GetSettingsProperty finds these properties by that name.
        /// </summary>
        [AppSettingsAttribute("ParishOfPrefix", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishOfPrefix { get; set; }
        [AppSettingsAttribute("ParishPlace", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishPlace { get; set; }
        [AppSettingsAttribute("ParishDiocese", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishDiocese { get; set; }
        [AppSettingsAttribute("ParishDioceseLatin", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishDioceseLatin { get; set; }
        [AppSettingsAttribute("ParishCuria", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishCuria { get; set; }
        [AppSettingsAttribute("ParishProvince", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishProvince { get; set; }
        [AppSettingsAttribute("ParishPhone", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishPhone { get; set; }
        [AppSettingsAttribute("ParishFax", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishFax { get; set; }
        [AppSettingsAttribute("ParishMail", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishMail { get; set; }
        [AppSettingsAttribute("ParishWebsite", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishWebsite { get; set; }
        [AppSettingsAttribute("ParishAdditionalInfo", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string ParishAdditionalInfo { get; set; }
        /// <summary>
        /// A bool default makes the database read path convert the stored 1 or 0 back to a bool.
        /// </summary>
        [AppSettingsAttribute("DataCheck", Core.es.main.SettingsTarget.AppDatabase, true)]
        public virtual bool DataCheck { get; set; }
        [AppSettingsAttribute("LastReportPackage", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string LastReportPackage { get; set; }
        /// <summary>
        /// UserDatabase settings answer with their default until a user is logged in.
        /// </summary>
        [AppSettingsAttribute("AutoUpdateEnabled", Core.es.main.SettingsTarget.UserDatabase, true)]
        public virtual bool AutoUpdateEnabled { get; set; }
        [AppSettingsAttribute("AutoPrintArea", Core.es.main.SettingsTarget.UserDatabase, true)]
        public virtual bool AutoPrintArea { get; set; }
        [AppSettingsAttribute("PreviewKind", Core.es.main.SettingsTarget.UserDatabase, default(int), Description = "Akcja po naciśnięciu przycisku „Podgląd”")]
        public virtual int PreviewKind { get; set; }
        [AppSettingsAttribute("PrintKind", Core.es.main.SettingsTarget.UserDatabase, default(int), Description = "Akcja po naciśnięciu przycisku „Drukuj”")]
        public virtual int PrintKind { get; set; }
        [AppSettingsAttribute("NotShowRecordId", Core.es.main.SettingsTarget.UserDatabase, true)]
        public virtual bool NotShowRecordId { get; set; }
        /// <summary>
        /// UserRegistry settings need no logged-in user, so they can be read before login.
        /// </summary>
        [AppSettingsAttribute("LastLoggedUser", Core.es.main.SettingsTarget.UserRegistry, "")]
        public virtual string LastLoggedUser { get; set; }
        [AppSettingsAttribute("ParafiaFinanseDatabasePath", Core.es.main.SettingsTarget.UserRegistry, "")]
        public virtual string ParafiaFinanseDatabasePath { get; set; }
        [AppSettingsAttribute("ParafiaFinanseLogin", Core.es.main.SettingsTarget.UserRegistry, "SYSDBA")]
        public virtual string ParafiaFinanseLogin { get; set; }
        [AppSettingsAttribute("ParafiaFinansePassword", Core.es.main.SettingsTarget.UserRegistry, "masterkey")]
        public virtual string ParafiaFinansePassword { get; set; }
        [AppSettingsAttribute("ParafiaFinansePort", Core.es.main.SettingsTarget.UserRegistry, "3050")]
        public virtual string ParafiaFinansePort { get; set; }
        [AppSettingsAttribute("ParafiaFinansePlacowka", Core.es.main.SettingsTarget.UserDatabase, -1)]
        public virtual int ParafiaFinansePlacowka { get; set; }
        [AppSettingsAttribute("GeneralModuleWindowsManagement", Core.es.main.SettingsTarget.UserDatabase, default(int))]
        public virtual int GeneralModuleWindowsManagement { get; set; }
        [AppSettingsAttribute("AddressingPrintCardSelection", Core.es.main.SettingsTarget.UserDatabase, "")]
        public virtual string AddressingPrintCardSelection { get; set; }
        [AppSettingsAttribute("AddressingPrintKind", Core.es.main.SettingsTarget.UserDatabase, "")]
        public virtual string AddressingPrintKind { get; set; }
        [AppSettingsAttribute("AddressingSender", Core.es.main.SettingsTarget.UserDatabase, "")]
        public virtual string AddressingSender { get; set; }
        [AppSettingsAttribute("AddressingSalutation", Core.es.main.SettingsTarget.UserDatabase, "")]
        public virtual string AddressingSalutation { get; set; }
        [AppSettingsAttribute("AddressingPaperKind", Core.es.main.SettingsTarget.UserDatabase, "A4")]
        public virtual string AddressingPaperKind { get; set; }
        [AppSettingsAttribute("AddressingPaperCustom", Core.es.main.SettingsTarget.UserDatabase, false)]
        public virtual bool AddressingPaperCustom { get; set; }
        [AppSettingsAttribute("AddressingPaperCustomWidth", Core.es.main.SettingsTarget.UserDatabase, "210")]
        public virtual string AddressingPaperCustomWidth { get; set; }
        [AppSettingsAttribute("AddressingPaperCustomHeight", Core.es.main.SettingsTarget.UserDatabase, "297")]
        public virtual string AddressingPaperCustomHeight { get; set; }
        [AppSettingsAttribute("AddressingFont", Core.es.main.SettingsTarget.UserDatabase, "Arial; 12pt")]
        public virtual string AddressingFont { get; set; }
        [AppSettingsAttribute("AddressingStickerSizes", Core.es.main.SettingsTarget.UserDatabase, "105;48;0;0")]
        public virtual string AddressingStickerSizes { get; set; }
        [AppSettingsAttribute("AddressingLabelPresetIndex", Core.es.main.SettingsTarget.UserDatabase, default(int))]
        public virtual int AddressingLabelPresetIndex { get; set; }
        [AppSettingsAttribute("SchedulerGridView", Core.es.main.SettingsTarget.UserDatabase, default(int))]
        public virtual int SchedulerGridView { get; set; }
        [AppSettingsAttribute("SchedulerShowNavigator", Core.es.main.SettingsTarget.UserDatabase, true)]
        public virtual bool SchedulerShowNavigator { get; set; }
        [AppSettingsAttribute("SchedulerViewType", Core.es.main.SettingsTarget.UserDatabase, 2)]
        public virtual int SchedulerViewType { get; set; }
        [AppSettingsAttribute("ContactName", Core.es.main.SettingsTarget.UserDatabase, "")]
        public virtual string ContactName { get; set; }
        [AppSettingsAttribute("ContactEmail", Core.es.main.SettingsTarget.UserDatabase, "")]
        public virtual string ContactEmail { get; set; }
        /// <summary>
        /// With a null default, a missing or null row reads as null; the read path produces
        /// ECCPLIKI values for rows whose type code is File.
        /// </summary>
        [AppSettingsAttribute("Widgets", Core.es.main.SettingsTarget.UserDatabase, null)]
        public virtual Core.es.mapping.ECCPLIKI Widgets { get; set; }
        [AppSettingsAttribute("ContactPhone", Core.es.main.SettingsTarget.UserDatabase, "")]
        public virtual string ContactPhone { get; set; }
        [AppSettingsAttribute("UseSystemEditor", Core.es.main.SettingsTarget.UserDatabase, true)]
        public virtual bool UseSystemEditor { get; set; }
        [AppSettingsAttribute("UseCustomEditor", Core.es.main.SettingsTarget.UserDatabase, false)]
        public virtual bool UseCustomEditor { get; set; }
        [AppSettingsAttribute("UseInternalEditor", Core.es.main.SettingsTarget.UserDatabase, false)]
        public virtual bool UseInternalEditor { get; set; }
        [AppSettingsAttribute("CustomEditorPath", Core.es.main.SettingsTarget.UserDatabase, "")]
        public virtual string CustomEditorPath { get; set; }
        [AppSettingsAttribute("FirstLaunch", Core.es.main.SettingsTarget.AppDatabase, "")]
        public virtual string FirstLaunch { get; set; }
        /// <summary>
        /// CurrentLanguage is the only setting whose default GetUserSettingValueFromDB writes back
        /// when its row is missing.
        /// </summary>
        [AppSettingsAttribute("CurrentLanguage", Core.es.main.SettingsTarget.AppDatabase, "pl-PL")]
        public virtual string CurrentLanguage { get; set; }

        #endregion

        #region Implementacja INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        private void NotifyPropertyChanged (String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion    
    }
}
