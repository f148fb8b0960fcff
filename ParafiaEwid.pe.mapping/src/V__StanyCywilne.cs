/*
 * Supplies four fixed V__StanyCywilne values built in code, pairing Ids 1 to 4 with their Tekst,
 * without reading the database.
 */
using ParafiaEwid.pe.mapping.Base;
using Core.es.api;
using Core.es.mapping;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	public class V__StanyCywilne : V__StanyCywilneBase
	{
         public static V__StanyCywilne Girl
         {
             get
             {
                 // Each read creates a new instance not loaded through any session, so two reads
                 // of one property are distinct objects that differ by reference; compare by Id
                 // instead. The same holds for Boy, Wife and Husband.
                 V__StanyCywilne s = new V__StanyCywilne();
                 s.Id = 1L;
                 s.Tekst = "panna";               
                 return s;
             }
         }

         public static V__StanyCywilne Boy
         {
             get
             {
                 V__StanyCywilne s = new V__StanyCywilne();
                 s.Id = 2L;
                 s.Tekst = "kawaler";
                 return s;
             }
         }

         public static V__StanyCywilne Wife
         {
             get
             {
                 V__StanyCywilne s = new V__StanyCywilne();
                 s.Id = 3L;
                 s.Tekst = "zamężna";
                 return s;
             }
         }

         public static V__StanyCywilne Husband
         {
             get
             {
                 V__StanyCywilne s = new V__StanyCywilne();
                 s.Id = 4L;
                 s.Tekst = "żonaty";
                 return s;
             }
         }
	}
}
