/*
 * Holds a baptism register entry and moves data between it and the records linked to it.
 * TransferFieldsFrom picks what to copy from the upper-cased key name. A person can arrive under
 * two keys, and in that case grandparents' names and the parents' shared marriage are derived from
 * the parents' own person records. Other keys bring names and dates from a first communion entry,
 * a confirmation entry, or either side of a marriage entry. TransferFieldsTo then writes the entry
 * back onto the linked person, IndKarty. UpdateSacramentText grows the Sakramenty notes by one
 * line per call, and it has the name and signature a confirmation entry calls on its linked
 * baptism with its generated text.
 */
namespace ParafiaEwid.pe.mapping
{
    using Core.es;
    using Core.es.api;
    using Core.es.common;
    using Core.es.mapping;
    using ParafiaEwid.pe.mapping.Base;
    
    /// <summary>
    /// Baptism entry. It fills itself from a person or another sacrament entry, and writes birth
    /// and baptism data back to the person.
    /// </summary>
    public class Chrzty : ChrztyBase, IDataTransferable, IMetrics
    {
        #region IDataTransferable Members

        /// <summary>
        /// Appends one line. A newline goes first only when there is existing text, so the first
        /// note has no leading blank line. For example, "A" followed by "B" becomes "A\nB".
        /// </summary>
        public virtual void UpdateSacramentText(string textToUpdate)
        {
            // Null and empty text are both treated as no existing text. If the current text is not
            // empty but textToUpdate is null, only the separator is added, so "A" becomes "A\n".
            if (!string.IsNullOrEmpty(Sakramenty))
            {
                Sakramenty += "\n";
            }

            // When Sakramenty is still null, C# string concatenation treats the null as empty, so
            // the result is just textToUpdate.
            Sakramenty += textToUpdate;
        }



