/*
 * Holds the parish licence: it registers the program's packet codes and components, reads owner
 * details and enabled packets from licence key/value pairs, installs licence triggers in the
 * database, and answers module-access queries. The constructor fills ecm with packet, component,
 * table and limit entries. Parse handles one key/value pair at a time, storing owner fields and
 * passing the Moduly list to ecm.EnablePacket. ApplyToDatabase turns the registered tables and
 * limits into triggers according to Version. IsModuleEnabled and IsModuleHasLimitedAccess consult
 * ecm, except that version Pro allows every module. The shared instance is reached through
 * Current, which casts the base class's Current.
 */
using System;
using ParafiaEwid.pe.core;
using Core.es.api;
using Core.es.common;
using FirebirdSql.Data.FirebirdClient;

namespace ParafiaEwid.pe.core
{
    sealed class ProjectLicence : Core.es.main.Licence, IProjectLicense
    {
        private string _OwnerDiocese = "";
        private string _OwnerEmail = "";
        /// <summary>
        /// Stays 0 when IdDiecezja is missing or not an integer.
        /// </summary>
        private int _OwnerDioceseId = 0;
        private bool _OwnerDioceseNotInPoland = false;
        private string _OwnerZipCode = "";
        private string _OwnerPostOffice = "";
        /// <summary>
        /// Starts at 1, so a licence without IleStanowisk, or with a non-numeric value, reports one
        /// workplace.
        /// </summary>
        private int _WorkplaceCount = 1;
        private string _SerialNumbers = "";
        private string _Phone = "";

        /// <summary>
        /// Inicjuje składowe obiektu ustawień licencyjnych właściwości.
        /// </summary>
        public ProjectLicence()
            : base()
        {            
            // Several components share one packet code, e.g. CMENT with GravesGrid, BuriedsGrid
            // and Plan. The third and fourth values come back as Table and Limit in
            // ApplyToDatabase, which under Standard creates a trigger for each table, e.g. Rodziny
            // with 30.
            this.ecm.Add("RODZOS", "FamiliesGrid", "Rodziny", 30);
            this.ecm.Add("RODZOS", "PersonsGrid", "Osoby", 30);
            this.ecm.Add("GRUPY", "PastoralGroupsMembersGrid", "CzlonkowieGrup", 30);
            this.ecm.Add("GRUPY", "PastoralGroupsGrid", "Grupy", 30);
            this.ecm.Add("CHKB", "ConfirmationsGrid", "Bierzmowania", 30);
            this.ecm.Add("CHKB", "BaptismsGrid", "Chrzty", 30);
            this.ecm.Add("CHKB", "FirstCommunionsGrid", "PierwszeKomunie", 30);
            this.ecm.Add("ZAPSLUB", "MatrimoniesGrid", "Sluby", 30);
            this.ecm.Add("ZAPSLUB", "PremaritalAnnouncementsGrid", "Ogloszenia", 30);
            this.ecm.Add("CHORZY", "InfirmsGrid", "Chorzy", 30);
            this.ecm.Add("ZMARLI", "DeadsGrid", "Zmarli", 30);
            this.ecm.Add("WSWYST", "ConversionsGrid", "WstapWystap", 30);
            this.ecm.Add("WYDARZ", "EventsGrid", "Wydarzenia", 30);
            this.ecm.Add("KSKANC", "ClericalBookTree", "KsiazkaKancelaryjna", 30);
            this.ecm.Add("INTMSZ", "IntentionsGrid", "IntencjeMszalne", 30);
            this.ecm.Add("OGLOSZ", "AnnouncementsGrid", "Ogloszenia", 30);
            this.ecm.Add("KATPM", "PremaritalCatechesisGrid", "Katechezy", 30);
            this.ecm.Add("CMENT", "GravesGrid", "Groby", 30);
            this.ecm.Add("CMENT", "BuriedsGrid", "Pochowani", 30);
            this.ecm.Add("CMENT", "Plan", "Groby", 30);
            this.ecm.Add("KADRY", "HrAndPayrollGrid", "Kadry", 30);
            this.ecm.Add("INWENT", "InventoryGrid", "Inwentarz", 30);
            this.ecm.Add("OFIARY", "DonationsGrid", "Ofiarodawcy", 30);
            this.ecm.Add("POMAT", "FinancialAidGrid", "PomocMaterialna", 30);                    
            // STAT entries are registered without table or limit arguments.
            this.ecm.Add("STAT", "Statistics");
            this.ecm.Add("STAT", "Summary");            

            // Three packet codes name the same component with limits 10, 1000 and 5000;
            // ApplyToDatabase skips this table, so these limits produce no trigger there.
            this.ecm.Add("CMEINW1", "CementaryInventeryModule", "CementaryInventeryModule", 10);
            this.ecm.Add("CMEINW2", "CementaryInventeryModule", "CementaryInventeryModule", 1000);
            this.ecm.Add("CMEINW3", "CementaryInventeryModule", "CementaryInventeryModule", 5000);

            // SYSTEM entries pass a null table, which ApplyToDatabase skips when creating
            // triggers.
            this.ecm.Add("SYSTEM", "ProjectLookUpEditor", null, 0, true);
            this.ecm.Add("SYSTEM", "Users", null, 0, true);
            this.ecm.Add("SYSTEM", "RoleProfiles", null, 0, true);
            this.ecm.Add("SYSTEM", "SqlConsole", null, 0, true);
            this.ecm.Add("SYSTEM", "Backup", null, 0, true);
            this.ecm.Add("SYSTEM", "Reports", null, 0, true);
            this.ecm.Add("SYSTEM", "ReportsGrid", null, 0, true);
            this.ecm.Add("SYSTEM", "ParishAddressBook", null, 0, true);
        }
        /// <summary>
        /// Zwraca jednoznaczny obiekt ustawień licencyjnych właściwości.
        /// </summary>
        public static new ProjectLicence Current
        {
            get
            {
                // Throws InvalidCastException if the base Current holds a different Licence
                // subclass; a null base Current gives null.
                return ((ProjectLicence)(Core.es.main.Licence.Current));
            }
        }

