using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Country lookup. All fields come from KrajeBase.
    /// </summary>
    public class Kraje : Base.KrajeBase
    {
    }
}
