/*
 * Plain mapping of a view row: a numeric Id and its text.
 */
namespace Core.es.mapping.Base
{
    public class V_Parametry_TypBase : MappingClass
    {
        public virtual long Id
        {
            get;
            set;
        }
        public virtual string Tekst
        {
            get;
            set;
        }
    }
}
