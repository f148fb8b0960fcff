/*
 * Extends the family entity. It keeps the two head references distinct, builds NazwaWyswietlana
 * and ZwrotFormalny from NazwiskoRodz and the heads' first names, moves people between families,
 * and formats the address lines and the donation text. ComputeFormalName runs whenever
 * NazwiskoRodz is set, and it may clear heads that fail BelongsToFamily through the head setters.
 * The static address helpers take plain strings and need no instance, and GetFirstLineAddress and
 * GetSecondLineAddress feed them from the family's linked records.
 */
using System.Collections.Generic;
using System.Linq;
using Core.es.api;
using ParafiaEwid.pe.mapping.Base;
using ParafiaEwid.pe.mapping.Properties;
using NHibernate;
using Core.es.db.nhibernate;
using Core.es.common;

namespace ParafiaEwid.pe.mapping
{
    public class Rodziny : RodzinyBase, IDataTransferable, IEditorDependent
    {
        /// <summary>
        /// Assigning the current value returns early. Otherwise the new first head is stored, and
        /// if it equals the second head, the second slot is cleared, so one person never fills both
        /// slots. Example: with heads A and B, assigning B leaves B first and nobody second.
        /// </summary>
        public override Osoby IndKartaGlowna1
        {
            get
            {
                return base.IndKartaGlowna1;
            }
            set
            {
                if (IndKartaGlowna1 == value)
                {
                    return;
                }
                base.IndKartaGlowna1 = value;
                if (IndKartaGlowna2==value)
                {
                    IndKartaGlowna2 = null;
                }
            }
        }
        public override Osoby IndKartaGlowna2
        {
            get
            {
                return base.IndKartaGlowna2;
            }
            set
            {
                // Throws InvalidOperationException when the first head is also given as the second
                // one. Null is always accepted.
                if (value != null && IndKartaGlowna1 != null && value == IndKartaGlowna1)
                {
                    throw new System.InvalidOperationException("Głowa rodziny nie może zostać drugą osobą w rodzinie.");
                }
                base.IndKartaGlowna2 = value;
            }
        }
        #region IDataTransferable Members

        public virtual void TransferFieldsTo()
        {
        }

        public virtual void TransferFieldsFrom(string foreignFieldName, object obj)
        {
        }
        #endregion

        #region IEditorDependent Members

        public virtual Core.es.api.IEditor Editor { get; set; }

        #endregion

        /// <summary>
        /// Opens its own session and transaction through NHManager and loads every Osoby whose
        /// IndRodziny is this family. It copies this family's Archiwum flag onto each and then
        /// commits, so NHibernate flushes those changes before the session closes.
        /// </summary>
        private void UpdateFamilyMember()
        {
            ISession s = NHManager.OpenSession();
            s.Transaction.Begin();
            
            IQuery q = s.CreateQuery("from Osoby as T where (T.IndRodziny = :ind ) ");
            q.SetParameter<long>("ind", Id);
            List<Osoby> persons = q.List<Osoby>().ToList();
            if (persons!=null&&persons.Count>0)
            {
                foreach (Osoby person in persons)
	            {
	                person.Archiwum =Archiwum;
	            }
            }
            s.Transaction.Commit();
            s.Close();
        }