        /// <summary>
        /// Interpretuje ustawienie licencyjne właściwości i inicjuje składową obiektu.
        /// </summary>
        /// <param name="key">Nazwa właściwości.</param>
        /// <param name="value">Wartość właściwości.</param>
        protected override void Parse(string key, string value)
        {
            // Trimming first means base.Parse and every field below see the value without
            // surrounding spaces; a null value throws here.
            value = value.Trim();
            base.Parse(key, value);
            // Keys not listed here fall through untouched, leaving their fields at the defaults.
            switch (key)
            {
                case "Email":
                    this._OwnerEmail = value;        
                    break;
                case "Diecezja":
                    this._OwnerDiocese = value;        
                    break;
                case "IdDiecezja":
                    try
                    {                        
                        // Text that is not an integer, e.g. "abc", leaves the id at 0.
                        this._OwnerDioceseId = Convert.ToInt32(value);
                    }
                    catch(FormatException)
                    {
                        this._OwnerDioceseId = 0;
                    }
                    break;
                case "DiecNotPL":
                    // Only the exact upper-case TAK turns the flag on; "tak" or "NIE" leave it
                    // false.
                    this._OwnerDioceseNotInPoland = value == "TAK";
                    break;
                case "KodPocztowy":
                    this._OwnerZipCode = value;
                    break;
                case "Poczta":
                    this._OwnerPostOffice = value;
                    break;
                case "IleStanowisk":
                    try
                    {
                        // A non-numeric count falls back to one workplace, matching the field
                        // default.
                        this._WorkplaceCount = Convert.ToInt32(value);
                    }
                    catch (FormatException)
                    {                        
                        this._WorkplaceCount = 1;
                    }
                    break;
                case "NumerySeryjne":
                    this._SerialNumbers = value;
                    break;
                case "Moduly":
                    // A value such as "RODZOS,CMENT" enables two packets in ecm.
                    createAvailableModulesList(value); 
                    break;
                case "Telefon":
                    this._Phone = value;
                    break;
            }
        }

        /// <summary>
        /// Splits on commas only and hands every piece to ecm.EnablePacket exactly as it stands;
        /// the pieces are not trimmed.
        /// </summary>
        public void createAvailableModulesList(string value)
        {
            string[] modules = value.Split(',');
            foreach (string module in modules)
            {
                this.ecm.EnablePacket(module);
            }
        }

