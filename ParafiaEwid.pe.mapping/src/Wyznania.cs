using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Concrete mapped denomination type used by cards and banns.
    /// </summary>
    public class Wyznania : Base.WyznaniaBase
    {

    }
}
