using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Ojcowie.
	/// </summary>
	public class Ojcowie : Ojcowie_
	{			
	}
}