        /// <summary>
        /// Implementuje cechy ogólne procedury instalacji licencji w bazie danych.
        /// </summary>
        public override void ApplyToDatabase()
        {
            // Base installation runs first. Triggers are then added per version: Mini gets a
            // single trigger on Rodziny with 600, Standard gets one per registered table, and any
            // other version, such as Pro, gets none from here.
            base.ApplyToDatabase();

            if (this.Version.Equals("Mini"))
            {
                base.CreateTrigger("Rodziny", 600);
            }
            else if (this.Version.Equals("Standard"))
            {
                // Entries with a null table and the cemetery-inventory table are skipped; each
                // other entry calls CreateTrigger with its own table and limit.
                foreach (var module in this.ecm.GetComponents(false))
                {
                    if ((module.Table == "CementaryInventeryModule"))
                        continue;
                    if (module.Table != null)
                        base.CreateTrigger(module.Table,module.Limit);
                }
            }
            TraceEx.Log("Koniec ustawień wyzwalaczy licencyjnych.");

        }
        /// <summary>
        /// Sprawdza poprawność plików licencyjnych.
        /// </summary>
        /// <returns><b>True</b> gdy licencja jest poprawna i zawiera nazwę oraz miejscowość właściciela; w p.p. <b>False</b>.</returns>
        protected override bool Validate()
        {
            // The base checks must pass first; then a blank or whitespace-only owner city or owner
            // name rejects the licence.
            if (!base.Validate())
                return false;
            if ((base.OwnerCity.Trim() == "")
                || (base.OwnerName.Trim() == ""))
                return false;

            return true;
        }

        /// <summary>
        /// Zwraca nazwę diecezji, do której przydzielony jest właściciel.
        /// </summary>
        public string OwnerDiocese
        {
            get { return this._OwnerDiocese; }
        }

        /// <summary>
        /// Zwraca adres email właściciela licencji.
        /// </summary>
        public string OwnerEmail
        {
            get { return this._OwnerEmail; }
        }

        /// <summary>
        /// Zwraca identyfikator diecezji, do której przydzielony jest właściciel.
        /// </summary>
        public int OwnerDioceseId
        {
            get { return this._OwnerDioceseId; }
        }

        /// <summary>
        /// Zwraca flagę wskazującą czy diecezja właściciela znajduje się w Polsce.
        /// Wartość <b>False</b> - oznacza że diecezja znajduje się w Polsce.
        /// Wartość <b>True</b> - oznacza że diecezja znajduje się poza granicami Polski.
        /// </summary>
        public bool OwnerDioceseNotInPoland
        {
            get { return this._OwnerDioceseNotInPoland; }
        }

        /// <summary>
        /// Zwraca kod pocztowy miejsca do którego będzie wysyłana korespodencja papierowa.
        /// </summary>
        public string OwnerZipCode
        {
            get { return this._OwnerZipCode; }
        }

        /// <summary>
        /// Zwraca miejsce pocztowe dla właściciela licencji.
        /// </summary>
        public string OwnerPostOffice
        {
            get { return this._OwnerPostOffice; }
        }

        public override int WorkplaceCount
        {
            get { return this._WorkplaceCount; }
        }

        public override string SerialNumbers
        {
            get { return this._SerialNumbers; }
        }

        public override string Phone
        {
            get { return this._Phone; }
        }

        /// <summary>
        /// Returns the same field as OwnerEmail, filled from the Email key.
        /// </summary>
        public override string Email
        {
            get { return this._OwnerEmail; }
        }

        /// <summary>
        /// Owner and ParishDedication both return the base OwnerName.
        /// </summary>
        public override string Owner
        {
            get { return base.OwnerName; }
        }

        public override string Modules
        {
            get { return base.Modules; }
            protected set { base.Modules = value; }
        }

        /// <summary>
        /// Version drives ApplyToDatabase and IsModuleEnabled, which compare it case-sensitively
        /// with Mini, Standard and Pro.
        /// </summary>
        public override string Version
        {
            get
            {
                return base.Version;
            }
            protected set
            {
                base.Version = value;
            }
        }


        public string ParishDedication
        {
            get
            {
                return base.OwnerName;
            }
        }



        /// <summary>
        /// Pro enables every module without consulting ecm. Otherwise only the part after the last
        /// dot is checked: "ParafiaEwid.pe.gui.FamiliesGrid" becomes "FamiliesGrid". For a name
        /// without a dot, LastIndexOf gives -1, so the whole name is used.
        /// </summary>
        public override bool IsModuleEnabled(string module)
        {
            bool result = false;
            if (this.Version.Equals("Pro"))
                result = true;
            else
            {
                module = module.Substring(module.LastIndexOf('.') + 1, module.Length - module.LastIndexOf('.') - 1);
                result = this.ecm.IsModuleEnabled(module);
            }
            return result;
        }

        /// <summary>
        /// Uses the same dot-stripping as IsModuleEnabled but has no Pro shortcut; any exception,
        /// such as one from a null module, gives false.
        /// </summary>
        public override bool IsModuleHasLimitedAccess(string module)
        {
            bool result = false;
            try
            {
                module = module.Substring(module.LastIndexOf('.') + 1, module.Length - module.LastIndexOf('.') - 1);
                result = this.ecm.IsModuleHasLimitedAcces(module);
            }
            catch (Exception)
            {

            }
            return result;
        }
    }
}
