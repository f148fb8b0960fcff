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
    /// Payment-type lookup. IntencjeMszalne finds the cash entry here by its exact Nazwa.
    /// </summary>
    public class RodzajeWplatBase : Core.es.mapping.MappingClass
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
