/*
 * Concrete type over CechySzczegolneBase; it adds no members at all.
 */
namespace ParafiaEwid.pe.mapping
{
	public class CechySzczegolne : ParafiaEwid.pe.mapping.Base.CechySzczegolneBase
	{
	}
}
