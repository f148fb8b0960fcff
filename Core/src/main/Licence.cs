/*
 * Loads, checks, stores and applies a program licence. Licence text is decrypted from a file or
 * string by RijndaelEngine, parsed line by line as key=value pairs into an instance of
 * Project.LicenceType, and checked against the program signature and version and against the
 * validity month. The accepted raw bytes are kept in licenceBuffer; Save and Load keep licences in
 * the ecc$licencje table, keyed by DefaultLicenceId, which is cached in a static field and
 * mirrored in a common setting. Assigning Current calls ApplyToDatabase, which drops existing
 * CANINSREC triggers; CreateTrigger then adds per-table insert limits and records them in
 * LicenseLimits. A licence must be accepted by LoadFromFile or LoadFromString before Save writes
 * anything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Core.es.api;
using Core.es.common;
using Core.es.db.firebird;
using Core.Properties;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;

namespace Core.es.main
{
    /// <summary>
    /// Concrete licences are created through Project.LicenceType, so subclasses can read extra keys
    /// by overriding Parse(key, value) and add limits by overriding ApplyToDatabase.
    /// </summary>
    public abstract class Licence : IProjectLicense
    {
        public const string LICENCEVALIDITY_NOLIMIT = "licencja bezterminowa";
        public const string APPFUNCTIONALITY_STARTER = "starter";
        private const string NETENABLEDSTRING_TRUE = "sieciowa";

        /// <summary>
        /// These defaults stay in effect when the text has no Rok or Miesiac key, so such a licence
        /// is treated as valid until the end of month 12 of 2010.
        /// </summary>
        public Licence()
        {
            LicenceValidityYear = 2010;
            LicenceValidityMonth = 12;
            // Starts empty and is filled only by CreateTrigger(table, count).
            LicenseLimits = new Dictionary<string, int>(0);
            ecm = new EsModuleManager();
        }

        public EsModuleManager ecm;
        private static Licence _Current;
        private static byte[] key = new byte[32];
        private static byte[] iv = new byte[16];
        /// <summary>
        /// Decrypted bytes of the last licence accepted by LoadFromByteArray; Save writes exactly
        /// this buffer, and Load never sets it.
        /// </summary>
        private static byte[] licenceBuffer;

        private Dictionary<string, int> _LicenseLimits;
        public Dictionary<string, int> LicenseLimits
        {
            get { return _LicenseLimits; }
            private set { _LicenseLimits = value; }
        }

        public abstract string SerialNumbers
        {
            get;
        }

        public abstract string Phone
        {
            get;
        }

        public abstract string Owner
        {
            get;
        }

        public abstract string Email
        {
            get;
        }

        public abstract int WorkplaceCount
        {
            get;
        }

        public abstract bool IsModuleEnabled(string module);

        public abstract bool IsModuleHasLimitedAccess(string module);

        [Bindable(true)]
        public static Licence Current
        {
            get
            {
                return _Current;
            }
            set
            {
                // Reassigning the same instance is ignored, so ApplyToDatabase runs only when the
                // licence object actually changes.
                if (_Current == value) return;
                _Current = value;
                _Current.ApplyToDatabase();
            }
        }

        private static long _DefaultLicenceId = 0;

        /// <summary>
        /// Pobiera identyfikator licencji zwiazany z firma. Jesli identyfikator nie byl wczesniej
        /// ustawiony, to zwraca pierwsza licencje z tabeli ECC$LICENCJE
        /// </summary>
        public static long DefaultLicenceId
        {
            get
            {
                // Zero means the id is not resolved yet. While it stays zero, for example with an
                // empty table, where ExecuteScalar gives null and Convert.ToInt32(null) gives 0,
                // both lookups repeat on every read.
                if (_DefaultLicenceId == 0)
                {
                    object def = Project.Settings.GetCommonSettingFromDB("DefaultLicenceId", 0);
                    // Only a boxed int is accepted; a setting of any other type is ignored and the
                    // first table row is used instead.
                    if (def.GetType() == typeof(int))
                        _DefaultLicenceId = Convert.ToInt64(def);

                    if (_DefaultLicenceId == 0)
                        _DefaultLicenceId = Convert.ToInt32(FirebirdDBManager.ExecuteScalar("select first 1 id from ecc$licencje"));
                }

                return _DefaultLicenceId;
            }
            set
            {
                // The setting is stored as int, so an id above int.MaxValue makes Convert.ToInt32
                // throw OverflowException after the field has already been changed.
                if (value == _DefaultLicenceId) return;
                _DefaultLicenceId = value;
                Project.Settings.SetCommonSettingToDB("DefaultLicenceId", Convert.ToInt32(_DefaultLicenceId));
            }
        }

        /// <summary>
        /// Zapisuje licencje do bazy danych
        /// </summary>
        /// <param name="licenceFile">Sciezka do pliku z licencja</param>
        /// <returns>Identyfikator zapisanej licencji</returns>
        public static long Add(string licenceFile)
        {
            FbCommand cmd = FirebirdDBManager.Connection.CreateCommand();
            cmd.CommandText = "insert into ecc$licencje (id, plik) values (next value for gen_ecc$licencje, @plik) returning id;";
            // The file bytes are stored exactly as read; neither DefaultLicenceId nor Current
            // changes.
            cmd.Parameters.Add("@plik", File.ReadAllBytes(licenceFile));

            object rtn = cmd.ExecuteScalar();
            // Only a boxed long is taken as the new id; any other result type gives 0.
            if (rtn is long)
                return (long)rtn;
            else
                return 0;                
        }

        /// <summary>
        /// Zapisuje aktualna licencje do bazy danych (update lub insert)
        /// </summary>
        public static void Save()
        {
            // Nothing is written until some licence has been accepted by LoadFromByteArray.
            if (licenceBuffer == null || licenceBuffer.Length == 0) return;

            FbCommand cmd = FirebirdDBManager.Connection.CreateCommand();
            // Reading DefaultLicenceId may itself query the database. A positive id updates that
            // row; otherwise a new row is inserted.
            if (DefaultLicenceId > 0)
            {
                cmd.CommandText = "update ecc$licencje set plik=@plik where id=@id returning id;";
            }
            else
            {
                cmd.CommandText = "insert into ecc$licencje (id, plik) values (next value for gen_ecc$licencje, @plik) returning id;";
            }

            // @id is added for both statements, although the insert text does not use it.
            cmd.Parameters.Add("@id", DefaultLicenceId);
            cmd.Parameters.Add("@plik", licenceBuffer);

            object rtn = cmd.ExecuteScalar();
            if (rtn is long)
            {
                // The returned id goes through the setter, which writes the common setting only
                // when the id differs, so updating the existing row leaves the setting untouched.
                DefaultLicenceId = Convert.ToInt32(rtn);
            }
        }

        /// <summary>
        /// Ustawia domyslna licencje (zdefniowana jako DefaultLicenceId)
        /// </summary>
        /// <returns></returns>
        public static bool Load()
        {
            // With no known id the method returns false without querying the table.
            if (DefaultLicenceId <= 0) return false;

            try
            {
                FbCommand cmd = new FbCommand("select plik from ecc$licencje where id=@id;", FirebirdDBManager.Connection);
                cmd.Parameters.Add("@id", DefaultLicenceId);
                using (FbDataReader rdr = cmd.ExecuteReader())
                {
                    if (rdr.Read())
                    {
                        // The stored bytes go straight to Parse, without decryption and without
                        // the messages shown by LoadFromByteArray, and licenceBuffer is left
                        // unchanged.
                        Licence lic = Licence.Parse((byte[])rdr.GetValue(0));

                        // Only a licence that passes both checks becomes Current, which in turn
                        // calls ApplyToDatabase.
                        if (lic.Validate() && lic.CheckValidityPeriod())
                            Licence.Current = lic;
                    }
                }

                // This is also true when an earlier Current exists and the stored row was rejected
                // or missing.
                return Licence.Current != null;
            }
            catch (Exception ex)
            {
                // Any failure, including one raised by ApplyToDatabase, shows the stack trace and
                // reports false.
                XtraMessageBox.Show(ex.StackTrace);
                return false;
            }            
        }

        public static Licence LoadFromFile(string fileName)
        {
            byte[] buff;

            RijndaelEngine enc = new RijndaelEngine(iv, key);
            buff = enc.DecryptFromFile(fileName);

            return LoadFromByteArray(ref buff);
        }

        public static Licence LoadFromString(string licence)
        {
            byte[] buff;
            
            RijndaelEngine enc = new RijndaelEngine(iv, key);
            buff = enc.DecryptFromString(licence);

            return LoadFromByteArray(ref buff);
        }

        /// <summary>
        /// Because the buffer is passed by ref, the caller's variable is set to null when the
        /// licence is invalid.
        /// </summary>
        private static Licence LoadFromByteArray(ref byte[] newLicenceBuffer)
        {
            Licence lic = null;

            if (newLicenceBuffer != null)
            {
                lic = Parse(newLicenceBuffer);

                if (lic == null || !lic.Validate())
                {
                    newLicenceBuffer = null;
                    MessageBoxEx.ShowExclamation(Resources.LicenceInvalid);
                    return null;
                }

                // On an expired licence the user chooses whether to pick a new file; Yes restarts
                // the whole chain through the file dialog, so the loop ends only on a valid file,
                // a No or a cancelled dialog.
                if (!lic.CheckValidityPeriod())
                {
                    if (XtraMessageBox.Show(Resources.LicenceOutdated + " " + Resources.LicenceLoadNewQuestion,
                        Resources.LicenceOutdated, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        return LoadFromFile();
                    }
                    else
                    {
                        return null;
                    }
                }
                
                // Only a fully accepted licence replaces the stored buffer; Current is not set
                // here, so callers assign it.
                licenceBuffer = newLicenceBuffer;
            }

            return lic;
        }

        public static Licence LoadFromFile()
        {
            OpenFileDialog fileOpenDialog = new OpenFileDialog();
            fileOpenDialog.DefaultExt = "*.lic";
            fileOpenDialog.FileName = "";
            fileOpenDialog.Filter = "Pliki licencyjne (*.lic)|*.lic";
            fileOpenDialog.Title = "Wskaż plik licencyjny";

            // A cancelled dialog returns null.
            if (fileOpenDialog.ShowDialog() == DialogResult.OK)
            {
                return LoadFromFile(fileOpenDialog.FileName);
            }

            return null;            
        }

        /// <summary>
        /// Sprawdza date waznosci licencji i jezeli zostala przekroczona to informuje o tym,
        /// oraz proponuje zaladowanie nowej licencji lub wczytuje stara licencje.
        /// </summary>
        /// <returns>Informacja o tym, czy nalezy zaladowac starą licencję</returns>
        private bool CheckValidityPeriod()
        {
            bool rtn = true;

            // Last day of the validity month; for example, year 2010 and month 12 give 31 December
            // 2010. A month outside 1 to 12 makes the DateTime constructor throw
            // ArgumentOutOfRangeException.
            DateTime validateLicenceTo = new DateTime(this.LicenceValidityYear, this.LicenceValidityMonth, DateTime.DaysInMonth(this.LicenceValidityYear, this.LicenceValidityMonth));
            // Licences marked as unlimited always pass.
            if (this.LicenceValidityLimited)
            {
                // Any day inside the final month only shows a notice and still passes. Since that
                // month contains the last day, the comparison below can only fail after the month
                // has ended; with month 12 of 2010, every day from January 2011 on returns false.
                if (DateTime.Today.Year == this.LicenceValidityYear && DateTime.Today.Month == this.LicenceValidityMonth)
                {
                    MessageBoxEx.ShowInformation(Resources.LicenceIsToBeOutdated);
                }
                else
                if (validateLicenceTo <= DateTime.Today)
                {
                    rtn = false;
                }
            }

            return rtn;
        }

        protected virtual bool Validate()
        {
            // Both the signature and the version must match exactly; a key missing from the
            // licence leaves the property null.
            if (AppSignature != Project.AppSignature ||
                AppVersion != Project.GetProductVersion(1))
                return false;

            return true;
        }

        public virtual void ApplyToDatabase()
        {
            TraceEx.Log("Ustawienie wyzwalaczy licencyjnych.");
            // Every CANINSREC trigger is removed, so the base class leaves no insert limits in the
            // database.
            DropTriggers();
        }

        protected void DropTriggers()
        {
            FbCommand cmd = FirebirdDBManager.Connection.CreateCommand();
            // UPPER makes the match case-insensitive, so triggers created as CanInsRec... are
            // found.
            cmd.CommandText = "SELECT RDB$TRIGGER_NAME FROM RDB$TRIGGERS where UPPER(RDB$TRIGGER_NAME) LIKE 'CANINSREC%'";

            FbDataReader rdr = cmd.ExecuteReader();
            while (rdr.Read())
            {
                FirebirdDBManager.ExecuteNonQuery(string.Format("drop trigger {0};", rdr.GetString(0)));
            }
        }

        protected void CreateTrigger(string table, int count, string exceptionName)
        {
            string triggerName = "CanInsRec" + table;
            // jezeli zakonczony nazwe triggera trzeba obciac, gdyz baza rzuca wyjatek.
            int len = triggerName.Length > 31 ? 31 : triggerName.Length;

            triggerName = triggerName.Substring(0, len);

            try
            {
                // The row count is taken before the new row exists and compared with a strict
                // greater-than. With count 5, a table holding 5 rows accepts a sixth row, and the
                // next insert raises the exception.
                FirebirdDBManager.ExecuteNonQuery(
                    String.Format(@"
CREATE OR ALTER TRIGGER {0} FOR {1}
ACTIVE BEFORE INSERT POSITION 0
AS  
    DECLARE TABLECOUNT INTEGER;
BEGIN 
    SELECT COUNT(*) FROM {1} INTO :TABLECOUNT;
    IF (:TABLECOUNT > {2}) THEN
        EXCEPTION {3};
END;
                ", triggerName, table, count, exceptionName)
               );
            }
            catch (Exception ex)
            {
                TraceEx.LogError(Resources.LicenceApplicationError, ex);
                // Any failure is logged and the process is killed at once, so no later code runs.
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
        }

        protected void CreateTrigger(string table, int count)
        {
            CreateTrigger(table, count, "LICCANNOTINSERTRECORD");

            // Only the first limit for a table is recorded; a later call with another count
            // changes the trigger but not the dictionary.
            if(!LicenseLimits.ContainsKey(table))
                LicenseLimits.Add(table, count);
        }

        protected static Licence Parse(byte[] licence)
        {
            // The buffer is decoded as UTF-8 and split on '\n'; Trim also removes a trailing '\r'.
            // Lines without '=' are skipped, and a value containing '=' is cut at the second '='.
            string enc_licence = System.Text.Encoding.UTF8.GetString(licence);
            // Creating Project.LicenceType makes the Parse(key, value) calls below go to the
            // subclass override.
            Licence foundLicence = (Licence)Activator.CreateInstance(Project.LicenceType);

            string[] parts = new string[2];
            foreach (var item in enc_licence.Split('\n'))
            {
                parts = item.Trim().Split('=');
                if (parts.Length > 1)
                    foundLicence.Parse(parts[0], parts[1]);
            }

            return foundLicence;
        }

        protected virtual void Parse(string key, string value)
        {
            // Unknown keys are ignored, and a repeated key overwrites the earlier value. The
            // Moduly value is dropped here; only subclasses can set Modules.
            switch (key)
            {                
                case "Sygnatura":
                    AppSignature = value;
                    return;
                case "NazwaProg":
                    AppName = value;
                    return;
                case "WersjaProg":
                    AppVersion = value;
                    return;
                case "Nazwa":
                    OwnerName = value;
                    return;
                case "Miejscowosc":
                    OwnerCity = value;
                    return;
                case "Organizacja":
                    OwnerOrganisation = value;
                    return;
                case "Linia1":
                    OwnerAddressLine1 = value;
                    return;
                case "Linia2":
                    OwnerAddressLine2 = value;
                    return;
                case "NrLicencji":
                    LicenceNumber = value;
                    return;
                case "Licencja":
                    LicenceValidityLimitedString = value;
                    return;
                // Non-numeric or empty text falls back to 2010, but an out-of-range number throws
                // OverflowException, which is not caught and leaves Parse.
                case "Rok":
                    try
                    {
                        LicenceValidityYear = Convert.ToInt32(value);
                    }
                    catch (FormatException)
                    {
                        LicenceValidityYear = 2010;
                    }
                    return;
                case "Miesiac":
                    try
                    {
                        LicenceValidityMonth = Convert.ToInt32(value);
                    }
                    catch (FormatException)
                    {
                        LicenceValidityMonth = 12;
                    }
                    return;
                case "Wersja":
                    Version = value;
                    return;
                case "Moduly":
                    return;
                case "PlikBD":
                    DBName = value;
                    return;
                case "Zakres":
                    NetEnabledString = value;
                    return;
                default:
                    return;
            }
        }

        public string AppSignature
        {
            get;
            private set;
        }

        public string AppName
        {
            get;
            private set;
        }

        public string AppVersion
        {
            get;
            private set;
        }

        public string OwnerName
        {
            get;
            private set;
        }

        public string OwnerCity
        {
            get;
            private set;
        }

        public string OwnerOrganisation
        {
            get;
            private set;
        }

        public string OwnerAddressLine1
        {
            get;
            private set;
        }

        public string OwnerAddressLine2
        {
            get;
            private set;
        }

        public string LicenceNumber
        {
            get;
            private set;
        }

        public string LicenceValidityLimitedString
        {
            get;
            private set;
        }

        public string LicenceValidityString
        {
            get
            {
                // Month 12 and year 2010 give "12/2010".
                return LicenceValidityLimited
                    ? String.Format("{0}/{1}", this.LicenceValidityMonth, this.LicenceValidityYear)
                    : Resources.LicenceNotLimited;
            }
        }

        public bool LicenceValidityLimited
        {
            get
            {
                // Any other value, including null when the Licencja key is missing, counts as a
                // limited licence.
                return LicenceValidityLimitedString != LICENCEVALIDITY_NOLIMIT;
            }
        }

        public int LicenceValidityYear
        {
            get;
            private set;
        }

        public int LicenceValidityMonth
        {
            get;
            private set;
        }

        public virtual string Version
        {
            get;
            protected set;
        }

        public virtual string Modules
        {
            get;
            protected set;
        }

        public string DBName
        {
            get;
            private set;
        }

        public string NetEnabledString
        {
            get;
            private set;
        }

        public bool NetEnabled
        {
            get
            {
                // The comparison is exact and case-sensitive, and a missing Zakres key gives
                // false.
                return NetEnabledString == NETENABLEDSTRING_TRUE;
            }
        }
    }
}
