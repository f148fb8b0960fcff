/*
 * Builds a locator dialog over clerical book entries and returns the long? that its inherited
 * Locate call yields, disposing the dialog afterwards.
 */
using Core.es.gui.template;

namespace ParafiaEwid.pe.gui.locators
{
    public partial class ClericalBookLocator : LocateDialog
    {
        public long IdFilter { get; set; }


        private ClericalBookLocator()
        {
            InitializeComponent();
        }

        public static long? LocateDocument()
        {
            using (ClericalBookLocator locator = new ClericalBookLocator())
            {
                locator.IdFilter = -1;
                // Starts on the quick filter that sets no WHERE clause, unlike the incoming and
                // outgoing filters, which limit rows to type 1 or 2.
                locator.CurrentFilter = locator.quickFilterAll;

                return locator.Locate();
            }
        }
    }
}
