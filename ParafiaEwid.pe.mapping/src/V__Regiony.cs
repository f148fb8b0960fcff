using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Concrete mapped type. Everything comes from V__RegionyBase.
    /// </summary>
    public class V__Regiony : Base.V__RegionyBase
    {
    }
}
