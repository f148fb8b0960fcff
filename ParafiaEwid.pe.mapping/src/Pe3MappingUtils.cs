/*
 * Static helpers that build display text for register references and for the parish, using
 * resource labels and project settings.
 */
using Core.es.api;
using Core.Properties;
using Core.es;

namespace ParafiaEwid.pe.mapping {
    public class Pe3MappingUtils {
        public static string GetMetrics(IMetrics metrics) {
            string metricsStr = string.Format("{0}: {1}, {2}: {3}", Resources.SPYearStr, metrics.RokMetryki,
                                               Resources.SPNumberStr, metrics.NrMetryki);

            // Labels are prepended, so with both a book and a page the result reads book, page,
            // year, number. A null RokMetryki or NrMetryki prints as empty.
            if (metrics.StronaMetryki.HasValue)
                metricsStr = string.Format("{0}: {1}, {2}", Resources.SPPageStr, metrics.StronaMetryki, metricsStr);
            if (!string.IsNullOrEmpty(metrics.TomMetryki))
                metricsStr = string.Format("{0}: {1}, {2}", Resources.SPBookStr, metrics.TomMetryki, metricsStr);

            return metricsStr;
        }

        public static string GetParishString() {
            // Project.Settings must implement IPe3Settings; otherwise the as-cast yields null and
            // the property access throws.
            return string.Format("{0}, {1}", (Project.Settings as IPe3Settings).ParishCity, (Project.Settings as IPe3Settings).ParishDedication);
        }
    }
}
