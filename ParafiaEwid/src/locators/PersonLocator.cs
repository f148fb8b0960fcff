/*
 * Opens person-picking dialogs over the Osoby grid set up in the designer part. Each static Locate
 * method builds a PersonLocator, fills the filter properties, picks one of the designer's quick
 * filters as CurrentFilter, then calls Locate from LocateDialog and disposes the dialog through
 * using. SetQueryParameters copies those properties into the grid's named parameters, which the
 * quick filters' WHERE clauses refer to.
 */
using System;
using System.Windows.Forms;
using Core.es.common;
using Core.es.gui.template;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.gui.locators{
    public partial class PersonLocator : LocateDialog{

        public PersonLocator() : base(){
            InitializeComponent();
            // colDATA exists only after InitializeComponent, so the formatter must be attached
            // afterwards; the column shows T.DataUr.
            new DateExFormatter().AssignColumn(colDATA);
        }
        
        public Sex? SexFilter { get; set; }
        public String NameFilter { get; set; }
        public String SurnameFilter { get; set; }
        public Int64 FamilyFilter { get; set; }
        public Int64 IdFilter {get; set; }
        
        protected override void SetQueryParameters(){
            if (SexFilter.HasValue)
                mainGridControl.Parameters.AddOrReplace("@plec", Convert.ToInt32(SexFilter));
            // Every quick filter ends with T.Id <> @id, so this is the one row always left out.
            mainGridControl.Parameters.AddOrReplace("@id", IdFilter);
            mainGridControl.Parameters.AddOrReplace("@name", NameFilter);
            mainGridControl.Parameters.AddOrReplace("@surname", SurnameFilter);
            // quickFilterOneYearOld compares T.DataUr against this string, a date one year before
            // now written as year, month and day digits.
            mainGridControl.Parameters.AddOrReplace("@yearAgo", DateTime.Now.AddYears(-1).ToString("yyyyMMdd"));
            mainGridControl.Parameters.AddOrReplace("@family", FamilyFilter);
        }

        private static String GetName(Imiona name) {
            return name == null ? String.Empty : name.Nazwa;
        }
        
        public static Int64? LocatePerson(){
            using (PersonLocator locator = new PersonLocator()) {
                // With -1 in @id, the T.Id <> @id condition leaves out only a person whose Id is
                // -1.
                locator.IdFilter = -1;
                locator.CurrentFilter = locator.quickFilterAll;
                return locator.Locate();
            }
        }

        public static Int64? LocatePersonWithoutFamily() {
            using (PersonLocator locator = new PersonLocator()) {
                locator.IdFilter = -1;
                locator.CurrentFilter = locator.quickFilterWithoutFamily;
                return locator.Locate();
            }
        }
        
        /// <summary>
        /// Delegates to the string overload, so both overloads share one setup.
        /// </summary>
        public static Int64? LocatePersonByName(Imiona name, String surname) {
            return LocatePersonByName(GetName(name), surname);
        }
        
        public static Int64? LocatePersonByName(String name, String surname){
            using (PersonLocator locator = new PersonLocator()) {
                locator.NameFilter = name;
                locator.SurnameFilter = surname;
                locator.IdFilter = -1;
                locator.CurrentFilter = locator.quickFilterName;
                return locator.Locate();
            }
        }

        public static Int64? LocatePersonByNameAndSex(Imiona name, String surname, Sex sex) {
            using (PersonLocator locator = new PersonLocator()) {
                locator.NameFilter = GetName(name);
                locator.SurnameFilter = surname;
                locator.SexFilter = sex;
                locator.IdFilter = -1;
                locator.CurrentFilter = locator.quickFilterName;
                return locator.Locate();
            }
        }

        public static Int64? LocateDead(Imiona name, String surname) {
            using (PersonLocator locator = new PersonLocator()) {
                locator.NameFilter = GetName(name);
                locator.SurnameFilter = surname;
                locator.IdFilter = -1;
                locator.CurrentFilter = locator.quickFilterDead;
                return locator.Locate();
            }
        }

        public static Int64? LocatePersonWithoutSpouse(Int64 id, Sex sex) {
            using (PersonLocator locator = new PersonLocator()) {
                locator.SexFilter = sex;
                locator.IdFilter = id;
                locator.CurrentFilter = locator.quickFilterWithoutSpouse;
                return locator.Locate();
            }
        }

        /// <summary>
        /// Lists people in family familyId with the given sex, leaving out person id.
        /// </summary>
        public static Int64? LocateParent(Int64 id, Int64 familyId, Sex sex) {
            using (PersonLocator locator = new PersonLocator()) {
                locator.FamilyFilter = familyId;
                locator.SexFilter = sex;
                locator.IdFilter = id;
                locator.CurrentFilter = locator.quickFilterFamily;
                return locator.Locate();
            }
        }

        public static Int64? LocatePersonToBaptiseByName(String name, String surname) {
            using (PersonLocator locator = new PersonLocator()) {
                locator.NameFilter = name;
                locator.SurnameFilter = surname;
                locator.IdFilter = -1;
                locator.CurrentFilter = locator.quickFilterOneYearOld;
                return locator.Locate();
            }
        }
        
    }
}
