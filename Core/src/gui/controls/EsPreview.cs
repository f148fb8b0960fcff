/*
 * Hosts a user control whose constructor only builds the designer layout: a picture control, a
 * toolbar and a placement bar.
 */
using System.Windows.Forms;
using Core.es.main;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraLayout.Customization;

namespace Core.es.gui.controls
{
    public partial class EsPreview : DevExpress.XtraEditors.XtraUserControl
    {
        public EsPreview()
        {
            InitializeComponent();
        }

    }
}
