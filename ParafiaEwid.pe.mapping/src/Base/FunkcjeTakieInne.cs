using NHibernate;

namespace ParafiaEwid.pe.mapping.Base
{
	/// <summary>
	/// Description of FunkcjeTakieInne.
	/// </summary>
	public class FunkcjeTakieInne
	{		

		
	}
}
