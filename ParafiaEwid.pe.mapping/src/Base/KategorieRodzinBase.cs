/*
 * Maps a family category record with an id, a name and MC; its text form is the name.
 */
using Core.es.mapping;

namespace ParafiaEwid.pe.mapping.Base
{
	public class KategorieRodzinBase : MappingClass
	{
		public virtual long Id { get; set; }
		public virtual string Nazwa { get; set; }	
		public virtual int MC { get; set; }	

		public override string ToString()
		{
			return Nazwa;
		}
	}
}
