/*
 * A plain form whose only content, a descriptive label, is built by InitializeComponent.
 */
using DevExpress.XtraWizard;
using System.Windows.Forms;

namespace ParafiaEwid.pe.gui.wizards
{
    public partial class CementaryInformationWizard : DevExpress.XtraEditors.XtraForm
    {
        public CementaryInformationWizard()
        {
            InitializeComponent();
        }
    }
}
