using System.ComponentModel;
using System.Windows.Forms;
using Core.es.designers;

namespace Core.es.components
{
    /// <summary>
    /// Komponent przeznaczony tylko do podpięcia edytora szablonów,
    /// aby nie pętlić kodu edytora szablonów.
    /// W kodzie edytora na jego podstawie tworzone są rzeczywiste,
    /// wizualne komponenty.
    /// </summary>
    [Designer(typeof(EditorTemplateDesigner))]
    public class EditorTemplateDesignerComponent : Component {
        /// <summary>
        /// Left empty on purpose: the component holds no state and exists only so the designer
        /// attribute has something to attach to.
        /// </summary>
        public EditorTemplateDesignerComponent() {
        }
    }
}
