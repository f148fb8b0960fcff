using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FirebirdSql.Data.FirebirdClient;

namespace ParafiaEwid.pe.mapping.Base
{
    /// <summary>
    /// Fee-purpose lookup with Id, name and MC. ToString shows the name in lists.
    /// </summary>
    public class CeleOplatBase : Core.es.mapping.MappingClass
    {
        /// <summary>
        /// 
        /// </summary>
        public virtual long Id
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// </summary>
        public virtual string Nazwa
        {
            get;
            set;
        }
        /// <summary>
        /// 		
        /// </summary>
        public virtual int MC
        {
            get;
            set;
        }
        public override string ToString()
        {
            // Returns null when Nazwa is unset, so lists show an empty entry.
            return Nazwa;
        }
    }
}
