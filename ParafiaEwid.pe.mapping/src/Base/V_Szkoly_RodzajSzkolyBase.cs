/*
 * Lookup record with only a long Id and a Tekst string, referenced by SzkolyBase.IndRodzajSzkoly.
 */
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of V_Szkoly_RodzajSzkolyBase.
	/// </summary>
	public class V_Szkoly_RodzajSzkolyBase : MappingClass
	{
		public virtual long Id
		{ get; set; }
		
		public virtual string Tekst
		{ get; set; }
	}
}
