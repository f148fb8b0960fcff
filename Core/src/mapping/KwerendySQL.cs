using System.Text;
using Core.es.mapping.Base;

namespace Core.es.mapping
{
    public class KwerendySQL : KwerendySQLBase
    {
        public KwerendySQL()
        {
            Id = System.Guid.NewGuid();
        }

        /// <summary>
        /// Keeps a given identifier instead of generating one.
        /// </summary>
        public KwerendySQL(System.Guid guid)
        {
            Id = guid;
        }

        /// <summary>
        /// Writes a fixed-indent fragment so it nests at a set depth inside a larger export of
        /// saved queries; the SQL text is escaped, other values are concatenated as they stand.
        /// </summary>
        public virtual string ToXml()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("            <kwerenda>");
            sb.AppendLine("                <nazwa>" + Nazwa + "</nazwa>");
            sb.AppendLine("                <sql>" + System.Security.SecurityElement.Escape(SQL) + "</sql>");
            sb.AppendLine("                <xml>" + XML + "</xml>");
            sb.AppendLine("            </kwerenda>");

            return sb.ToString();
        }
    }
}
