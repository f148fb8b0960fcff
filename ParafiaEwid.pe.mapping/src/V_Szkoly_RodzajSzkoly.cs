using ParafiaEwid.pe.mapping.Base;

namespace ParafiaEwid.pe.mapping
{
	/// <summary>
	/// Description of V_Szkoly_RodzajSzkoly.
	/// </summary>
	public class V_Szkoly_RodzajSzkoly : V_Szkoly_RodzajSzkolyBase	
	{
	}
}
