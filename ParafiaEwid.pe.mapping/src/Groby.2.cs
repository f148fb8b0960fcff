/*
 * The text form of Groby is GetLocalization: Lok1 to LokN joined by "/", where N is
 * IndCmentarz.LiczbaPoziomow, or an empty string when IndCmentarz is null.
 */
using System;

namespace ParafiaEwid.pe.mapping {
    public class Groby : Base.GrobyBase {
        public virtual string GetLocalization() {
            string localization = "";

            var graveyard = IndCmentarz;
            if (graveyard != null) {
                for (var i = 0; i < graveyard.LiczbaPoziomow; i++) {
                    localization += GetType().GetProperty("Lok" + (i + 1)).GetValue(this, null) + "/";
                }

                // TrimEnd drops every trailing slash, so Lok1 "A" with a null Lok2 gives "A", not
                // "A/".
                if (localization.Length > 0) localization = localization.TrimEnd(new[] { '/' });
            }

            return localization;
        }
        public override string ToString() {
            return GetLocalization();
        }
    }
}
