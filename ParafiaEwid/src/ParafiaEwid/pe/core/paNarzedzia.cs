/*
 * Declares fixed numeric identifiers: tags for the parish heading fields, the two non-default
 * announcement date modes, and one value per program module. Nothing here holds state or runs
 * code. Every enum member has an explicit value, so reordering members would not change any
 * number.
 */
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ParafiaEwid.pe.core
{
    /// <summary>
    /// Members carry explicit values 0 through 12 with no gaps, one per heading field from the
    /// parish name to the date.
    /// </summary>
    public enum HeadingTags
    {
        SPHeadingParish = 0,
        SPHeadingAdres1 = 1,
        SPHeadingAdres2 = 2,
        SPHeadingPrefix = 3,
        SPHeadingInCity = 4,
        SPHeadingDiocesen = 5,
        SPHeadingTel = 6,
        SPHeadingFax = 7,
        SPHeadingEmail = 8,
        SPHeadingWWW = 9,
        SPHeadingExtraText = 10,
        SPHeadingFullDate = 11,
        SPHeadingDate = 12,
    }

    /// <summary>
    /// Values of ProjectSettings.AnnouncementDateMode besides 0 (both date sets): the banns
    /// editor shows only the three announcement dates in mode 1 and only the posting period in
    /// mode 2.
    /// </summary>
    public static class AnnouncementDateMode
    {
        /// <summary>
        /// These are int constants rather than enum members, so they compare with an int value
        /// without a cast.
        /// </summary>
        public const int PostingPeriodOnly = 2;
        public const int AnnouncementDatesOnly = 1;
    }
}

namespace ParafiaEwid.pe.utils
{
    internal enum PE2Modules
    {
        paRodziny = 0,
        paOsoby = 1,
        paGrupy = 2,
        paUczestnicy = 3,
        paChrzty = 4,
        paKomunie = 5,
        paBierzmowania = 6,
        paZapowiedzi = 7,
        paSluby = 8,
        paChorzy = 9,
        paZmarli = 10,
        paWstapWystap = 11,
        paWydarzenia = 12,
        paKsiazkaKanc = 13,
        paIntencje = 14,
        paOgloszenia = 15,
        paKatechezy = 16,
        paGroby = 17,
        paPochowani = 18,
        paKadry = 19,
        paFinanse = 20,
        paInwentarz = 21,
        paOfiarodawcy = 22,
        paPotrzebujacy = 23,
        paPomocMaterialna = 24,
        paPismaDokumenty = 25,
        paRaporty = 26,
        paWykazy = 27,
        paArchiwizer = 28,
        paNarzedzia = 29,
        paPracaSpoleczna = 30,
        /// <summary>
        /// paStart and paNic take 50 and 51 instead of continuing the 0–30 run, so a range from
        /// paRodziny to paPracaSpoleczna does not include them.
        /// </summary>
        paStart = 50,
        paNic = 51,
    }
}
