namespace ParafiaEwid.pe.mapping.Base {
    using System;
    using NHibernate.Criterion;
    using Core.es.mapping;
    using Core.es;
    using NHibernate;
    using Core.es.api;


    /// <summary>
    /// Base class for <see cref="ParafiaEwid.pe.mapping.Zmarli"/> entity mapping.
    /// Instead of modifying,
    /// you may add your code into <see cref="ParafiaEwid.pe.mapping.Zmarli"/> class.
    /// </summary>
    public class ZmarliBase : MappingClass, Core.es.api.IMetrics, Core.es.api.IChangeNotifier {
        /// <summary>System property for 'Id' field.</summary>
        public virtual long Id { get; set; }

        /// <summary>System property for 'RokMetryki' field.</summary>
        public virtual System.Nullable<int> RokMetryki { get; set; }

        /// <summary>System property for 'NrMetryki' field.</summary>
        public virtual System.Nullable<int> NrMetryki { get; set; }

        /// <summary>System property for 'TomMetryki' field.</summary>
        public virtual string TomMetryki { get; set; }

        /// <summary>System property for 'StronaMetryki' field.</summary>
        public virtual System.Nullable<int> StronaMetryki { get; set; }

        /// <summary>System property for 'Nazwisko' field.</summary>
        public virtual string Nazwisko { get; set; }

        /// <summary>System property for 'NazwiskoRod' field.</summary>
        public virtual string NazwiskoRod { get; set; }

        /// <summary>System property for 'IndImie' field.</summary>
        public virtual Imiona IndImie { get; set; }

        /// <summary>System property for 'IndImie2' field.</summary>
        public virtual Imiona IndImie2 { get; set; }

        /// <summary>System property for 'DataUr' field.</summary>
        public virtual string DataUr { get; set; }

        /// <summary>System property for 'IndMiejsceUr' field.</summary>
        public virtual Miejscowosci IndMiejsceUr { get; set; }

        /// <summary>System property for 'IndStanCywilny' field.</summary>
        public virtual V__StanyCywilne IndStanCywilny { get; set; }

        /// <summary>System property for 'IndWyznanie' field.</summary>
        public virtual Wyznania IndWyznanie { get; set; }

        /// <summary>System property for 'Adres1' field.</summary>
        public virtual string Adres1 { get; set; }

        /// <summary>System property for 'Adres2' field.</summary>
        public virtual string Adres2 { get; set; }

        /// <summary>System property for 'IndMiejscowosc' field.</summary>
        public virtual Miejscowosci IndMiejscowosc { get; set; }

        /// <summary>System property for 'IndKarty' field.</summary>
        public virtual Osoby IndKarty { get; set; }

        /// <summary>System property for 'DataSm' field.</summary>
        public virtual string DataSm { get; set; }

        /// <summary>System property for 'GodzinaSm' field.</summary>
        public virtual string GodzinaSm { get; set; }

        /// <summary>System property for 'IndPrzyczynaSm' field.</summary>
        public virtual PrzyczynySmierci IndPrzyczynaSm { get; set; }

        /// <summary>System property for 'MiejsceSm' field.</summary>
        public virtual string MiejsceSm { get; set; }

        /// <summary>System property for 'NrAktuZgonuUSC' field.</summary>
        public virtual string NrAktuZgonuUSC { get; set; }

        /// <summary>System property for 'DataAktuZgonuUSC' field.</summary>
        public virtual System.Nullable<System.DateTime> DataAktuZgonuUSC { get; set; }

        /// <summary>System property for 'IndMiejscowoscUSC' field.</summary>
        public virtual Miejscowosci IndMiejscowoscUSC { get; set; }

        /// <summary>System property for 'Zaopatrzony' field.</summary>
        public virtual bool Zaopatrzony { get; set; }

        /// <summary>System property for 'IndKtoUdzielilSakr' field.</summary>
        public virtual Duchowni IndKtoUdzielilSakr { get; set; }

