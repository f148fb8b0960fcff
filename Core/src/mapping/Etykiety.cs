/*
 * Extends EtykietyBase with an overridable integer Lp property backed by a private field.
 */
namespace Core.es.mapping
{
    public class Etykiety : Base.EtykietyBase
    {
        private int lp;
        public virtual int Lp { get => lp; set => lp = value; }
    }

}
