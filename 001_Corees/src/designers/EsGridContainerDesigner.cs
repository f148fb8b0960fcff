using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace Core.es.designers
{
    internal class EsGridContainerDesigner : ScrollableControlDesigner
    {
        public override DesignerVerbCollection Verbs
        {
            get
            {
                // Execute matches EventHandler, so it serves directly as the verb's click handler.
                base.Verbs.Add(new DesignerVerb("Konfiguracja projektanta Core...", DesignTimeSetup.Execute));
                return base.Verbs;
            }
        }
    }
}
