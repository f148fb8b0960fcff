using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FirebirdSql.Data.FirebirdClient;


namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// Concrete lookup type. Everything comes from CechySzczegolne1Base.
    /// </summary>
    public class CechySzczegolne1 : Base.CechySzczegolne1Base
    {
    }
}
