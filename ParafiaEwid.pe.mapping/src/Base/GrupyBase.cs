/*
 * Persistent group record referencing a RodzajeGrup kind, a Duchowni, a meeting place and an
 * ECCPLIKI photo, with free-text schedule and notes fields. With no Initialize override, new
 * groups get only MappingClass defaults.
 */
using System;
using Core.es.mapping;
using System.Xml.Serialization;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base
{
	public class GrupyBase : MappingClass, IChangeNotifier
	{
		public virtual Int64 Id { get; set; }
		public virtual String Nazwa { get; set; }
		public virtual RodzajeGrup IndRodzajGrupy { get; set; }
		public virtual Duchowni IndOpiekun { get; set; }
		public virtual String Prowadzacy { get; set; }
		/// <summary>
		/// Points into CzlonkowieGrup while each CzlonkowieGrup points back here through IndGrupa,
		/// so the two types reference each other.
		/// </summary>
		public virtual CzlonkowieGrup IndOsobaKontaktowa { get; set; }
		public virtual String TerminSpotkan { get; set; }
		public virtual MiejscaSpotkanGrup IndMiejsceSpotkan { get; set; }
		public virtual String OGrupie { get; set; }
		public virtual String NazwyTerminow { get; set; }
		public virtual String Adnotacje { get; set; }
		public virtual ECCPLIKI IndFoto { get; set; }
		public virtual DateTime? DataUtworzenia { get; set; }
		public virtual DateTime? DataModyfikacji { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }
		public virtual Int32 MC { get; set; }
	}
}
