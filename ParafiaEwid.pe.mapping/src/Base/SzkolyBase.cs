/*
 * Lookup row with a Nazwa, a separate ImieSzkoly and a V_Szkoly_RodzajSzkoly kind; ToString
 * returns only Nazwa, so ImieSzkoly never shows in that text.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class SzkolyBase : MappingClass
	{
		public virtual Int64 Id { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual String ImieSzkoly { get; set; }
		public virtual V_Szkoly_RodzajSzkoly IndRodzajSzkoly { get; set; }
		public virtual Int32 MC { get; set; }

        public override String ToString()
        {
            return Nazwa;
        }	
	}
}
