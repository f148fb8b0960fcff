/*
 * Persistent entry referencing sender and recipient Instytucje, a status and a correspondence type
 * from small Id and Tekst tables, and two entries of its own type, so entries can be chained. Like
 * every IMetrics class here it carries RokMetryki, NrMetryki, TomMetryki and StronaMetryki, and
 * like every IChangeNotifier class here it carries creation and modification users and timestamps.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class KsiazkaKancelaryjnaBase : MappingClass, IMetrics, IChangeNotifier
	{
		public virtual Int64 Id { get; set; }
		public virtual Int32? RokMetryki { get; set; }
		public virtual Int32? NrMetryki { get; set; }
		public virtual String TomMetryki { get; set; }
		public virtual Int32? StronaMetryki { get; set; }
		/// <summary>
		/// Nr is a String, unlike the nullable Int32 NrMetryki, so it may hold any text rather than
		/// only a number.
		/// </summary>
		public virtual String Nr { get; set; }
		public virtual Instytucje IndOdKogo { get; set; }
		public virtual String Tresc { get; set; }
		public virtual String Zalaczniki { get; set; }
		public virtual String ZnakReferenta { get; set; }
		public virtual Instytucje IndDoKogo { get; set; }
		public virtual String NrAktu { get; set; }
		/// <summary>
		/// Self-reference; IndInit below is a second one, and both go through NHibernate as
		/// ordinary many-to-one style entity properties.
		/// </summary>
		public virtual KsiazkaKancelaryjna IndPoprzedniej { get; set; }
		public virtual String Adnotacje { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }
		public virtual DateTime? DataUtworzenia { get; set; }
		public virtual DateTime? DataModyfikacji { get; set; }
		public virtual DateTime? Data { get; set; }
		public virtual V_KszkKnclrjn_StatusRozwiazania IndStatusRozwiazania { get; set; }
		public virtual V_KszkKnclrjn_TypKorespondencji IndTypKorespondencji { get; set; }
		public virtual String TematSprawy { get; set; }
		public virtual KsiazkaKancelaryjna IndInit { get; set; }
		public virtual DateTime? DataWystawienia { get; set; }
		public virtual Int32 MC { get; set; }

        /// <summary>
        /// Only calls MappingClass.Initialize, so no field here receives a default.
        /// </summary>
        public override void Initialize(ISession session)
        {           
            base.Initialize(session);
        }   
	}
}
