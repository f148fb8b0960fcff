/*
 * Customizes the shared dictionary editor for parish data: per dictionary it hides or rearranges
 * fields, swaps in rich-text, combo and text controls, and rejects cemeteries with no levels. A
 * city list is read from an encrypted file at construction. It feeds the city-name combo and is
 * handed to each edited city row. For parishes, leaving the short-name box splits "city, name"
 * text, finds or creates the city and fills the full name. That split is kept in a field so the
 * address-book button can pre-filter its popup with it; the button then copies the chosen row's
 * name, city, address and contact data into the parish.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Core.es.common;
using Core.es.controls;
using Core.es.db;
using Core.es.db.firebird;
using Core.es.db.nhibernate;
using Core.es.gui.modules;
using Core.es.main;
using Core.es.mapping;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.Properties;

namespace ParafiaEwid.pe.gui.main
{
    /// <summary>
    /// Edytor słowników projektu.
    /// </summary>
    [ModuleAttribute("Edytor słowników", "core.lookupeditor")]
    public class ProjectLookUpEditor : LookUpEditor
    {
        /// <summary>
        /// Maps city names, used as combo items, to values read from the city file; filled once in
        /// the constructor and shared with every edited city row.
        /// </summary>
        private Dictionary<string, string> citiesRepository;

        /// <summary>
        /// Last [city, name] pair parsed from the parish short name, or null; set on leaving the
        /// short-name box and read by the address-book button, so it can still hold a pair from an
        /// earlier parish.
        /// </summary>
        private string[] parishFullName;

        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shown only in edit mode on the parish dictionary; opens the parish address book.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton insertParishAddressButton;

        /// <summary>
        /// Inicjalizacja nowej instancji lokalnej.
        /// </summary>
        public ProjectLookUpEditor()
        {
            InitializeComponent();
            // Must run before any field control is built, because the city combo is filled from
            // citiesRepository.
            InitCitiesRepository();

            Text = Resources.PLUENane;
        }

        /// <summary>
        /// Ładowanie zaszyfrowanego repozytorium.
        /// </summary>
        private void InitCitiesRepository()
        {
            citiesRepository = new Dictionary<string, string>();

            // A missing file is not an error: the repository stays empty and the city combo gets
            // no items.
            string repFile = PathEx.CommonDataPath + "city.db";
            if (File.Exists(repFile))
            {
                string txt = File.ReadAllText(repFile);
                // The whole file is passed through Encryption.Rc4Decrypt before parsing.
                string decTxt = Encryption.Rc4Decrypt(txt);
                // Lines are split on CRLF only; a file with bare LF line ends yields one long
                // line, which is dropped unless it holds exactly one '='.
                string[] lines = decTxt.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                foreach (var line in lines)
                {
                    string[] row = line.Split('=');
                    // A line must split into exactly two parts, so empty lines and lines with a
                    // second '=' are skipped, and for a repeated key the first line wins;
                    // 'Kraków=x' is kept, 'a=b=c' is not.
                    if ((row.Length == 2) && !citiesRepository.ContainsKey(row[0]))
                    {
                        citiesRepository.Add(row[0], row[1]);
                    }
                }
            }
        }

        /// <summary>
        /// Obsługa zdarzenia uruchamiania kontrolki dla danego pola.
        /// </summary>
        /// <param name="sender">Obiekt inicjalizujący zdarzenie.</param>
        /// <param name="args">Obiekt zdarzenia FieldControlShownigEventArgs.</param>
        private void ProjectLookUpEditor_FieldControlShowing(object sender, FieldControlShowingEventArgs args)
        {
            Type type = args.DictionaryType;
            string fieldName = args.FieldName;

            // Visible hides a field, BreakLine starts a new row, and Control with BindingProperty
            // replaces the default editor.
            if ((type == typeof(Pokrewienstwa)) || (type == typeof(Instytucje)))
            {
                if (fieldName.Equals("typ"))
                    args.Visible = false;
            }
            else if (type == typeof(Cmentarze))
            {
                if (fieldName.Equals("liczbapoziomow"))
                    args.Visible = false;

                if (fieldName.Equals("poziom1") || fieldName.Equals("IndPlan"))
                    args.BreakLine = true;
            }
            else if (type == typeof(WzorceOgloszen))
            {
                if (fieldName.Equals("tresc"))
                {
                    var ctl = new EsRichTextBox();
                    ctl.BorderStyle = BorderStyle.None;
                    args.Control = ctl;
                    // Binding through Rtf keeps the formatting with the template text.
                    args.BindingProperty = "Rtf";
                }
            }
            else if (type == typeof(Miejscowosci))
            {
                if (fieldName.Equals("nazwa"))
                {
                    var addressCb = new EsComboBoxEdit();
                    args.Control = addressCb;

                    // Only the repository keys go into the combo, as suggestions.
                    foreach (var item in citiesRepository.Keys)
                    {
                        addressCb.Properties.Items.Add(item);
                    }
                }
            }
            else if (type == typeof(Parafie))
            {
                if (fieldName.Equals("nazwaskrocona"))
                {
                    var parishNameEdit = new EsTextEdit();
                    // Hooked on each created control, so parsing happens whenever the user leaves
                    // the short-name box.
                    parishNameEdit.LostFocus += parishNameEdit_LostFocus;
                    args.Control = parishNameEdit;
                }
                else if (fieldName.Equals("typ"))
                {
                    args.Visible = false;
                }
            }

            // Applies to every dictionary, after the type-specific rules.
            if(fieldName.Equals("indregion"))
                args.Visible = false;
        }

        /// <summary>
        /// Funkcja wykonywana przy opuszczaniu pola tekstowego nazwy pełnej nazwy parafii.
        /// </summary>
        /// <param name="sender">Obiekt zdarzenia LostFocus.</param>
        /// <param name="e">Argumenty zdarzenia</param>
        private void parishNameEdit_LostFocus(object sender, EventArgs e)
        {
            Parafie parish = EditedObject as Parafie;
            // While the dictionary is being chosen (or has no entries) the binding source holds
            // the type, not a parish.
            if (parish == null)
                return;

            // Stored even when null, which also clears the address-book filter used later.
            parishFullName = ParseParishFullName(parish);
            if (parishFullName != null)
            {
                // City and name are set on the object, bypassing the controls, so the binding
                // reset below is needed to show them.
                SetParishCity(parish, parishFullName[0]);
                parish.Nazwa = parishFullName[1];

                editorBindingSource.ResetBindings(true);
            }
        }

        /// <summary>
        /// Obsługa zdarzenia zmiany wartości w słownikach.
        /// </summary>
        /// <param name="sender">Obiekt inicjalizujący zdarzenie.</param>
        /// <param name="args">Obiekt zdarzenia DictionaryChangedEventArgs.</param>
        private void ProjectLookUpEditor_DictionaryChanged(object sender, DictionaryChangedEventArgs args)
        {
            // StartsWith covers every dictionary whose name begins with that prefix.
            if (args.DictionaryName.StartsWith("cechyszczegolne"))
            {
                args.TipText = Resources.PLUEDictChange;
            }
            else if (args.DictionaryName == "parafie")
            {
                args.TipText = Resources.PLUEDTip;
            }
        }

        /// <summary>
        /// Obsługa zdarzenia zmiany wiersza w słownikach.
        /// </summary>
        /// <param name="sender">Obiekt inicjalizujący zdarzenie.</param>
        /// <param name="args">Obiekt zdarzenia DictionaryRowChangedEventArgs.</param>
        private void ProjectLookUpEditor_DictionaryRowChanged(object sender, DictionaryRowChangedEventArgs args)
        {
            if (args.DictionaryName == "miejscowosci")
            {
                Miejscowosci city = EditedObject as Miejscowosci;

                // Gives the edited city row the same repository the combo was built from.
                city.CitiesRepository = citiesRepository;
            }
        }

        /// <summary>
        /// Konfiguracja widoczności dodatkowych elementów interfesju.
        /// </summary>
        protected override void ShowEditMode(bool state)
        {
            base.ShowEditMode(state);
            //Wyświetl przycisk dla słownika parafii.
            if (insertParishAddressButton != null)
            {
                // Any state other than editing the parish dictionary hides the button.
                if (state && currentDictionaryName == "Parafie")
                    insertParishAddressButton.Visible = true;
                else
                    insertParishAddressButton.Visible = false;
            }
        }

        /// <summary>
        /// Parsing pełnej nazwy parafii z pola nazwa skrócona.
        /// </summary>
        /// <param name="parish">Obiekt Parafia.</param>
        /// <returns></returns>
        private string[] ParseParishFullName(Parafie parish)
        {
            string[] result = null;
            if (!string.IsNullOrEmpty(parish.NazwaSkrocona))
            {
                // The greedy first group takes everything up to the last comma: 'Kraków, św. Anny'
                // gives ['Kraków', 'św. Anny'] and 'A, B, C' gives ['A, B', 'C']; text with no
                // comma, or nothing on one side of it, gives null.
                string pattern = "(^.+),(.+$)";
                if (Regex.IsMatch(parish.NazwaSkrocona, pattern))
                {
                    Match match = Regex.Match(parish.NazwaSkrocona, pattern);
                    // A successful match always has three groups, the whole match plus two
                    // captures, so this holds whenever IsMatch did.
                    if(match.Groups.Count == 3)
                        result = new string[] { match.Groups[1].Value.Trim(), match.Groups[2].Value.Trim() };
                }
            }

            return result;
        }

        /// <summary>
        /// Ustawienie miejscowości dla obiektu Parafia. Ewentualnie następuje wstawienie nowej miejscowości do
        /// słownika miejscowości.
        /// </summary>
        /// <param name="parish">Obiekt Parafia.</param>
        /// <param name="cityName">Nazwa miejscowości</param>
        private void SetParishCity(Parafie parish, string cityName)
        {
            // LIKE gets the plain name with no wildcards added, and only the first matching Id is
            // used.
            string cmdText = "select Id from Miejscowosci where Nazwa like @nazwa";
            object result = FirebirdDBManager.ExecuteScalar(cmdText,
                    new FbParameter[] { new FbParameter("@nazwa", cityName) });
            // For an unknown city a new row is saved inside a transaction and committed. The city
            // dictionary is then refreshed so its lists include the new entry.
            if (result == null)
            {
                NHManager.LookUpSession.BeginTransaction();

                Miejscowosci newCity = new Miejscowosci();
                newCity.Initialize(NHManager.LookUpSession);
                newCity.Nazwa = cityName;

                NHManager.LookUpSession.Save(newCity);
                NHManager.LookUpSession.Transaction.Commit();

                DictionaryRepository.RefreshDictionary("Miejscowosci", null);

                parish.IndMiejscowosc = newCity;
            }
            else
            {
                // An existing city is loaded by Id into the same lookup session the new ones are
                // saved in.
                parish.IndMiejscowosc = NHManager.LookUpSession.Get<Miejscowosci>(result);
            }
        }

        /// <summary>
        /// Ustawienie filtrów okna słownika adresowego.
        /// </summary>
        /// <param name="addressBook">Okno słownika adresowego</param>
        /// <param name="city">Filtr miejscowości.</param>
        /// <param name="name">Filtr nazwy parafii.</param>
        private void SetAddressBookFilter(ParishAddressBook addressBook, string city, string name)
        {
            //Tworzenie i ustawienie warunków przeszukiwania parafii w słowniku adresowym.
            string cityFilter = string.Format("[City] like '%{0}%'", city);
            // Both values are wrapped in % so each filter matches anywhere within its column.
            string nameFilter = string.Format("[Name] like '%{0}%'", name);

            addressBook.SetFilters(new string[] { cityFilter, nameFilter });
        }
        
        #region Obsługa zdarzeń okna dialogowego.

        /// <summary>
        /// Runs while editing a parish. It pre-filters the address book with the last parsed short
        /// name and copies the chosen row into the parish.
        /// </summary>
        private void insertParishAddressButton_Click(object sender, EventArgs e)
        {
            Parafie parish = EditedObject as Parafie;

            ParishAddressBook addressBook = new ParishAddressBook();
            //Ustawienie filtrów słownika adresowego.
            if (parishFullName != null)
                SetAddressBookFilter(addressBook, parishFullName[0], parishFullName[1]);

            // Nothing changes if the popup is cancelled or no row is selected.
            if (addressBook.ShowAsPopup() == DialogResult.OK)
            {
                DataRow row = addressBook.SelectedRow;
                if (row != null)
                {
                    parish.Nazwa = (string)row["Name"];
                    string city = (string)row["City"];
                    SetParishCity(parish, city);
                    // The short name is rebuilt as 'city, name', the same form ParseParishFullName
                    // splits, so later parsing gives back this pair.
                    parish.NazwaSkrocona = string.Format("{0}, {1}", city, parish.Nazwa);
                    parish.Adres1 = (string)row["Address1"];
                    parish.Adres2 = (string)row["Address2"];
                    parish.Telefon = (string)row["Phone"];
                    parish.Fax = (string)row["Fax"];

                    // Fields were set on the object directly, so the controls are refreshed from
                    // it.
                    editorBindingSource.ResetBindings(true);
                }
            }
        }

        #endregion

        /// <summary>
        /// Obsługa zdarzenia zatwierdzenia edycji.
        /// </summary>
        /// <param name="sender">Obiekt inicjalizujący zdarzenie.</param>
        /// <param name="args">Obiekt zdarzenia ValidateEntryEventArgs.</param>
        private void ProjectLookUpEditor_ValidateEntry(object sender, ValidateEntryEventArgs args)
        {
            if (args.DictionaryName == "cmentarze")
            {
                Cmentarze cem = args.EntryObject as Cmentarze;
                // A cemetery with zero levels is refused with an error message; every other
                // dictionary passes unchecked.
                if (cem.LiczbaPoziomow == 0)
                {
                    MessageBoxEx.ShowError(Resources.PLUEDCemTip);
                    args.Valid = false;
                }
            }
        }

        #region Kod wygenerowany przez Projektanta składników

        /// <summary>
        /// Wyczyszczenie wszystkich używanych zasobów.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, before the base class
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectLookUpEditor));
            this.insertParishAddressButton = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)(this.editButtonsPanel)).BeginInit();
            this.editButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            //editButtonsPanel
            //
            this.editButtonsPanel.Controls.Add(this.insertParishAddressButton);
            this.editButtonsPanel.Controls.SetChildIndex(this.insertParishAddressButton, 0);
            //
            //insertParishAddressButton
            //
            resources.ApplyResources(this.insertParishAddressButton, "insertParishAddressButton");
            this.insertParishAddressButton.Image = global::ParafiaEwid.Properties.Resources.mail_reply_sender;
            this.insertParishAddressButton.Name = "insertParishAddressButton";
            this.insertParishAddressButton.Click += new System.EventHandler(this.insertParishAddressButton_Click);
            //
            //ProjectLookUpEditor
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProjectLookUpEditor";
            this.DictionaryRowChanged += new DictionaryRowChangedEventHandler(ProjectLookUpEditor_DictionaryRowChanged);
            this.DictionaryChanged += new Core.es.gui.modules.LookUpEditor.DictionaryChangedEventHandler(this.ProjectLookUpEditor_DictionaryChanged);
            this.ValidateEntry += new Core.es.gui.modules.LookUpEditor.ValidateEntryEventHandler(this.ProjectLookUpEditor_ValidateEntry);
            this.FieldControlShowing += new Core.es.gui.modules.LookUpEditor.FieldControlShowingEventHandler(this.ProjectLookUpEditor_FieldControlShowing);

            ((System.ComponentModel.ISupportInitialize)(this.editButtonsPanel)).EndInit();
            this.editButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editorBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
