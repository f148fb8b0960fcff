namespace ParafiaEwid.pe.mapping {
	using ParafiaEwid.pe.mapping.Base;


	/// <summary>
 	 /// Hand-made continuation of the class representing database table 'V_Wydarzenia_NrDnia'.
 	 /// </summary>
    public class V_Wydarzenia_NrDnia : V_Wydarzenia_NrDniaBase {
    }
}
