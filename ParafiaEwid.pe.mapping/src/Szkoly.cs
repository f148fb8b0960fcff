using NHibernate;
using NHibernate.Criterion;


using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of Szkoly.
	/// </summary>
	public class Szkoly : SzkolyBase
	{						
	}
}
