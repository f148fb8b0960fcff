namespace ParafiaEwid.pe.mapping {
	using ParafiaEwid.pe.mapping.Base;


	/// <summary>
 	 /// Hand-made continuation of the class representing database table 'V_Wydarzenia_KwantMies'.
 	 /// </summary>
    public class V_Wydarzenia_KwantMies : V_Wydarzenia_KwantMiesBase {
    }
}
