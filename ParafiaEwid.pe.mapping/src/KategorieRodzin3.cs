using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Concrete mapped type. Everything comes from KategorieRodzin3Base.
    /// </summary>
    public class KategorieRodzin3 : Base.KategorieRodzin3Base
    {
    }
}
