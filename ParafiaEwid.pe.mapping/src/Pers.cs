using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Pers.
	/// </summary>
	public class Pers : PersBase
	{		
	}
}
