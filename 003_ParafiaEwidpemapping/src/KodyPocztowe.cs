namespace ParafiaEwid.pe.mapping
{
	using Core.es.api;
	using Core.es.common;
	using Core.es.data;
	using Core.es.data.Attributes;
	using Core.es.mapping;
	using Core.es.Project;

	using NHibernate;

	using ParafiaEwid.pe.mapping.Base;
	using ParafiaEwid.pe.Localization;

	/// <summary>
	/// Reprezentuje encję odwzorowującą odwzorowującą encje 'KodyPocztowe'.
	/// </summary>
	public class KodyPocztowe : KodyPocztoweBase
	{
	} // eoc
} // eon
