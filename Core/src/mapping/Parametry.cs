/*
 * Adds to the parameter record a method that writes it out as an indented XML parametr element.
 */
using Core.es.mapping.Base;

namespace Core.es.mapping {
	/// <summary>
	/// Klasa mapująca: Parametry
	/// </summary>
	public class Parametry : Core.es.mapping.Base.ParametryBase {

		/// <summary>
		/// Builds the fragment one line at a time, and a null string becomes empty element content.
		/// </summary>
		public virtual string ToXml() {
			System.Text.StringBuilder read = new System.Text.StringBuilder();

			read.AppendLine("            <parametr>");
			// IndTyp must be set, or reading its Id throws.
			read.AppendLine("                <typ>" + this.IndTyp.Id + "</typ>");
			read.AppendLine("                <nazwa>" + this.Nazwa + "</nazwa>");
			read.AppendLine("                <wartosc>" + this.Wartosc + "</wartosc>");
			read.AppendLine("                <format>" + this.Format + "</format>");
			read.AppendLine("                <obiekt>" + this.Obiekt + "</obiekt>");
			// The SQL text goes through SecurityElement.Escape, so characters such as < and &
			// become XML entities.
			read.AppendLine("                <sql>" + System.Security.SecurityElement.Escape(this.SQL) + "</sql>");
			// A bool is written as True or False.
			read.AppendLine("                <widoczny>" + Widoczny + "</widoczny>");
			read.AppendLine("            </parametr>");

			return read.ToString();
		}
	}
}
