/*
 * Adds KodIMiasto: the text of IndKodPocztowy, a space, then Nazwa; a null code leaves only a
 * leading space before the name.
 */
using NHibernate;
using NHibernate.Criterion;


using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate.Mapping;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Miejscowosci.
	/// </summary>
	public class Miejscowosci : MiejscowosciBase
	{
		
		public virtual string KodIMiasto 
		{
			get { return IndKodPocztowy + " " + this.Nazwa; }
		}
	}
}
