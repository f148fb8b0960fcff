/*
 * Gives each new Inwentarz a registration number of the form year/month/three-digit sequence.
 * Initialize sets DataWpisu from the current time, then calls GetRegistrationNumber. That method
 * looks up the highest number already stored for the current year and month and adds one.
 */
using System;
using System.Linq;
using Core.es.common;
using NHibernate;
using System.Text.RegularExpressions;

namespace ParafiaEwid.pe.mapping {
    public class Inwentarz : Base.InwentarzBase {
        public virtual string GetRegistrationNumber(ISession session) {
            DateTime dataWpisu = DateTime.Now;
            string rok = dataWpisu.Year + "";
            string miesiac = dataWpisu.Month.ToString("00");
            int nrWpisu = 1;

            // The query runs through CreateSQLQuery. It compares characters 1-4 with the year and
            // characters 6-7 with the zero-padded month, so only numbers in that layout are
            // counted.
            string hql = "select max(inv.NrWpisu) from Inwentarz inv where substring(inv.NrWpisu from 1 for 4) = :rok and substring(inv.NrWpisu from 6 for 2) = :miesiac";
            string oNrWpisu = session.CreateSQLQuery(hql).SetString("rok", rok).SetString("miesiac", miesiac).UniqueResult<string>();
            Regex regex = new Regex(@"[0-9]{4}/[0-9]{2}/([0-9]{3})");
            // When no number is stored, or the stored one does not match the pattern, the sequence
            // stays at 1 and is formatted as 001.
            if (!string.IsNullOrEmpty(oNrWpisu) && regex.IsMatch(oNrWpisu)) {
                Match match = regex.Match(oNrWpisu);
                string stringPart = match.Groups[1].Value;

                // Leading zeros are stripped before conversion. A stored maximum ending in /041
                // gives 41, so the next number ends in /042.
                if (stringPart.StartsWith("00")) {
                    stringPart = stringPart.Substring(2);
                }
                else if (stringPart.StartsWith("0")) {
                    stringPart = stringPart.Substring(1);
                }

                nrWpisu = Convert.ToInt32(stringPart) + 1;
            }

            return string.Format("{0}/{1}/{2}", dataWpisu.Year, miesiac, nrWpisu.ToString("000"));
        }

        /// <summary>
        /// The base setup runs first, so the values set below replace anything it assigns to
        /// DataWpisu, NrWpisu or Ilosc.
        /// </summary>
        public override void Initialize(ISession session) {
            base.Initialize(session);

            DataWpisu = DateEx.DateToExtDate(DateTime.Now);
            NrWpisu = GetRegistrationNumber(session);
            Ilosc = 1;
        }

        public override string ToString() {
            return Nazwa;
        }
    }
}
