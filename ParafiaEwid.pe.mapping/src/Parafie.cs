/*
 * Declares Parafie, adding nothing to ParafieBase or its defaults.
 */
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
    public class Parafie : ParafieBase
    {

    }
}
