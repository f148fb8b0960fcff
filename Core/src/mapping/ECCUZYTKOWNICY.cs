/*
 * Represents a user row loaded through NHibernate sessions, with helpers that substitute the
 * shared user stored under AllUsersId when no user is given, and a one-line text form of the
 * record.
 */
using System;

namespace Core.es.mapping
{
	public class ECCUZYTKOWNICY
	{
		/// <summary>
		/// Id of the row that GetDefaultUserIfNull loads in place of a missing user.
		/// </summary>
		public const long AllUsersId = -1;

		public virtual long Id { get; set; }
		public virtual string Login { get; set; }
		public virtual string Nazwa { get; set; }
		public virtual string Haslo { get; set; }
		public virtual string Email { get; set; }
		public virtual DateTime DataUtworzenia { get; set; }
		public virtual ECCUZYTKOWNICY IndKtoUtworzyl { get; set; }
		public virtual DateTime OstatnieLogowanie { get; set; }
		public virtual DateTime OstatnieNieudaneLogowanie { get; set; }
		public virtual int IloscNieudanychLogowan { get; set; }
		public virtual DateTime DataBlokady { get; set; }
		public virtual bool Aktywne { get; set; }
		public virtual bool Usuniete { get; set; }

		public static ECCUZYTKOWNICY GetDefaultUserIfNull(ECCUZYTKOWNICY user, NHibernate.ISession session)
		{
			// A null user is replaced by the session's row for AllUsersId; if that row is absent,
			// null is still returned.
			if (user == null)
				return session.Get<ECCUZYTKOWNICY>(ECCUZYTKOWNICY.AllUsersId);
			else
				return user;
		}
		/// <summary>
		/// Same fallback for a stateless session.
		/// </summary>
		public static ECCUZYTKOWNICY GetDefaultUserIfNull(ECCUZYTKOWNICY user, NHibernate.IStatelessSession session)
		{
			if (user == null)
				return session.Get<ECCUZYTKOWNICY>(ECCUZYTKOWNICY.AllUsersId);
			else
				return user;
		}

		/// <summary>
		/// Builds "Id Login Nazwa " with a trailing space, writing "null" for a missing field; Id
		/// 5, Login "abc", Nazwa null gives "5 abc null ".
		/// </summary>
		public virtual string ToText()
		{
			string result = "";

			result += Id + " ";

			if (Login != null)
				result += Login + " ";
			else
				result += "null ";

			if (Nazwa != null)
				result += Nazwa + " ";
			else
				result += "null ";

			return result;
		}

	}
}
