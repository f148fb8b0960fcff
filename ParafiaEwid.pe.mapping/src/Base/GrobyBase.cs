/*
 * Mapped entity with change notification and no behaviour of its own. It holds references to other
 * mapped entities, the strings Lok1 to Lok6, nullable ints and dates, audit user references and
 * MC.
 */
using System;
using Core.es.mapping;
using NHibernate;
using Core.es.api;

namespace ParafiaEwid.pe.mapping.Base {
    public class GrobyBase : MappingClass, IChangeNotifier {

	public virtual long Id { get; set; }
	public virtual Cmentarze IndCmentarz { get; set; }
	public virtual ECCPLIKI IndFoto { get; set; }
	public virtual V_Groby_KategoriaGrobu IndKategoriaGrobu { get; set; }
	public virtual RodzajeGrobow IndRodzajGrobowca { get; set; }
	public virtual string DataPochowku { get; set; }
	/// <summary>
	/// Lok1 to Lok6 are read by name through reflection in Groby.GetLocalization, which builds
	/// "Lok" plus the level number. Renaming or removing any of them makes GetProperty return null,
	/// and that call then throws.
	/// </summary>
	public virtual string Lok1 { get; set; }
	public virtual string Lok2 { get; set; }
	public virtual string Lok3 { get; set; }
	public virtual string Lok4 { get; set; }
	public virtual string Lok5 { get; set; }
	public virtual string Lok6 { get; set; }
	public virtual string WymiaryGrobu { get; set; }
	public virtual string AdnotacjeRejestrZabytkow { get; set; }
	public virtual int? WspX { get; set; }
	public virtual int? WspY { get; set; }
	public virtual DateTime? DataOplatyDo { get; set; }
	public virtual string OpiekunGrobu { get; set; }
	public virtual string Adres1 { get; set; }
	public virtual string Adres2 { get; set; }
	public virtual Miejscowosci IndMiejscowosc { get; set; }
	public virtual string Telefon { get; set; }
	public virtual string Adnotacje { get; set; }
	public virtual DateTime? DataUtworzenia { get; set; }
	public virtual DateTime? DataModyfikacji { get; set; }

	public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
	public virtual ECCUZYTKOWNICY IndKtoZmodyfikowal { get; set; }


	public virtual int MC { get; set; }

	public virtual string GpsX { get; set; }
	public virtual string GpsY { get; set; }
    }
}
