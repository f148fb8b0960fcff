using Core.es.mapping.Base;

namespace Core.es.mapping
{
    /// <summary>
    /// Wartość parametru wydruku zapamiętana dla sesji wydruku (WARTOSCIPARAMETROWRAPORTOW).
    /// </summary>
    public class WartosciParametrowRaportow : WartosciParametrowRaportowBase
    {
    }
}
