/*
 * Keeps project-wide default texts and the bracketed heading placeholder tags in one internal
 * class, so other code in this assembly reads them from a single place instead of repeating the
 * literals.
 */
#region Using directives


#endregion

namespace ParafiaEwid.pe.core
{
    internal class ProjectConsts
    {
        /// <summary>
        /// Being const, each value is compiled directly into the code that uses it.
        /// </summary>
        internal const string DefaultBaptismalNoComment = "Brak adnotacji";
        internal const string DefaultMetricsFormat = "Rok/Numer";
        internal const string DefaultDonationPrefix = "Rodzina";

        // Nagłówki transparentne
        internal static string[] headingTags = {
            "[Wezwanie parafii]",
            "[Pierwsza linia adresu parafii]",
            "[Druga linia adresu parafii]",
            "[Prefiks wezwania]",
            "[Parafia w miejscowości]",
            "[Diecezja]",
            "[Telefon parafii]",
            "[Fax parafii]",
            "[Adres email parafii]",
            "[Adres www parafii]",
            "[Informacja dodatkowa]",
            "[Data długa]",
            "[Data]",
        };
    }
}
