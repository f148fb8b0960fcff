/*
 * Maps the OSOBY table: one row per person with identity, contact and address links, family
 * membership, baptism, communion, confirmation and marriage data, two further groups of name,
 * birth-date, place and Wyznania fields with O and M suffixes, and creation and modification audit
 * fields. Birth, death and sacrament dates are free strings, while the audit stamps and
 * DataWydaniaAktuUrUSC are DateTime values. Initialize sets the defaults a new person starts with.
 * Rodziny reads IndRodziny, Zyje and IndImie to choose family heads and names, and Katechezy
 * copies many of these fields into its own.
 */
using System;

using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Mapowanie tabeli OSOBY
    /// </summary>	
    public class OsobyBase : MappingClass, Core.es.api.IChangeNotifier
    {
        public virtual long Id { get; set; }

        public virtual string Nazwisko { get; set; }

        public virtual string NazwiskoRod { get; set; }

        /// <summary>
        /// First-name record; its Nazwa feeds the display and formal names that
        /// Rodziny.ComputeFormalName builds.
        /// </summary>
        public virtual Imiona IndImie { get; set; }

        public virtual Imiona IndImie2 { get; set; }

        public virtual ECCPLIKI IndFoto { get; set; }

        public virtual Pokrewienstwa IndPokrewienstwo { get; set; }

        public virtual V__Plci IndPlec { get; set; }

        public virtual int? RokPrzybycia { get; set; }

        public virtual int? RokOpuszczenia { get; set; }

        /// <summary>
        /// Must be true for Rodziny.BelongsToFamily to accept this person as a family head;
        /// Initialize sets it to true.
        /// </summary>
        public virtual bool Zyje { get; set; }

        public virtual string DataSm { get; set; }

        public virtual bool NalezyDoParafii { get; set; }

        /// <summary>
        /// Stored as free text, not a DateTime, and copied verbatim by
        /// Katechezy.TransferFieldsFrom.
        /// </summary>
        public virtual string DataUr { get; set; }

        /// <summary>
        /// Current family. Rodziny.BelongsToFamily compares its Id with the family's Id, and
        /// Rodziny.JoinPerson replaces it after saving the old value in IndPoprzRodz.
        /// </summary>
        public virtual Rodziny IndRodziny { get; set; }

        public virtual Miejscowosci IndMiejsceUr { get; set; }

        public virtual string NrAktuUrUSC { get; set; }

        public virtual DateTime? DataWydaniaAktuUrUSC { get; set; }

        public virtual Miejscowosci IndMiejscowoscUSC { get; set; }

        /// <summary>
        /// Katechezy uses this record's Id as the key when it loads a V__StanyCywilneM or
        /// V__StanyCywilneK row.
        /// </summary>
        public virtual V__StanyCywilne IndStanCyw { get; set; }

        public virtual string Pesel { get; set; }

        public virtual string TelKom { get; set; }

        public virtual string Email { get; set; }

        public virtual Zawody IndZawod { get; set; }

        public virtual MiejscaPracy IndMiejscePr { get; set; }

        public virtual Wyksztalcenia IndWyksztalcenie { get; set; }

        public virtual CechySzczegolne1 IndCecha { get; set; }

        public virtual bool NaUtrzymRodz { get; set; }

        public virtual Wyznania IndWyznanie { get; set; }

        public virtual ZaangazowanieParafian IndZaangazowanie { get; set; }

        public virtual V_Osoby_PraktykiReligijne IndPraktykiReligijne { get; set; }

        public virtual bool Chrzest { get; set; }

        public virtual string DataChrztu { get; set; }

        public virtual Parafie IndParChrztu { get; set; }

        public virtual MiejscaSakramentow IndMiejsceChrztu { get; set; }

        public virtual int? RokMetrykiChrztu { get; set; }

        public virtual int? NrMetrykiChrztu { get; set; }

        public virtual bool Kom { get; set; }

        public virtual string DataKom { get; set; }

        public virtual Parafie IndParKom { get; set; }

        public virtual MiejscaSakramentow IndMiejsceKom { get; set; }

        public virtual bool Bierzm { get; set; }

        public virtual string DataBierzm { get; set; }

        public virtual Parafie IndParBierzm { get; set; }

        public virtual MiejscaSakramentow IndMiejsceBierzm { get; set; }

        public virtual string DataSlubu { get; set; }

        public virtual Parafie IndParSlubu { get; set; }

        public virtual MiejscaSakramentow IndMiejsceSlubu { get; set; }

        public virtual RodzajeZwiazkow IndRodzajSlubu { get; set; }

        /// <summary>
        /// Points to another row of the same table, as IndO and IndM also do.
        /// </summary>
        public virtual Osoby IndWspolmalzonka { get; set; }

        public virtual string NazwiskoO { get; set; }

        public virtual string NazwiskoRodO { get; set; }

        public virtual Imiona IndImieO { get; set; }

        public virtual string DataUrO { get; set; }

        public virtual Miejscowosci IndMiejsceUrO { get; set; }

        public virtual Wyznania IndWyznanieO { get; set; }

        public virtual bool OZyje { get; set; }

        public virtual Osoby IndO { get; set; }

        public virtual string NazwiskoM { get; set; }

        public virtual string NazwiskoRodM { get; set; }

        public virtual Imiona IndImieM { get; set; }

        public virtual string DataUrM { get; set; }

        public virtual Miejscowosci IndMiejsceUrM { get; set; }

        public virtual Wyznania IndWyznanieM { get; set; }

        public virtual bool MZyje { get; set; }

        public virtual Osoby IndM { get; set; }

        public virtual string UwagiDotyczaceOM { get; set; }

        public virtual CechySzczegolne2 IndCecha2 { get; set; }

        public virtual CechySzczegolne3 IndCecha3 { get; set; }

        public virtual string Adnotacje { get; set; }

        public virtual string SpowiedzKomunia { get; set; }

        public virtual string Katechezy { get; set; }

        public virtual Parafie IndPoprzPar { get; set; }

        /// <summary>
        /// Set by Rodziny.JoinPerson to the family the person belonged to just before the move.
        /// </summary>
        public virtual Rodziny IndPoprzRodz { get; set; }

        public virtual DateTime? DataUtworzenia { get; set; }

        public virtual DateTime? DataModyfikacji { get; set; }

        public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }

        public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

        /// <summary>
        /// Rodziny.UpdateFamilyMember overwrites this flag with the family's own Archiwum value for
        /// every member.
        /// </summary>
        public virtual bool Archiwum { get; set; }

        public virtual int MC { get; set; }

        /// <summary>
        /// Runs the base initialization first. It then sets Zyje and NalezyDoParafii to true and
        /// clears NaUtrzymRodz and Archiwum, so a fresh person already passes the Zyje test in
        /// Rodziny.BelongsToFamily.
        /// </summary>
        public override void Initialize(ISession session)
        {
            base.Initialize(session);

            this.Zyje = true;
            this.NalezyDoParafii = true;
            this.NaUtrzymRodz = false; 
            this.Archiwum = false;
        }
    }
}
