/*
 * Declares Wyksztalcenia, which adds nothing to WyksztalceniaBase.
 */
using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
    public class Wyksztalcenia : WyksztalceniaBase
    {
     
    }
}
