namespace ParafiaEwid.pe.mapping
{
	using Core.es.api;
	using Core.es.common;
	using Core.es.mapping;

	using NHibernate;

	using ParafiaEwid.pe.mapping.Base;

	/// <summary>
	/// Reprezentuje encję odwzorowującą odwzorowującą encje 'KodyPocztowe'.
	/// </summary>
	public class KodyPocztowe : KodyPocztoweBase
	{
	} // eoc
} // eon
