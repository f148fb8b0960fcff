/*
 * Mapping entity that links one ECCPROFILE to one ECCUZYTKOWNICY record through two virtual
 * reference properties, on top of MappingClass behaviour.
 */
using Core.es.api;

namespace Core.es.mapping.Base
{
  public class ECCPROFILEUZYTKOWNICYBase: MappingClass
  {
    private ECCPROFILE indProfil;
    private ECCUZYTKOWNICY indUzytkownik;

    public virtual ECCPROFILE IndProfil
    {
      get { return indProfil; }
      set { indProfil = value; }
    }
    public virtual ECCUZYTKOWNICY IndUzytkownik
    {
      get { return indUzytkownik; }
      set { indUzytkownik = value; }
    }
  }
}