        /// <summary>
        /// True only for a non-null person whose Zyje flag is set and whose family has the same Id
        /// as this one.
        /// </summary>
        public virtual bool BelongsToFamily(Osoby person)
        {
            bool result = false;
            if (person != null && person.IndRodziny!=null&& person.IndRodziny.Id == Id&&person.Zyje)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Always sets NazwaWyswietlana, and sets ZwrotFormalny only when AutoFormalny is true.
        /// With no heads, both use NazwiskoRodz. With one head who passes BelongsToFamily and has a
        /// first name, the display becomes "family, first" and the formal text becomes "first
        /// Nazwisko", using the person's own surname. A single head who fails the check clears both
        /// slots.
        /// </summary>
        public virtual void ComputeFormalName()
        {
            string formalName = "";
            string name = NazwiskoRodz;
            int countOfRegisteredHeads = 0;

            if (IndKartaGlowna1 != null)
            {
                countOfRegisteredHeads++;
            }
            if (IndKartaGlowna2 != null)
            {
                countOfRegisteredHeads++;
            }

            switch (countOfRegisteredHeads)
            {
                case 0:
                    formalName = name;
                    break;
                case 1:
                    formalName = name;
                    Osoby person = IndKartaGlowna1 ?? IndKartaGlowna2;
                    if (BelongsToFamily(person))
                    {
                        if (person.IndImie != null)
                        {
                            formalName = string.Format("{0} {1}", person.IndImie.Nazwa, person.Nazwisko);
                            name = name + ", " + person.IndImie.Nazwa;
                        }
                    }
                    else
                    {
                        IndKartaGlowna1 = null;
                        IndKartaGlowna2 = null;
                    }
                    break;
                // A head failing BelongsToFamily is cleared and the method restarts with one head
                // fewer. The one-head case never recurses, so there is at most one nested call.
                // Example: family N with heads A and B displays as "N, A i B".
                case 2:
                    formalName = name;
                    Imiona im1 = null, im2 = null;

                    if (BelongsToFamily(IndKartaGlowna1))
                    {
                        im1 = IndKartaGlowna1.IndImie;
                        if (im1 != null)
                        {
                            name = name + ", " + im1.Nazwa;
                        }
                    }
                    else
                    {
                        IndKartaGlowna1 = null;
                        ComputeFormalName();
                        return;
                    }

                    if (BelongsToFamily(IndKartaGlowna2))
                    {
                        im2 = IndKartaGlowna2.IndImie;
                        if (im2 != null)
                        {
                            name = name + " i " + im2.Nazwa;
                        }
                    }
                    else
                    {
                        IndKartaGlowna2 = null;
                        ComputeFormalName();
                        return;
                    }

                    // The second head's name goes first if either name lacks IndPlec or if the
                    // first name is male and the second is not. Example: A male and B female gives
                    // "B i A N"; otherwise the result is "A i B N".
                    if (im1 != null && im2 != null)
                    {
                        if (im1.IndPlec == null || im2.IndPlec == null || (im1.IsMale() && !im2.IsMale()))
                        {
                            formalName = string.Format("{0} i {1} {2}", im2.Nazwa, im1.Nazwa, formalName);
                        }
                        else
                        {
                            formalName = string.Format("{0} i {1} {2}", im1.Nazwa, im2.Nazwa, formalName);
                        }
                    }
                    break;
            }
            if (AutoFormalny)
            {
                ZwrotFormalny = formalName;
            }

            NazwaWyswietlana = name;
        }

        /// <summary>
        /// Removing the second head just clears it. Removing the first promotes the second, and the
        /// IndKartaGlowna1 setter then empties the second slot because it now equals the first.
        /// Names are not recomputed here.
        /// </summary>
        public virtual void UnjoinFamilyHead(long id)
        {
            if (IndKartaGlowna2 != null && IndKartaGlowna2.Id == id)
            {
                IndKartaGlowna2 = null;
                return;
            }
            if (IndKartaGlowna1 != null && IndKartaGlowna1.Id == id)
            {
                IndKartaGlowna1 = IndKartaGlowna2;
            }
        }

        /// <summary>
        /// joiningPerson must not be null. The person is removed from any head slot of the old
        /// family, that family is recorded in IndPoprzRodz, and the person is attached here. The
        /// person does not become a head, and neither family's names are recomputed.
        /// </summary>
        public virtual void JoinPerson(Osoby joiningPerson)
        {
            if (joiningPerson.IndRodziny != null)
            {
                if (joiningPerson.IndRodziny.IndKartaGlowna1 == joiningPerson)
                {
                    joiningPerson.IndRodziny.IndKartaGlowna1 = null;
                }
                if (joiningPerson.IndRodziny.IndKartaGlowna2 == joiningPerson)
                {
                    joiningPerson.IndRodziny.IndKartaGlowna2 = null;
                }
            }
            joiningPerson.IndPoprzRodz = joiningPerson.IndRodziny;
            joiningPerson.IndRodziny = this;
        }

        /// <summary>
        /// Reads DonationPrefix from the project settings as IPe3Settings. An empty prefix falls
        /// back to the FamilyDonator resource formatted with NazwaWyswietlana; otherwise the result
        /// is the prefix, a space and the display name.
        /// </summary>
        public virtual string GetDonationPrefix()
        {
            string prefix = (Core.es.Project.Settings as IPe3Settings).DonationPrefix;
            if (prefix == "")
            {
                return string.Format(global::ParafiaEwid.pe.mapping.Properties.Resources.FamilyDonator, NazwaWyswietlana);
            }
            return prefix + " " + NazwaWyswietlana;
        }

        /// <summary>
        /// Returns true for null or empty text.
        /// </summary>
        public virtual bool e(string s)
        { return string.IsNullOrEmpty(s);
        }
        /// <summary>
        /// Prepends one space so the number can follow a name directly; with formatting on, the
        /// number first goes through DwellingNumberFormater with the "D" format.
        /// </summary>
        public static string StaticNumber(bool useFormatting,string number)
        {
            string currentNr = "";
            char spaceSign = ' ' ;
            if (useFormatting)
            {
                currentNr = spaceSign + new DwellingNumberFormater().Format("D", number,null);
            }
            else
            {
                currentNr = spaceSign + number;
            }
            return currentNr;
        }
        /// <summary>
        /// Expects empty strings, not null, for missing parts. When M differs from P, the result is
        /// "M, U N", or "M N" without U. Otherwise, with P set, U or else the place name precedes
        /// the number. Example: U Street, N 5, P Town, M Village gives "Village, Street 5". If P
        /// and M are both empty, the result is empty.
        /// </summary>
        public static string StaticAdres1(string U,string N,string P,string M,bool useFormatting)
        {
            string result = "";
            if (P != "")
            {
                if (M == "" || (M != "" && M == P))
                {
                    if (U != "")
                    {
                        result = U + StaticNumber(useFormatting,N);
                    }
                }
            }
            if (P != "" && M == "" && U == "")
            {
                result = P + StaticNumber(useFormatting, N);
            }
            if (P != "" && M != "" && M == P && U == "")
            {
                result = M + StaticNumber(useFormatting, N);
            }
            if (M != "" && M != P && U != "")
            {
                result = M + ", " + U + StaticNumber(useFormatting, N);
            }
            if (M != "" && M != P && U == "" )
            {
                result = M + StaticNumber(useFormatting, N);
            }
            result = result.Trim();
            return result;
        }
        /// <summary>
        /// Joins the two parts with one space and does not trim, so two empty parts give a single
        /// space.
        /// </summary>
        public static string StaticAdres2(string C,string P)
        {
            return string.Format("{0} {1}", C, P);
        }

        /// <summary>
        /// Missing links become empty strings, and the stored Nr is decoded before StaticAdres1
        /// formats it again.
        /// </summary>
        public virtual string GetFirstLineAddress()
        {
            string result = "";
            string U = (IndUlica != null) ? IndUlica.FullName : "";
            string N = (Nr != null) ? DwellingNumberFormater.DecodeDwellingNumber(Nr) : "";
            string P = (IndPoczta != null) ? IndPoczta.Nazwa : "";
            string M = (IndMiejscowosc != null) ? IndMiejscowosc.Nazwa : "";
            result = StaticAdres1(U,N, P, M, true);
            return result;
        }

        public virtual string GetSecondLineAddress()
        {
            string result = "";
            string C = (IndKodPoczt != null) ? IndKodPoczt.Nazwa : "" ;
            string P = (IndPoczta!= null) ? IndPoczta.Nazwa : "" ;
            result = StaticAdres2(C,P);
            return result;
        }

        public override string ToString()
        {
            return NazwaWyswietlana;
        }

        /// <summary>
        /// Every assignment recomputes the names, which may also clear heads that fail
        /// BelongsToFamily.
        /// </summary>
        public override string NazwiskoRodz
        {
            get
            {
                return base.NazwiskoRodz;
            }
            set
            {
                base.NazwiskoRodz = value;
                ComputeFormalName();
            }
        }
    }
}
