namespace ParafiaEwid.pe.mapping {
	using ParafiaEwid.pe.mapping.Base;
    using Core.es.mapping;
    using NHibernate;
    using Core.es;


	/// <summary>
 	 /// Hand-made continuation of the class representing database table 'ArchKolekcje'.
 	 /// </summary>
    public class ArchKolekcje : ArchKolekcjeBase {
    }
}
