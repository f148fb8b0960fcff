/*
 * Lets the user pick one of six interface languages. Each button's Click handler, wired in
 * InitializeComponent, sets the current thread's UI culture and the Resources culture to the same
 * culture name. It then stores that name through RegistryEx under the setting named by
 * Resources.CurrentLang.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using Core.Properties;
using Core.es.common;

namespace Core.es.gui.wizards
{
    public partial class LangWizard : Form
    {
        /// <summary>
        /// Builds the flag buttons and hooks each one's Click event to one of the handlers below.
        /// </summary>
        public LangWizard() {
            InitializeComponent();
        }
        /// <summary>
        /// Handler for the Polish button. Setting both cultures means later lookups through
        /// Resources resolve to pl-PL, whether they rely on the thread's UI culture or on the
        /// explicit Culture property. The choice is then persisted.
        /// </summary>
        public void simpleButton1_Click_1(Object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("pl-PL");
            Resources.Culture = new System.Globalization.CultureInfo("pl-PL");
            RegistryEx.SetAppDataRegistryValue(Resources.CurrentLang, "pl-PL");

        }

        /// <summary>
        /// Handler for the Italian button: the same three steps with it-IT.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
            Resources.Culture = new System.Globalization.CultureInfo("it-IT");
            RegistryEx.SetAppDataRegistryValue(Resources.CurrentLang, "it-IT");
        }

        private void simpleButtonEn_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-GB");
            Resources.Culture = new System.Globalization.CultureInfo("en-GB");
            RegistryEx.SetAppDataRegistryValue(Resources.CurrentLang, "en-GB");
        }

        private void simpleButtonEs_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
            Resources.Culture = new System.Globalization.CultureInfo("es-ES");
            RegistryEx.SetAppDataRegistryValue(Resources.CurrentLang, "es-ES");
        }

        private void simpleButtonFr_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
            Resources.Culture = new System.Globalization.CultureInfo("fr-FR");
            RegistryEx.SetAppDataRegistryValue(Resources.CurrentLang, "fr-FR");
        }

        private void simpleButtonRu_Click(object sender, EventArgs e)
        {
            // Uses the neutral culture name ru rather than a region-specific one, so that shorter
            // string is also what gets persisted.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("ru");
            Resources.Culture = new System.Globalization.CultureInfo("ru");
            RegistryEx.SetAppDataRegistryValue(Resources.CurrentLang, "ru");
        }
    }
}
