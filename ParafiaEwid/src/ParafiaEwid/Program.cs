/*
 * Starts the application by configuring the static Core.es.Project before any window exists. In
 * order, it sets identity values and the encryption key, enables tracing and unhandled-exception
 * handling, registers skins, and resolves the UI language. It then installs factories for settings
 * and RTF report data and points Project at the mapping types. Everything is held in static state,
 * so each assignment has to happen before Application.Run, which blocks until the AppContext ends.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

using Core.es.main;
using Core.es.common;


using ParafiaEwid.Properties;

using ParafiaEwid.pe.gui.grids;
using ParafiaEwid.pe.gui.editors;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.core;

using FirebirdSql.Data.FirebirdClient;


namespace ParafiaEwid
{
    internal static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            ///musi być pierwszą metodą
            Core.es.Project.ApplicationId = "pe3";
            Core.es.Project.AppSignature = "PE3";
            Core.es.Project.DefaultDatabaseName = "PARAFIA3.GDB";
            Core.es.Project.ServiceMailAddress = "support@vendor.example";

            string key = "ENCRYPTION_KEY_PLACEHOLDER";
            // The key is set before UninstallAction gets the command-line arguments, so anything
            // that action does already has the key available.
            Core.es.Project.SetEncryptionKey(key);
            Core.es.Project.UninstallAction(args);

            Core.es.common.TraceEx.Register();
            Core.es.common.TraceEx.Log("Inicjalizacja aplikacji");
            Core.es.Project.HandleUnhandledExceptions();
            Core.es.Project.AutoreflectSolution();

            DevExpress.UserSkins.OfficeSkins.Register();
            DevExpress.UserSkins.BonusSkins.Register();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            RegistryEx reg = new RegistryEx();

            // The language comes from an app-data registry value. A missing, empty or
            // whitespace-only value falls back to pl-PL.
            string lang = RegistryEx.GetAppDataRegistryValue(Core.Properties.Resources.CurrentLang);
            if (DelphiString.IsNullOrTrimmedEmpty(lang)) 
            {
                lang = "pl-PL";
            }
            // Number and date formatting on this thread is always pl-PL, whatever language is
            // stored. Only the two resource cultures below follow the stored value, trimmed of
            // surrounding whitespace.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pl-PL");
            ParafiaEwid.Properties.Resources.Culture = new System.Globalization.CultureInfo(lang.Trim());
            Core.Properties.Resources.Culture = new System.Globalization.CultureInfo(lang.Trim());

            // The factory takes an Fb transaction. The call below passes null to build the
            // application-wide settings instance.
            Core.es.Project.CreateSettingsInTransaction = delegate(FbTransaction tx)
            {
                return Core.es.main.AppSettingsInterceptor.CreateAppSettingsProxy<ParafiaEwid.pe.core.ProjectSettings>(tx);
            };

            Core.es.Project.Settings = Core.es.Project.CreateSettingsInTransaction(null);
            ((ParafiaEwid.pe.core.ProjectSettings)Core.es.Project.Settings).ChangeFamilyStatusExecutor = ParafiaEwid.pe.gui.forms.ChangeFamilyStatusForm.Execute;
            Core.es.Project.DatabaseUpdaterType = typeof(ParafiaEwid.pe.core.ProjectDatabaseUpdater); 
            Core.es.Project.LogFormImage = Resources.LogFormImage;
            Core.es.Project.mappingNamespace = "ParafiaEwid.pe.mapping";
            // Mapping types are looked up in the assembly that holds Osoby, under the namespace
            // set on the previous line.
            Core.es.Project.MappingAssembly = Assembly.GetAssembly(typeof(ParafiaEwid.pe.mapping.Osoby));

            Core.es.Project.CreateRtfDataProvider = delegate(FbConnection conn)
            {
                return new ParafiaEwid.pe.core.Pe3RtfReportDataProvider(conn);
            };

            Core.es.main.AppContext appContext = new Core.es.main.AppContext();
            Application.Run(appContext);

        }
    }
}
