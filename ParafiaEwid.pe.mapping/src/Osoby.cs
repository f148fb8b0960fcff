using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Windows.Forms;
using NHibernate;
using System.Collections.Generic;
using System.Linq;
using ParafiaEwid.pe.mapping.Properties;
using Core.es.api;
using Core.es.db.nhibernate;
using Core.es.common;

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Parishioner card. IEmailable supplies the mail name and address, IDataTransferable copies
    /// fields in from linked records, and IEditorDependent ties the card to its edit window.
    /// </summary>
    public class Osoby : Base.OsobyBase, IEmailable,IDataTransferable, IEditorDependent
    {
        /// <summary>
        /// Pobierz nazwę odbiorcy wiadomości
        /// </summary>
        /// <returns></returns>
        string IEmailable.GetMailRecipientName()
        {
            // Starts empty so a card with no first name yields just the surname after Trim, never
            // a leading space.
            string odb = "";
            if (this.IndImie != null) odb = this.IndImie.Nazwa;
            return (odb + " " + this.Nazwisko).Trim();
        }

        /// <summary>
        /// Pobierz adres email odbiorcy wiadomości
        /// </summary>
        /// <returns></returns>
        string IEmailable.GetEMailAddress()
        {
            return this.Email;
        }

        /// <summary>
        /// Przeniesienie atrybutów obiektu do obietu najczęściej ewidencji uzupełnianej.
        /// Na przykład jeśli chcę wpisać dane z obiektu chrztu dziecka to ta metoda dokona przeniesienia wszystkich atrybutów obiektu w którym jest wywołąna do obiektu 
        /// przekazyanego w parametrze.
        /// </summary>
        /// <param name="foreignFieldName">Nazwa pola w którym dokonujemy wprowadzenia obiektu</param>
        /// <param name="obj">Obiekt który wprowadzamy</param>
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            // The key is upper-cased, so callers may pass the field name in any case. An unknown
            // key falls to default and changes nothing.
            switch (foreignFieldName.ToUpper())
            {
                case "INDO":
                    // A null obj, or one that is not an Osoby, makes os null and throws
                    // NullReferenceException on the next line.
                    Osoby os = obj as Osoby;
                    this.NazwiskoO = os.Nazwisko;
                    this.NazwiskoRodO = os.NazwiskoRod;
                    this.IndImieO = os.IndImie;
                    this.DataUrO = os.DataUr;
                    this.IndMiejsceUrO = os.IndMiejsceUr;
                    this.IndWyznanieO = os.IndWyznanie;
                    // Only the father's side is filled here. The mother's side is handled under
                    // INDM.
                    this.OZyje = os.Zyje;
                    break;
                case "INDM":
                    Osoby om = obj as Osoby;
                    this.NazwiskoM = om.Nazwisko;
                    this.NazwiskoRodM = om.NazwiskoRod;
                    this.IndImieM = om.IndImie;
                    this.DataUrM = om.DataUr;
                    this.IndMiejsceUrM = om.IndMiejsceUr;
                    this.IndWyznanieM = om.IndWyznanie;
                    this.MZyje = om.Zyje;
                    break;
                case "INDWSPOLMALZONKA":
                    Osoby om2 = obj as Osoby;
                    // Copies only the wedding data from the spouse's card, so both cards carry the
                    // same wedding. The call from UpdatePartner depends on this.
                    this.DataSlubu = om2.DataSlubu;
                    this.IndParSlubu = om2.IndParSlubu;
                    this.IndRodzajSlubu = om2.IndRodzajSlubu;
                    break;
                case "INDKARTY":
                    //Tutaj mamy uzupełnianie z obiektu sakramentu na przykład chrzt.
                    //To znaczy, że taki obietk może wystąpić w trzech konfiguracjach
                    //1. Dla zwykłych parafian to natomiast będą wypełnienia pól jak wykonywany jest wpis do ewidencji sakramentalnej
                    //2. Pierwsza komunia do obiektu karty, gdzie uzupełniane będzie gdy w interfejsie operator doda pierwszą komunie dla parafian
                    //3. Bierzmowanie, to samo co wyżej
                    if (typeof(Chrzty).Equals(obj.GetType()))
                    {
                        // Each branch compares the exact runtime type with Equals, not "is". A
                        // subclass, or an NHibernate proxy of these types, matches no branch and
                        // nothing is copied.
                        Chrzty chr = obj as Chrzty;
                        // A baptism entry marks the card as baptised. No other branch sets
                        // Chrzest.
                        this.Chrzest = true;
                        this.DataChrztu = chr.DataChrztu;
                        this.DataUr = chr.DataUr;
                        this.DataUrM = chr.DataUrM;
                        this.DataUrO = chr.DataUrO;
                        this.DataWydaniaAktuUrUSC = chr.DataWydaniaAktuUrUSC;
                        this.IndImie = chr.IndImie;
                        this.IndImie2 = chr.IndImie2;
                        this.IndMiejsceChrztu = chr.IndMiejsceChrztu;
                        this.IndMiejsceUr = chr.IndMiejsceUr;
                        this.Nazwisko = chr.Nazwisko;
                        this.NazwiskoM = chr.NazwiskoM;
                        this.NazwiskoO = chr.NazwiskoO;
                        this.NrAktuUrUSC = chr.NrAktuUrUSC;
                    }
                    else if (typeof(Zmarli).Equals(obj.GetType()))
                    {
                        Zmarli zm = obj as Zmarli;
                        // A death entry sets Zyje to false. UpdateChilds then skips this card,
                        // because its query wants T.Zyje = 1.
                        this.Zyje = false;
                        this.DataUr = zm.DataUr;
                        this.IndImie = zm.IndImie;
                        this.IndImie2 = zm.IndImie2;
                        this.IndMiejsceUr = zm.IndMiejsceUr;
                        this.Nazwisko = zm.Nazwisko;
                        this.NazwiskoM = zm.NazwiskoM;
                        this.NazwiskoRodM = zm.NazwiskoRodM;
                        this.IndImieM = zm.IndImieM;
                        this.NazwiskoO = zm.NazwiskoO;
                        this.NazwiskoRodO = zm.NazwiskoRodO;
                        this.IndImieO = zm.IndImieO;
                        this.IndStanCyw = zm.IndStanCywilny;
                        this.IndWyznanie = zm.IndWyznanie;
                    }
                    else if (typeof(PierwszeKomunie).Equals(obj.GetType()))
                    {
                        PierwszeKomunie zm = obj as PierwszeKomunie;
                        this.DataUr = zm.DataUr;
                        this.IndImie = zm.IndImie;
                        this.IndImie2 = zm.IndImie2;
                        this.IndMiejsceUr = zm.IndMiejsceUr;
                        this.Nazwisko = zm.Nazwisko;
                        this.NazwiskoM = zm.NazwiskoM;
                        this.NazwiskoRodM = zm.NazwiskoRodM;
                        this.IndImieM = zm.IndImieM;
                        this.IndWyznanieM = zm.IndWyznanieM;
                        this.DataUrM = zm.DataUrM;
                        this.NazwiskoO = zm.NazwiskoO;
                        this.NazwiskoRodO = zm.NazwiskoRodO;
                        this.IndImieO = zm.IndImieO;
                        this.IndWyznanieO = zm.IndWyznanieO;
                        this.DataUrO = zm.DataUrO;
                    }
                    else if (typeof(Bierzmowania).Equals(obj.GetType()))
                    {
                        Bierzmowania zm = obj as Bierzmowania;
                        this.DataUr = zm.DataUr;
                        this.IndImie = zm.IndImie;
                        this.IndImie2 = zm.IndImie2;
                        this.IndMiejsceUr = zm.IndMiejsceUr;
                        this.Nazwisko = zm.Nazwisko;
                        this.NazwiskoM = zm.NazwiskoM;
                        this.NazwiskoRodM = zm.NazwiskoRodM;
                        this.IndImieM = zm.IndImieM;
                        this.IndWyznanieM = zm.IndWyznanieM;
                        this.DataUrM = zm.DataUrM;
                        this.NazwiskoO = zm.NazwiskoO;
                        this.NazwiskoRodO = zm.NazwiskoRodO;
                        this.IndImieO = zm.IndImieO;
                        this.IndWyznanieO = zm.IndWyznanieO;
                        this.DataUrO = zm.DataUrO;
                    }
                    else if (typeof(Chorzy).Equals(obj.GetType()))
                    {
                        // A sick-list entry carries only names and birth date, so the parents'
                        // fields stay as they were.
                        Chorzy zm = obj as Chorzy;
                        this.DataUr = zm.DataUr;
                        this.IndImie = zm.IndImie;
                        this.IndImie2 = zm.IndImie2;
                        this.Nazwisko = zm.Nazwisko;
                    }
                    else if (typeof(CzlonkowieGrup).Equals(obj.GetType()))
                    {
                        // A group member carries only names, so only names are copied onto the
                        // card.
                        CzlonkowieGrup zm = obj as CzlonkowieGrup;
                        this.IndImie = zm.IndImie;
                        this.IndImie2 = zm.IndImie2;
                        this.Nazwisko = zm.Nazwisko;
                    }
                    break;
                case "INDKARTYNGO":
                    // INDKARTYNGO takes the groom's fields from banns, catechesis or wedding
                    // records. INDKARTYNEJ does the same for the bride's fields.
                    if (typeof(ZapowiedziPrzedslubne).Equals(obj.GetType()))
                    {
                        ZapowiedziPrzedslubne zi = obj as ZapowiedziPrzedslubne;
                        this.Nazwisko = zi.NazwiskoNgo;
                        this.IndImie = zi.IndImieNgo;
                        this.IndImie2 = zi.IndImie2Ngo;
                        this.DataUr = zi.DataUrNgo;
                        this.IndMiejsceUr = zi.IndMiejsceUrNgo;
                        this.IndStanCyw = zi.IndStanCywNgo;
                        this.IndWyznanie = zi.IndWyznanieNgo;
                        // IndStanCyw is set a second time with the same value. This changes
                        // nothing.
                        this.IndStanCyw = zi.IndStanCywNgo;
                        this.NazwiskoO = zi.NazwiskoONgo;
                        this.IndImieO = zi.IndImieONgo;
                        this.NazwiskoM = zi.NazwiskoMNgo;
                        this.IndImieM = zi.IndImieMNgo;
                        this.NazwiskoRodM = zi.NazwiskoRodMNgo;
                    }
                    else if (typeof(Katechezy).Equals(obj.GetType()))
                    {
                        // A catechesis record gives no parents' surnames, so NazwiskoO and
                        // NazwiskoM are left untouched.
                        Katechezy zi = obj as Katechezy;
                        this.Nazwisko = zi.NazwiskoNgo;
                        this.IndImie = zi.IndImieNgo;
                        this.IndImie2 = zi.IndImie2Ngo;
                        this.DataUr = zi.DataUrNgo;
                        this.IndMiejsceUr = zi.IndMiejsceUrNgo;
                        this.IndStanCyw = zi.IndStanCywNgo;
                        this.IndWyznanie = zi.IndWyznanieNgo;
                        this.IndStanCyw = zi.IndStanCywNgo;
                        this.IndImieO = zi.IndImieONgo;
                        this.IndImieM = zi.IndImieMNgo;
                    }
                    else if (typeof(Sluby).Equals(obj.GetType()))
                    {
                        Sluby zi = obj as Sluby;
                        this.Nazwisko = zi.NazwiskoNgo;
                        this.IndImie = zi.IndImieNgo;
                        this.IndImie2 = zi.IndImie2Ngo;
                        this.DataUr = zi.DataUrNgo;
                        this.IndMiejsceUr = zi.IndMiejsceUrNgo;
                        this.IndStanCyw = zi.IndStanCywNgo;
                        this.IndWyznanie = zi.IndWyznanieNgo;
                        this.IndStanCyw = zi.IndStanCywNgo;
                        this.NazwiskoO = zi.NazwiskoONgo;
                        this.IndImieO = zi.IndImieONgo;
                        this.NazwiskoM = zi.NazwiskoMNgo;
                        this.IndImieM = zi.IndImieMNgo;
                        this.NazwiskoRodM = zi.NazwiskoRodMNgo;
                    }
                    break;
                case "INDKARTYNEJ":
                    if (typeof(ZapowiedziPrzedslubne).Equals(obj.GetType()))
                    {
                        ZapowiedziPrzedslubne zi = obj as ZapowiedziPrzedslubne;
                        this.Nazwisko = zi.NazwiskoNej;
                        this.IndImie = zi.IndImieNej;
                        this.IndImie2 = zi.IndImie2Nej;
                        this.DataUr = zi.DataUrNej;
                        this.IndMiejsceUr = zi.IndMiejsceUrNej;
                        this.IndStanCyw = zi.IndStanCywNej;
                        this.IndWyznanie = zi.IndWyznanieNej;
                        this.IndStanCyw = zi.IndStanCywNej;
                        this.NazwiskoO = zi.NazwiskoONej;
                        this.IndImieO = zi.IndImieONej;
                        this.NazwiskoM = zi.NazwiskoMNej;
                        this.IndImieM = zi.IndImieMNej;
                        this.NazwiskoRodM = zi.NazwiskoRodMNej;
                    }
                    else if (typeof(Sluby).Equals(obj.GetType()))
                    {
                        Sluby zi = obj as Sluby;
                        this.Nazwisko = zi.NazwiskoNej;
                        this.IndImie = zi.IndImieNej;
                        this.IndImie2 = zi.IndImie2Nej;
                        this.DataUr = zi.DataUrNej;
                        this.IndMiejsceUr = zi.IndMiejsceUrNej;
                        this.IndStanCyw = zi.IndStanCywNej;
                        this.IndWyznanie = zi.IndWyznanieNej;
                        this.IndStanCyw = zi.IndStanCywNej;
                        this.NazwiskoO = zi.NazwiskoONej;
                        this.IndImieO = zi.IndImieONej;
                        this.NazwiskoM = zi.NazwiskoMNej;
                        this.IndImieM = zi.IndImieMNej;
                        this.NazwiskoRodM = zi.NazwiskoRodMNej;
                    }
                    else if (typeof(Katechezy).Equals(obj.GetType()))
                    {
                        Katechezy zi = obj as Katechezy;
                        this.Nazwisko = zi.NazwiskoNej;
                        this.IndImie = zi.IndImieNej;
                        this.IndImie2 = zi.IndImie2Nej;
                        this.DataUr = zi.DataUrNej;
                        this.IndMiejsceUr = zi.IndMiejsceUrNej;
                        this.IndStanCyw = zi.IndStanCywNej;
                        this.IndWyznanie = zi.IndWyznanieNej;
                        this.IndStanCyw = zi.IndStanCywNej;
                        this.IndImieO = zi.IndImieONej;
                        this.IndImieM = zi.IndImieMNej;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies this card's data into the father fields of the child. Surname, maiden name, birth
        /// date and the alive flag are always overwritten, even with nulls.
        /// </summary>
        private void FatherToChild(ISession session, Osoby child)
        {
            child.NazwiskoO = this.Nazwisko;
            child.NazwiskoRodO = this.NazwiskoRod;
            child.DataUrO = this.DataUr;
            child.OZyje = this.Zyje;
            // Lookups are reloaded by Id in the given session so the child refers to entities from
            // its own session, not the editor's. A null lookup keeps the child's old value.
            if (this.IndImie != null) child.IndImieO  = session.Get<Imiona>(this.IndImie.Id);
            if (this.IndMiejsceUr != null) child.IndMiejsceUrO = session.Get<Miejscowosci>(this.IndMiejsceUr.Id);
            if (this.IndWyznanie != null) child.IndWyznanieO = session.Get<Wyznania>(this.IndWyznanie.Id);
        }

        /// <summary>
        /// Mother-side counterpart of FatherToChild, with the same overwrite and reload rules.
        /// </summary>
        private void MotherToChild(ISession session, Osoby child)
        {
            child.NazwiskoM = this.Nazwisko;
            child.NazwiskoRodM = this.NazwiskoRod;
            child.DataUrM = this.DataUr;
            child.MZyje = this.Zyje;
            if (this.IndImie != null) child.IndImieM = session.Get<Imiona>(this.IndImie.Id);
            if (this.IndMiejsceUr != null) child.IndMiejsceUrM = session.Get<Miejscowosci>(this.IndMiejsceUr.Id);
            if (this.IndWyznanie != null) child.IndWyznanieM = session.Get<Wyznania>(this.IndWyznanie.Id);
        }

        /// <summary>
        /// Refreshes the group-member records that point at this card and are not archived. It runs
        /// in its own session, opened and closed here.
        /// </summary>
        private void UpdatePastroralGroupMember()
        {
            var session = NHManager.OpenSession();
            session.Transaction.Begin();
            var q = session.CreateQuery("from CzlonkowieGrup as T where (T.IndKarty = :ind ) and T.Archiwum = '0' ");
            q.SetParameter("ind", this.Id);
            // ToList copies the result, so the loop does not iterate the live NHibernate list.
            var items = q.List<CzlonkowieGrup>().ToList();
            if (items != null && items.Count > 0)
            {
                foreach (var item in items)
                {
                    // Transfers with the key INDKARTY and this card as the source. Which fields
                    // the member gets is decided by CzlonkowieGrup.TransferFieldsFrom.
                    item.TransferFieldsFrom("INDKARTY", this);
                }
            }
            // Changes to the loaded members are flushed by this commit. If anything above throws,
            // the session is never closed.
            session.Transaction.Commit();
            session.Close();
        }

        #region Implementacja metod wymaganych przez interfejs IDataTransferable
        /// <summary>
        /// Metoda wywoływana w momencie zakończenia edycji obiektu
        /// </summary>
        public virtual void TransferFieldsTo()
        {
            //Sprawdzić czy nazwisko, nazwiskorod, obfindimie, datur, obfindmiejsceur, obfindwyznanie, zyje - zmieniane, jeśli tak
            //to zaktualizować pola ojca i matki w kartach parafian, którzy je mają ustawione

            if(this.IsFieldModified(
                    new string[7] { 
                        "Nazwisko", 
                        "NazwiskoRod", 
                        "IndImie", 
                        "DataUr", 
                        "IndMiejsceUr", 
                        "IndWyznanie", 
                        "Zyje" 
                    }, 
                    Editor.OldValues))
            {
                // Only these seven fields feed the children's parent data, so other edits do not
                // prompt the user.
                this.UpdateChilds();
            }
            // Without a spouse link there is no partner card to update, so the wedding and alive
            // checks are skipped.
            if (this.IndWspolmalzonka != null)
            {
                //To się uaktualnia tylko jeśli jest ustawiony współmałżonek
                if (this.IsFieldModified(
                        new string[3] { "DataSlubu", "IndParSlubu", "IndRodzajSlubu" }, 
                        Editor.OldValues))
                {
                    this.UpdatePartner();
                }
                if (this.IsFieldModified("Zyje", Editor.OldValues))
                {
                    // A change of the alive flag is delegated to the configured family-status
                    // handler in the editor's session.
                    this.UpdatePartnerAlive();
                }
            }
            if (this.IsFieldModified(
                        new string[2] { "Email", "TelKom" }, 
                        Editor.OldValues))
            {
                // Contact changes are pushed to group members without asking the user, unlike
                // children and spouse.
                this.UpdatePastroralGroupMember();
            }
        }

        #endregion

        #region Obsługa okna edycji leczy pole edycji 

        /// <summary>
        /// Okno edycji, w którym obiekt jest edytowany
        /// </summary>
        public virtual IEditor Editor
        {
            // Set by the edit window. TransferFieldsTo reads Editor.OldValues, so it needs this
            // value to be non-null.
            get;
            set;
        }

        /// <summary>
        /// Zwraca pełne imię i nazwisko danej karty parafianina.
        /// </summary>
        public virtual string NameSurname
        {
            get
            {
                // Gives "Name Surname". Trim drops the gap when the first name or surname is
                // missing.
                return (((this.IndImie == null ? "" : this.IndImie.Nazwa + " ") + this.Nazwisko)).Trim();
            }
        }
        #endregion

        #region aktualizacja rodziców dzieci
        /// <summary>
        /// Aktualizacja rodziców dzieci o data jeśli posiadają dzieci i ich dane uległy zmianie.
        /// </summary>
        private void UpdateChilds()
        {
            // Collects the children's first names for the confirmation message.
            string names = "";
            var session = NHManager.OpenSession();
            session.Transaction.Begin();
            // Finds living cards that name this card as father or mother, oldest first. The first
            // name is fetched in the same query for the message.
            var q = session.CreateQuery("from Osoby as T left outer join fetch T.IndImie as Imie where (T.IndO = :ind or T.IndM = :ind) and T.Zyje = 1 order by T.DataUr");
            q.SetParameter("ind", this.Id);
            var items = q.List<Osoby>().ToList();
            if (items != null && items.Count > 0)
            {
                foreach (var item in items)
                {
                    if (item.IndImie != null)
                    {
                        // Comma-separated, e.g. "Jan, Anna". Children with no first name are left
                        // out of the list.
                        if (names != "") names += ", ";
                        names += item.IndImie.Nazwa;
                    }
                }
                string msg = Resources.SPDoUpdateChilds;
                // The names part is added only when at least one child has a first name.
                if(names.Trim().Length > 0) msg += string.Format(Resources.SPDoUpdateChildsNames, names);
                if (MessageBoxEx.ShowQuestion(msg) == DialogResult.Yes)
                {
                    foreach (var item in items)
                    {
                        // The father match is tested first, so a card that lists this person as
                        // both parents gets only the father fields.
                        if (item.IndO != null && item.IndO.Id == this.Id)
                        {
                            this.FatherToChild(session, item);
                        }
                        else if (item.IndM != null && item.IndM.Id == this.Id)
                        {
                            this.MotherToChild(session, item);
                        }
                    }
                }
            }
            // Commits even when the user answers No or no children are found, which writes
            // nothing, and closes the session either way.
            session.Transaction.Commit();
            session.Close();
        }

        #endregion

        /// <summary>
        /// Offers to copy the wedding data to the spouse. It uses the editor's session, so the
        /// changes are saved along with the edited card.
        /// </summary>
        private void UpdatePartner()
        {
            string names = "";
            // Matches cards that point at this person as spouse, plus the spouse card itself,
            // living only. The result can therefore hold more than one card.
            var q = ((ISessionContainer)Editor).Session.CreateQuery("from Osoby as T left outer join fetch T.IndImie as Imie where (T.IndWspolmalzonka = :myId or T.Id = :spouseId) and T.Zyje = 1 order by T.DataUr");
            q.SetParameter("myId", this.Id);
            q.SetParameter("spouseId", this.IndWspolmalzonka.Id);
            var items = q.List<Osoby>();
            
            if (items != null)
            {
                // More than one hit only triggers a notice. The first row is still used.
                if (items.Count > 1)
                {
                    MessageBoxEx.ShowInformation("Uwaga, znaleziono więcej niż 1 osobę." + Environment.NewLine + "Taka sytuacja może wystąpić, np. zmarłe osoby posiadają przypisanych małżonków/i.");
                }
                Osoby spouse = null;

                try
                {
                    // Runs the query again and takes the first row, ordered by birth date. With no
                    // rows the exception is logged and spouse stays null.
                    spouse = q.List<Osoby>()[0];
                }catch(Exception ex)
                {
                    TraceEx.Log(ex.StackTrace);
                }

                if (spouse != null)
                {
                    if (spouse.IndImie != null)
                    {
                        // Prompt text, e.g. "Anna Kowalska", or just the surname when there is no
                        // first name.
                        names = string.Format("{0} {1}", spouse.IndImie.Nazwa, spouse.Nazwisko);
                    }
                    else {
                        names = spouse.Nazwisko;
                    }
                    string msg = Resources.SPDoUpdateSpouse;
                    if (MessageBoxEx.ShowQuestion(msg, names) == DialogResult.Yes)
                    {
                        spouse.TransferFieldsFrom("INDWSPOLMALZONKA", this);
                    }
                }
            }
        }

        /// <summary>
        /// Calls the family-status handler set in project settings. Failures, including settings
        /// that are not IPe3Settings, are only written to the console.
        /// </summary>
        private void UpdatePartnerAlive()
        {
            //Wywołuje metodę ustawioną w konfiguracji
            try
            {
                (Core.es.Project.Settings as IPe3Settings).ChangeFamilyStatusExecutor(((ISessionContainer)Editor).Session, this);
            }catch(Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
            }
        }

        public override string ToString()
        {
            // Surname comes first here, e.g. "Kowalski Jan", unlike NameSurname.
            return (this.Nazwisko + (this.IndImie != null ? " " + this.IndImie.Nazwa : "")).Trim();
        }

    }
}
