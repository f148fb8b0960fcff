/*
 * Editor form for KadryWyplaty records; its controls and their data bindings to
 * editorBindingSource are created by InitializeComponent.
 */
namespace ParafiaEwid.pe.gui.editors
{
    [Core.es.main.ModuleAttribute("Kadry wynagrodzenia", "")]
    [Core.es.main.EsEditorAttribute("KadryWyplaty")]
    public partial class HrAndPayrollPaymentEditor : Core.es.gui.template.EditorTemplate
    {
        public HrAndPayrollPaymentEditor()
        {
            // Must run first, since the bound controls exist only after this call.
            InitializeComponent();
        }
    }
}
