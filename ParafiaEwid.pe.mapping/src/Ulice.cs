/*
 * Normalises street names on assignment. A leading ul., os., al. or pl. is split off into
 * Przedrostek, and the rest is stored in Nazwa with its first letter capitalised.
 */
using System;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
    public class Ulice : UliceBase
    {
        public override string Nazwa
        {
            set
            {
                //sprawdź czy w nazwie ulicy podano jej podkaznik
                SplitStreetName(value);
            }
        }

        /// <summary>
        /// Assigning this.Nazwa re-enters the setter, so the remainder is split again. For example,
        /// "Ul. lipowa" stores Nazwa "Lipowa" and Przedrostek "ul.". A name with no known prefix
        /// keeps the current Przedrostek, or gets "ul." if there is none. The value must not be
        /// null.
        /// </summary>
        private void SplitStreetName(string streetName)
        {
            string prefix = "ul.";
            if (!String.IsNullOrEmpty(this.Przedrostek))
                prefix = this.Przedrostek;

            string normalizedStreetName = streetName.ToLower();
            if (normalizedStreetName.StartsWith("ul.") ||
                normalizedStreetName.StartsWith("os.") ||
                normalizedStreetName.StartsWith("al.") ||
                normalizedStreetName.StartsWith("pl."))
            {
                prefix = normalizedStreetName.Substring(0, 3);
                this.Nazwa = streetName.Substring(3).TrimStart(new char[] { ' ' });
                //uppercase first character
                if (!String.IsNullOrEmpty(this.Nazwa) && Char.IsLower(this.Nazwa[0]))
                    this.Nazwa = Char.ToUpper(this.Nazwa[0]) + this.Nazwa.Substring(1);
            }
            else
                base.Nazwa = streetName;
            base.Przedrostek = prefix;
        }

        #region Virtual Properties

        /// <summary>
        /// Joins the prefix and name, then trims, so a missing part leaves no stray space.
        /// </summary>
        public virtual string FullName
        {
            get { return (this.Przedrostek + " " + this.Nazwa).Trim(); }
        }

        #endregion

    }
}