        /// <summary>System property for 'UdzieloneSakr' field.</summary>
        public virtual string UdzieloneSakr { get; set; }

        /// <summary>System property for 'Adnotacje' field.</summary>
        public virtual string Adnotacje { get; set; }

        /// <summary>System property for 'DataPogrz' field.</summary>
        public virtual string DataPogrz { get; set; }

        /// <summary>System property for 'GodzinaPogrz' field.</summary>
        public virtual string GodzinaPogrz { get; set; }

        /// <summary>System property for 'IndOdprawiajacegoPogrzeb' field.</summary>
        public virtual Duchowni IndOdprawiajacegoPogrzeb { get; set; }

        /// <summary>System property for 'IndGrobu' field.</summary>
        public virtual Groby IndGrobu { get; set; }

        /// <summary>System property for 'IndCmentarz' field.</summary>
        public virtual Cmentarze IndCmentarz { get; set; }

        /// <summary>System property for 'NazwiskoWspolmalzonka' field.</summary>
        public virtual string NazwiskoWspolmalzonka { get; set; }

        /// <summary>System property for 'IndImieWspolmalzonka' field.</summary>
        public virtual Imiona IndImieWspolmalzonka { get; set; }

        /// <summary>System property for 'IndImie2Wspolmalzonka' field.</summary>
        public virtual Imiona IndImie2Wspolmalzonka { get; set; }

        /// <summary>System property for 'NazwiskoRodWspol' field.</summary>
        public virtual string NazwiskoRodWspol { get; set; }

        /// <summary>System property for 'NazwiskoO' field.</summary>
        public virtual string NazwiskoO { get; set; }

        /// <summary>System property for 'IndImieO' field.</summary>
        public virtual Imiona IndImieO { get; set; }

        /// <summary>System property for 'NazwiskoRodO' field.</summary>
        public virtual string NazwiskoRodO { get; set; }

        /// <summary>System property for 'NazwiskoM' field.</summary>
        public virtual string NazwiskoM { get; set; }

        /// <summary>System property for 'IndImieM' field.</summary>
        public virtual Imiona IndImieM { get; set; }

        /// <summary>System property for 'NazwiskoRodM' field.</summary>
        public virtual string NazwiskoRodM { get; set; }

        /// <summary>System property for 'OsobaKontaktowa' field.</summary>
        public virtual string OsobaKontaktowa { get; set; }

        /// <summary>System property for 'MiejscePochowku' field.</summary>
        public virtual string MiejscePochowku { get; set; }

        /// <summary>System property for 'Wiek' field.</summary>
        public virtual System.Nullable<int> Wiek { get; set; }

        /// <summary>System property for 'DataUtworzenia' field.</summary>
        public virtual System.Nullable<System.DateTime> DataUtworzenia { get; set; }

        /// <summary>System property for 'DataModyfikacji' field.</summary>
        public virtual System.Nullable<System.DateTime> DataModyfikacji { get; set; }

        /// <summary>System property for 'IndKtoUtworzyl' field.</summary>
        public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }

        /// <summary>System property for 'IndKtoZmodyfikowal' field.</summary>
        public virtual Core.es.mapping.ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }

        /// <summary>System property for 'MC' field.</summary>
        public virtual int MC { get; set; }

        /// <summary>Initializes New Instance.</summary>
        /// <param name="session">Nhibernate session instance</param>
        public override void Initialize(NHibernate.ISession session) {
            // Only the base initialization runs here, so every field of a new record starts at its
            // type default: null references and nullable numbers, empty-less null strings, and
            // false for Zaopatrzony. The dates of birth, death and burial are kept as free text
            // rather than DateTime, so partial or uncertain dates can be stored without parsing.
            // Anything that sorts or compares these dates has to handle the raw strings itself. A
            // subclass that needs defaults should set them after calling this method so the base
            // step cannot overwrite them.
            base.Initialize(session);
        }
    }
}
