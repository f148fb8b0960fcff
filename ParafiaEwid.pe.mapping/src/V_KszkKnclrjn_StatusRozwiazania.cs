namespace ParafiaEwid.pe.mapping
{
	using Core.es.api;

	using NHibernate;

	using ParafiaEwid.pe.mapping.Base;

	/// <summary>
	/// Reprezentuje encję odwzorowującą odwzorowującą encje 'V_KszkKnclrjn_StatusRozwiązania'.
	/// </summary>
	public class V_KszkKnclrjn_StatusRozwiazania : V_KszkKnclrjn_StatusRozwiazaniaBase
	{
	} // eoc
} // eon
