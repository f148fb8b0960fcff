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
    /// Concrete sacrament-place lookup type with no extra members.
    /// </summary>
    public class MiejscaSakramentow : Base.MiejscaSakramentowBase
    {
    }
}