        /// <summary>
        /// The field name is compared in upper case. For the person link, obj must be an Osoby or
        /// the first field read throws. Keys not listed below change nothing.
        /// </summary>
        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            // A null key throws here before any case is tried. Matching is exact after
            // upper-casing, so "IndKarty" and "indkarty" both reach the first case, but a key with
            // extra spaces matches nothing.
            switch (foreignFieldName.ToUpper())
            {
                case ("INDKARTY"):
                    {
                        Osoby ind = obj as Osoby;

                        Nazwisko = ind.Nazwisko;
                        IndImie = ind.IndImie;
                        IndImie2 = ind.IndImie2;
                        DataUr = ind.DataUr;
                        IndMiejsceUr = ind.IndMiejsceUr;

                        // Parent and marriage details are derived only when the person has a
                        // family. Without one, the previous values stay.
                        if (ind.IndRodziny != null)
                        {
                            Adres1 = ind.IndRodziny.GetFirstLineAddress();
                            Adres2 = ind.IndRodziny.GetSecondLineAddress();
                            IndMiejscowosc = ind.IndRodziny.IndMiejscowosc;

                            // The grandparent fields come from the mother's own parent fields. Her
                            // father's surname and first name become NazwiskoDziadkaM and
                            // IndImieDziadkaM, and her mother's become NazwiskoBabkiM and
                            // IndImieBabkiM.
                            Osoby indMatka = ind.IndM;
                            // These locals start as null, so a missing parent takes part in the
                            // comparisons below as null.
                            string dataMatka = null;
                            Parafie parMatka = null;
                            RodzajeZwiazkow rzwMatka = null;

                            // Without a mother record, IndImie2M and the maternal grandparent
                            // fields keep whatever the entry held before.
                            if (indMatka != null)
                            {
                                IndImie2M = indMatka.IndImie2;
                                NazwiskoDziadkaM = indMatka.NazwiskoO;
                                IndImieDziadkaM = indMatka.IndImieO;
                                NazwiskoBabkiM = indMatka.NazwiskoM;
                                IndImieBabkiM = indMatka.IndImieM;

                                dataMatka = indMatka.DataSlubu;
                                parMatka = indMatka.IndParSlubu;
                                rzwMatka = indMatka.IndRodzajSlubu;
                            }

                            Osoby indOjciec = ind.IndO;
                            string dataOjciec = null;
                            Parafie parOjciec = null;
                            RodzajeZwiazkow rzwOjciec = null;

                            // The father's side mirrors the mother's. His parent fields fill the
                            // paternal grandparent fields, and his marriage data is gathered for
                            // the comparison.
                            if (indOjciec != null)
                            {
                                IndImie2O = indOjciec.IndImie2;
                                NazwiskoDziadkaO = indOjciec.NazwiskoO;
                                IndImieDziadkaO = indOjciec.IndImieO;
                                NazwiskoBabkiO = indOjciec.NazwiskoM;
                                IndImieBabkiO = indOjciec.IndImieM;

                                dataOjciec = indOjciec.DataSlubu;
                                parOjciec = indOjciec.IndParSlubu;
                                rzwOjciec = indOjciec.IndRodzajSlubu;
                            }

                            // Two missing parents compare equal (null equals null), so the
                            // marriage fields are cleared. If only one parent is known, the values
                            // differ and the old ones stay.
                            if (dataMatka == dataOjciec)
                            {
                                // Strings are compared by value. If both parents hold the same
                                // text, it is copied. If the mother has a value and the father has
                                // null, DataSlubuRodz is left as it was.
                                DataSlubuRodz = dataMatka;
                            }

                            // The parish and the kind of marriage are compared as references, so
                            // they match only when both parents point to the same loaded object.
                            if (parMatka == parOjciec)
                            {
                                IndParSlubuRodz = parMatka;
                            }

                            if (rzwMatka == rzwOjciec)
                            {
                                IndRodzajSlubuRodz = rzwMatka;
                            }
                        }

                        // The civil birth-record fields are copied whether or not the person has a
                        // family, so a null on the person clears them here.
                        NrAktuUrUSC = ind.NrAktuUrUSC;
                        DataWydaniaAktuUrUSC = ind.DataWydaniaAktuUrUSC;
                        IndMiejscowoscUSC = ind.IndMiejscowoscUSC;

                        // The parents' names and birth dates are read from the person's own
                        // fields, not from the IndM and IndO records used above, so the two
                        // sources can disagree.
                        IndImieO = ind.IndImieO;
                        NazwiskoO = ind.NazwiskoO;
                        NazwiskoRodO = ind.NazwiskoRodO;
                        IndWyznanieO = ind.IndWyznanieO;
                        DataUrO = ind.DataUrO;

                        IndImieM = ind.IndImieM;
                        NazwiskoM = ind.NazwiskoM;
                        NazwiskoRodM = ind.NazwiskoRodM;
                        IndWyznanieM = ind.IndWyznanieM;
                        DataUrM = ind.DataUrM;

                        // Only the baptism date and place are taken from the person. RokMetryki
                        // and NrMetryki are not read back, so this entry keeps its own register
                        // reference.
                        DataChrztu = ind.DataChrztu;
                        IndMiejsceChrztu = ind.IndMiejsceChrztu;
                        break;
                    }

                // Unlike the confirmation entry, this key checks the type first. Any non-person
                // object is ignored.
                case ("ID"):
                    {
                        // GetType is compared exactly, so an object of a type derived from Osoby
                        // is ignored as well. A null obj throws here.
                        if (obj.GetType() == typeof(Osoby))
                        {
                            Osoby ind = obj as Osoby;

                            Nazwisko = ind.Nazwisko;
                            IndImie = ind.IndImie;
                            IndImie2 = ind.IndImie2;
                            DataUr = ind.DataUr;
                            IndMiejsceUr = ind.IndMiejsceUr;

                            // Same derivation as the person-link case above, written out again. A
                            // change to one copy must be repeated in the other to keep both keys
                            // behaving alike.
                            if (ind.IndRodziny != null)
                            {
                                Adres1 = ind.IndRodziny.GetFirstLineAddress();
                                Adres2 = ind.IndRodziny.GetSecondLineAddress();
                                IndMiejscowosc = ind.IndRodziny.IndMiejscowosc;

                                Osoby indMatka = ind.IndM;
                                string dataMatka = null;
                                Parafie parMatka = null;
                                RodzajeZwiazkow rzwMatka = null;

                                if (indMatka != null)
                                {
                                    IndImie2M = indMatka.IndImie2;
                                    NazwiskoDziadkaM = indMatka.NazwiskoO;
                                    IndImieDziadkaM = indMatka.IndImieO;
                                    NazwiskoBabkiM = indMatka.NazwiskoM;
                                    IndImieBabkiM = indMatka.IndImieM;

                                    dataMatka = indMatka.DataSlubu;
                                    parMatka = indMatka.IndParSlubu;
                                    rzwMatka = indMatka.IndRodzajSlubu;
                                }

                                Osoby indOjciec = ind.IndO;
                                string dataOjciec = null;
                                Parafie parOjciec = null;
                                RodzajeZwiazkow rzwOjciec = null;

                                if (indOjciec != null)
                                {
                                    IndImie2O = indOjciec.IndImie2;
                                    NazwiskoDziadkaO = indOjciec.NazwiskoO;
                                    IndImieDziadkaO = indOjciec.IndImieO;
                                    NazwiskoBabkiO = indOjciec.NazwiskoM;
                                    IndImieBabkiO = indOjciec.IndImieM;

                                    dataOjciec = indOjciec.DataSlubu;
                                    parOjciec = indOjciec.IndParSlubu;
                                    rzwOjciec = indOjciec.IndRodzajSlubu;
                                }

                                if (dataMatka == dataOjciec)
                                {
                                    DataSlubuRodz = dataMatka;
                                }

                                if (parMatka == parOjciec)
                                {
                                    IndParSlubuRodz = parMatka;
                                }

                                if (rzwMatka == rzwOjciec)
                                {
                                    IndRodzajSlubuRodz = rzwMatka;
                                }
                            }

                            NrAktuUrUSC = ind.NrAktuUrUSC;
                            DataWydaniaAktuUrUSC = ind.DataWydaniaAktuUrUSC;
                            IndMiejscowoscUSC = ind.IndMiejscowoscUSC;

                            IndImieO = ind.IndImieO;
                            NazwiskoO = ind.NazwiskoO;
                            NazwiskoRodO = ind.NazwiskoRodO;
                            IndWyznanieO = ind.IndWyznanieO;
                            DataUrO = ind.DataUrO;

                            IndImieM = ind.IndImieM;
                            NazwiskoM = ind.NazwiskoM;
                            NazwiskoRodM = ind.NazwiskoRodM;
                            IndWyznanieM = ind.IndWyznanieM;
                            DataUrM = ind.DataUrM;

                            DataChrztu = ind.DataChrztu;
                            IndMiejsceChrztu = ind.IndMiejsceChrztu;
                        }
                        break;
                    }


                // Copies names and dates from a first communion or a confirmation entry. Other
                // types are ignored.
                case ("INDKARTYCHRZTU"):
                    {
                        // Exact type match, as in the ID case. A null obj throws, and a derived
                        // type falls through both branches and leaves the entry unchanged.
                        if (obj.GetType() == typeof(PierwszeKomunie))
                        {
                            PierwszeKomunie ind = obj as PierwszeKomunie;

                            // IndMiejsceChrztu and the address fields are not part of this copy,
                            // so they keep their current values.
                            DataChrztu = ind.DataChrztu;
                            DataUr = ind.DataUr;
                            DataUrM = ind.DataUrM;
                            DataUrO = ind.DataUrO;
                            IndImie = ind.IndImie;
                            IndImie2 = ind.IndImie2;
                            IndMiejsceUr = ind.IndMiejsceUr;
                            Nazwisko = ind.Nazwisko;
                            NazwiskoM = ind.NazwiskoM;
                            NazwiskoO = ind.NazwiskoO;
                        }
                        else if (obj.GetType() == typeof(Bierzmowania))
                        {
                            Bierzmowania ind = obj as Bierzmowania;

                            DataChrztu = ind.DataChrztu;
                            DataUr = ind.DataUr;
                            DataUrM = ind.DataUrM;
                            DataUrO = ind.DataUrO;
                            IndImie = ind.IndImie;
                            IndImie2 = ind.IndImie2;
                            IndMiejsceUr = ind.IndMiejsceUr;
                            Nazwisko = ind.Nazwisko;
                            NazwiskoM = ind.NazwiskoM;
                            NazwiskoO = ind.NazwiskoO;
                        }
                        break;
                    }

                // Groom's data from a marriage entry. It holds no parents' birth dates, so those
                // fields are left as they are.
                case ("INDKARTYCHRZTUNGO"):
                    {
                        if (obj.GetType() == typeof(Sluby))
                        {
                            Sluby ind = obj as Sluby;

                            // The groom's own baptism date becomes this entry's baptism date, and
                            // the other seven fields fill the person and parent name fields.
                            DataChrztu = ind.DataChrztuNgo;
                            DataUr = ind.DataUrNgo;
                            IndImie = ind.IndImieNgo;
                            IndImie2 = ind.IndImie2Ngo;
                            IndMiejsceUr = ind.IndMiejsceUrNgo;
                            Nazwisko = ind.NazwiskoNgo;
                            NazwiskoM = ind.NazwiskoMNgo;
                            NazwiskoO = ind.NazwiskoONgo;
                        }
                        break;
                    }

                // Bride's data from a marriage entry, copied the same way as the groom's.
                case ("INDKARTYCHRZTUNEJ"):
                    {
                        if (obj.GetType() == typeof(Sluby))
                        {
                            Sluby ind = obj as Sluby;

                            DataChrztu = ind.DataChrztuNej;
                            DataUr = ind.DataUrNej;
                            IndImie = ind.IndImieNej;
                            IndImie2 = ind.IndImie2Nej;
                            IndMiejsceUr = ind.IndMiejsceUrNej;
                            Nazwisko = ind.NazwiskoNej;
                            NazwiskoM = ind.NazwiskoMNej;
                            NazwiskoO = ind.NazwiskoONej;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Overwrites the person's baptism, birth and civil-record fields with this entry's values,
        /// nulls included. The parish is always the local parish from settings.
        /// </summary>
        public virtual void TransferFieldsTo()
        {
            // Without a linked person the call writes nothing and reports nothing.
            if (IndKarty != null)
            {
                IndKarty.DataChrztu = DataChrztu;
                // The baptism flag is set even when DataChrztu is null, so the person is marked as
                // baptised by any save through this entry.
                IndKarty.Chrzest = true;
                // If the settings object does not implement IPe3Settings, the cast gives null and
                // reading LocalParish throws. Because of the null check above, this happens only
                // when IndKarty is set.
                IndKarty.IndParChrztu = (Project.Settings as IPe3Settings).LocalParish;
                IndKarty.IndMiejsceChrztu = IndMiejsceChrztu;
                // The second name and birth data move in both directions. TransferFieldsFrom reads
                // them from the person, and this writes any edits made on the entry back over the
                // person's values.
                IndKarty.IndImie2 = IndImie2;
                IndKarty.DataUr = DataUr;
                IndKarty.IndMiejsceUr = IndMiejsceUr;
                IndKarty.NrAktuUrUSC = NrAktuUrUSC;
                IndKarty.DataWydaniaAktuUrUSC = DataWydaniaAktuUrUSC;
                IndKarty.IndMiejscowoscUSC = IndMiejscowoscUSC;
                // The register year and number become the person's baptism reference, which
                // confirmation entries later copy back.
                IndKarty.RokMetrykiChrztu = RokMetryki;
                IndKarty.NrMetrykiChrztu = NrMetryki;
            }
        }

        #endregion
    }
}
