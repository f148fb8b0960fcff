namespace Core.es.mapping.Base
{
    /// <summary>
    /// Etykieta terminu w kalendarzu (ETYKIETY): nazwa, kolor (ARGB) i moduł, do którego należy.
    /// </summary>
    public class EtykietyBase : MappingClass
    {
        public virtual long Id { get; set; }
        public virtual string Nazwa { get; set; }
        public virtual int Kolor { get; set; }
        public virtual string Modul { get; set; }
    }
}
