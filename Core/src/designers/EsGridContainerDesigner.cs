/*
 * Supplies the design-time behaviour for a scrollable container by adding one extra designer verb
 * that runs a setup routine when chosen.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace Core.es.designers
{
    internal class EsGridContainerDesigner : ScrollableControlDesigner
    {
        /// <summary>
        /// Set after the first read of Verbs so repeated getter calls do not add duplicate verbs.
        /// </summary>
        private bool verbsAdded = false;

        public override DesignerVerbCollection Verbs
        {
            get
            {
                // Execute matches EventHandler, so it serves directly as the verb's click handler.
                if (!verbsAdded)
                {
                    base.Verbs.Add(new DesignerVerb("Konfiguracja projektanta Core...", DesignTimeSetup.Execute));
                    verbsAdded = true;
                }
                return base.Verbs;
            }
        }
    }
}
