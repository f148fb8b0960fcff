namespace ParafiaEwid.pe.mapping {
	using ParafiaEwid.pe.mapping.Base;
    using NHibernate;


	/// <summary>
 	 /// Hand-made continuation of the class representing database table 'WzorceOgloszen'.
 	 /// </summary>
    public class WzorceOgloszen : WzorceOgloszenBase {
    }
}
