/*
 * Declares EsAddressEdit, a TextEdit subclass whose empty constructor adds no behaviour.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.Utils;

namespace Core.es.controls
{
    public class EsAddressEdit : TextEdit
    {
        public EsAddressEdit()
        {
        }
    }
}
