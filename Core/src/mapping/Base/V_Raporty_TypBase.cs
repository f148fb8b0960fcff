/*
 * Maps a 'V_Raporty_Typ' record to an object with a numeric Id and a Tekst string, both stored in
 * plain backing fields.
 */
namespace Core.es.mapping.Base
{
    /// <summary>
    /// Base object for 'V_Raporty_Typ'.
    /// </summary>
    public class V_Raporty_TypBase : MappingClass
    {
           private long _id;
          /// <summary>
          /// Declared virtual, so subclasses may override the accessors.
          /// </summary>
          public virtual long Id
          {
              get
              {
                  return _id;
              }
              set
              {
                  _id = value;
              }
          }
           private string _tekst;
          public virtual string Tekst
          {
              get
              {
                  return _tekst;
              }
              set
              {
                  _tekst = value;
              }
          }
    }
}
