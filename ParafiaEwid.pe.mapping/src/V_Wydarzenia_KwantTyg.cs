namespace ParafiaEwid.pe.mapping {
	using ParafiaEwid.pe.mapping.Base;


	/// <summary>
 	 /// Hand-made continuation of the class representing database table 'V_Wydarzenia_KwantTyg'.
 	 /// </summary>
    public class V_Wydarzenia_KwantTyg : V_Wydarzenia_KwantTygBase {
    }
}
