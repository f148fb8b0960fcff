using NHibernate;
using NHibernate.Criterion;


using Core.es.mapping;

using ParafiaEwid.pe;
using ParafiaEwid.pe.mapping;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Zaleznosci.
	/// </summary>
	public class Zaleznosci : Zaleznosci_
	{			
	}
}
