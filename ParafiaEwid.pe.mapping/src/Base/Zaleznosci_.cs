namespace ParafiaEwid.pe.mapping.Base
{
	using NHibernate;
	using NHibernate.Criterion;
	
	
	using Core.es.mapping;
	
	using ParafiaEwid.pe;
	using ParafiaEwid.pe.mapping;

	/// <summary>
	/// Description of Zaleznosci_.
	/// </summary>
	public class Zaleznosci_ : MappingClass
	{
	}
}
