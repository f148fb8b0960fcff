using Core.es.mapping;
using ParafiaEwid.pe.mapping.Base;
using NHibernate;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of MiejscaPracy.
	/// </summary>
	public class MiejscaPracy : MiejscaPracyBase
	{
	}
}
