/*
 * Displays a Kadry record as Nazwisko, a space and IndImie.Nazwa; for example, "X" and "Y" give "X
 * Y". Nazwisko alone is shown when IndImie is null.
 */
namespace ParafiaEwid.pe.mapping
{
    using ParafiaEwid.pe.mapping.Base;

    public class Kadry : KadryBase
    {
        public override string ToString()
        {
            var tI = "";
            if (IndImie != null)
                tI = " " + this.IndImie.Nazwa;
            return string.Format("{0}{1}", this.Nazwisko, tI);
        }
    }
}
