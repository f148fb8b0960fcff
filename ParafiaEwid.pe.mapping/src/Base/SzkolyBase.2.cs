/*
 * Record type with a name, two address lines, a place, a phone number, a V_Szkoly_RodzajSzkoly
 * kind and MC; it has no behaviour beyond these properties and no ToString override.
 */
using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of SzkolyBase.
	/// </summary>
	public class SzkolyBase : MappingClass
	{
		public virtual long Id
		{ get; set; }
		
		public virtual string Nazwa
		{ get; set; }
		
		public virtual string Adres1
		{ get; set; }

		public virtual string Adres2
		{ get; set; }

		public virtual Miejscowosci IndMiejscowosc
		{ get; set; }
		
		public virtual string Telefon
		{ get; set; }
		
		public virtual V_Szkoly_RodzajSzkoly IndRodzajSzkoly
		{ get; set; }

		public virtual int MC
		{ get; set; }
	}
}
