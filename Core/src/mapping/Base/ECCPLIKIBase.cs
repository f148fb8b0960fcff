using System;

namespace Core.es.mapping.Base
{
    /// <summary>
    /// Plik zapisany w bazie (ECC$PLIKI): zawartość, komputer i ścieżka, z której go wczytano, opis.
    /// </summary>
    public class ECCPLIKIBase : MappingClass
    {
        public virtual Guid Id { get; set; }
        public virtual byte[] Plik { get; set; }
        public virtual string Komputer { get; set; }
        public virtual string Lokalizacja { get; set; }
        public virtual string Opis { get; set; }
    }
}
