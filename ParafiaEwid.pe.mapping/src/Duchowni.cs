using NHibernate;
using NHibernate.Criterion;


using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Duchowni.
	/// </summary>
	public class Duchowni : Duchowni_
	{				
	}
}
