namespace ParafiaEwid.pe.mapping.Base
{
	using NHibernate;
	using NHibernate.Criterion;
	
	
	using Core.es.mapping;
	
	/// <summary>
	/// Description of Duchowni_.
	/// </summary>
	public class Duchowni_ : MappingClass
	{
	}
}
