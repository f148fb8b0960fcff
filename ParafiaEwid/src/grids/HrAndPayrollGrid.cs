using System.Windows.Forms;


namespace ParafiaEwid.pe.gui.grids
{
  /// <summary>
  /// Kontrolka wyświetlająca listę pracowników modułu kadry i płace
  /// </summary>
  [Core.es.main.ModuleAttribute("Mini kadry i płace", "pe3.hr&payroll")]
  public partial class HrAndPayrollGrid : Core.es.gui.template.GridTemplate
  {
    public HrAndPayrollGrid()
    {
      // The select query, columns and editor name are all set here in the designer code.
      InitializeComponent();
    }
  }
}
