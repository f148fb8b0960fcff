/*
 * Moves data between this record and the records linked to it. TransferFieldsFrom copies fields in
 * from an Osoby, PierwszeKomunie, Sluby or another Bierzmowania, chosen by the foreign field name
 * the caller passes. TransferFieldsTo pushes data back onto the linked Osoby. In Edit state it
 * also sends the text from GetSacramentText to the linked Chrzty through
 * UpdateBaptismSacramentText. Editor is set from outside and must be assigned before
 * TransferFieldsTo runs with IndKartyChrztu set.
 */
namespace ParafiaEwid.pe.mapping
{
    using Core.es;
    using Core.es.api;
    using Core.es.common;
    using ParafiaEwid.pe.mapping.Base;
    
    public class Bierzmowania : BierzmowaniaBase, IDataTransferable, IEditorDependent, IMetrics
    {
        #region IDataTransferable Members

        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
            // Matching is case-insensitive through ToUpper, so "IndKarty" and "INDKARTY" pick the
            // same case. A name with no matching case leaves every field untouched, and a null
            // name throws NullReferenceException.
            switch (foreignFieldName.ToUpper())
            {
                // obj must be an Osoby, because the as-cast gives null for anything else and the
                // next line then throws. Neither IndKarty nor IndKartyChrztu is set here.
                case ("INDKARTY"):
                    {
                        Osoby ind = obj as Osoby;

                        Nazwisko = ind.Nazwisko;
                        IndImie = ind.IndImie;
                        IndImie2 = ind.IndImie2;
                        DataUr = ind.DataUr;
                        IndMiejsceUr = ind.IndMiejsceUr;

                        // Without IndRodziny, Adres1, Adres2 and IndMiejscowosc keep their
                        // previous values rather than being cleared.
                        if (ind.IndRodziny != null)
                        {
                            Adres1 = ind.IndRodziny.GetFirstLineAddress();
                            Adres2 = ind.IndRodziny.GetSecondLineAddress();
                            IndMiejscowosc = ind.IndRodziny.IndMiejscowosc;
                        }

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
                        IndParChrztu = ind.IndParChrztu;
                        RokMetrykiChrztu = ind.RokMetrykiChrztu;
                        NrMetrykiChrztu = ind.NrMetrykiChrztu;
                        break;
                    }

                // Performs exactly the same copy as the INDKARTY case, so a change to one must be
                // repeated in the other.
                case ("ID"):
                    {
                        Osoby ind = obj as Osoby;

                        Nazwisko = ind.Nazwisko;
                        IndImie = ind.IndImie;
                        IndImie2 = ind.IndImie2;
                        DataUr = ind.DataUr;
                        IndMiejsceUr = ind.IndMiejsceUr;

                        if (ind.IndRodziny != null)
                        {
                            Adres1 = ind.IndRodziny.GetFirstLineAddress();
                            Adres2 = ind.IndRodziny.GetSecondLineAddress();
                            IndMiejscowosc = ind.IndRodziny.IndMiejscowosc;
                        }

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
                        IndParChrztu = ind.IndParChrztu;
                        RokMetrykiChrztu = ind.RokMetrykiChrztu;
                        NrMetrykiChrztu = ind.NrMetrykiChrztu;
                        break;
                    }

                case ("INDKARTYBIERZM"):
                    {
                        // GetType() matches the exact type only, so a subclass instance such as an
                        // NHibernate proxy copies nothing, and a null obj throws here.
                        if (obj.GetType() == typeof(PierwszeKomunie))
                        {
                            PierwszeKomunie ind = obj as PierwszeKomunie;

                            // Only these ten fields are copied; NazwiskoRodO, NazwiskoRodM, the
                            // Wyznania links, the addresses and the baptism register fields keep
                            // their current values.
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
                            // Copies the same ten fields as the PierwszeKomunie branch, read from
                            // another Bierzmowania record.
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

                // Groom's side of a marriage entry. It holds no parents' birth dates, so those
                // fields are left as they are.
                case ("INDKARTYBIERZMNGO"):
                    {
                        if (obj.GetType() == typeof(Sluby))
                        {
                            Sluby ind = obj as Sluby;

                            // Unlike INDKARTYBIERZM, this case also takes DataBierzm from the
                            // source.
                            DataBierzm = ind.DataBierzmNgo;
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

                // Mirrors INDKARTYBIERZMNGO but reads the Nej-suffixed Sluby fields, with the same
                // exact-type check and the same fields left alone.
                case ("INDKARTYBIERZMNEJ"):
                    {
                        if (obj.GetType() == typeof(Sluby))
                        {
                            Sluby ind = obj as Sluby;

                            DataBierzm = ind.DataBierzmNej;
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

        public virtual void TransferFieldsTo()
        {
            // With no linked Osoby nothing is pushed, and the Chrzty text update below is skipped
            // as well.
            if (IndKarty == null)
            {
                return;
            }

            IndKarty.DataBierzm = DataBierzm;
            IndKarty.Bierzm = true;
            // The parish always comes from Project.Settings, whatever IndMiejsceBierzm holds. The
            // settings object must implement IPe3Settings, or the as-cast gives null and reading
            // LocalParish throws.
            IndKarty.IndParBierzm = (Project.Settings as IPe3Settings).LocalParish;
            IndKarty.IndMiejsceBierzm = IndMiejsceBierzm;

            // The && order matters: Editor is read only when IndKartyChrztu is set, so Editor may
            // stay null for records without a Chrzty link. In any other EditorState the Chrzty
            // text is left as it is.
            if (IndKartyChrztu != null && Editor.EditorState == EditorState.Edit)
            {
                UpdateBaptismSacramentText();
            }
        }

        /// <summary>
        /// Requires IndKartyChrztu to be non-null; TransferFieldsTo checks this, and other callers
        /// must too.
        /// </summary>
        public virtual void UpdateBaptismSacramentText()
        {
            IndKartyChrztu.UpdateSacramentText(GetSacramentText());
        }

        /// <summary>
        /// Fills the SPConfirmSacrament resource: {0} is DataBierzm formatted by
        /// DateEx.ExtDateToStr, {1} is the parish string and {2} is the metrics built from this
        /// record. A placeholder above {2} in the resource throws FormatException.
        /// </summary>
        public virtual string GetSacramentText()
        {
            return string
                .Format(Properties.Resources.SPConfirmSacrament,
                            DateEx.ExtDateToStr(DataBierzm),
                            Pe3MappingUtils.GetParishString(),
                            Pe3MappingUtils.GetMetrics(this));
        }

        #endregion

        #region IEditorDependent Members

        /// <summary>
        /// Assigned from outside; TransferFieldsTo reads its EditorState only when IndKartyChrztu
        /// is set.
        /// </summary>
        public virtual IEditor Editor { get; set; }

        #endregion

    }     
}
