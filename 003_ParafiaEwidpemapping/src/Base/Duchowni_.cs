namespace ParafiaEwid.pe.mapping.Base
{
	using NHibernate;
	using NHibernate.Criterion;
	
	using Core.csharp;
	using Core.csharp.common;
	
	using Core.es.mapping;
	
	/// <summary>
	/// Description of Duchowni_.
	/// </summary>
	public class Duchowni_ : MappingClass
	{
	}
}
