using Core.es.db.nhibernate;
using Core.es.mapping.Base;
using NHibernate;
using NHibernate.Criterion;
using System;
using System.Collections.Generic;
using NHibernate.Type;

namespace Core.es.mapping {
	public class ECCREJESTR : ECCREJESTRBase {

		public ECCREJESTR() {
		}

		public ECCREJESTR(String key, ECCUZYTKOWNICY user) {
			this.Klucz = key;
			this.IndUzytkownik = user;
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		#region properties

		/// <summary>
		/// Only the exact types string, int, float, double, DateTime and ECCPLIKI are stored; any
		/// other type changes nothing. Null clears every value column, and TypKlucza ends at 5
		/// because IndPlik is cleared last.
		/// </summary>
		public virtual void SetSetting(Object value) {
			if(value != null) {
				Type valType = value.GetType();
				if(valType == typeof(String))
					Wartosc0 = (String)value;
				else if(valType == typeof(int))
					Wartosc1 = (int)value;
				else if(valType == typeof(float))
					Wartosc2 = (float)value;
				else if(valType == typeof(double))
					Wartosc3 = (double)value;
				else if(valType == typeof(DateTime))
					Wartosc4 = (DateTime)value;
				else if(valType == typeof(ECCPLIKI))
					IndPlik = (ECCPLIKI)value;
			} else {
				Wartosc0 = null;
				Wartosc1 = null;
				Wartosc2 = null;
				Wartosc3 = null;
				Wartosc4 = null;
				IndPlik = null;
			}
		}

		/// <summary>
		/// Returns the column picked by TypKlucza, so a value set through another column is not
		/// returned; a null or unknown type gives null.
		/// </summary>
		public virtual Object GetSetting() {
			int settingType = TypKlucza ?? -1;
			switch(settingType) {
				case 0:
					return Wartosc0;
				case 1:
					return Wartosc1;
				case 2:
					return Wartosc2;
				case 3:
					return Wartosc3;
				case 4:
					return Wartosc4;
				case 5:
					return IndPlik;
				default:
					return null;
			}
		}

		#endregion

		#region shadows

		/// <summary>
		/// Each setter override also sets TypKlucza, so the last column written decides what
		/// GetSetting returns.
		/// </summary>
		public override String Wartosc0 {
			set {
				base.Wartosc0 = value;
				TypKlucza = 0;
			}
		}

		public override int? Wartosc1 {
			set {
				base.Wartosc1 = value;
				TypKlucza = 1;
			}
		}

		public override double? Wartosc3 {
			set {
				base.Wartosc3 = value;
				TypKlucza = 3;
			}
		}

		public override float? Wartosc2 {
			set {
				base.Wartosc2 = value;
				TypKlucza = 2;
			}
		}

		public override DateTime? Wartosc4 {
			set {
				base.Wartosc4 = value;
				TypKlucza = 4;
			}
		}

		public override ECCPLIKI IndPlik {
			set {
				base.IndPlik = value;
				TypKlucza = 5;
			}
		}

		public override ECCUZYTKOWNICY IndUzytkownik {
			get { return base.IndUzytkownik; }
			set {
				base.IndUzytkownik = value;
			}
		}
		#endregion

		#region getting setting

		/// <summary>
		/// Adds the key and user filters to the given criteria; with several matches only the first
		/// is returned.
		/// </summary>
		private static ECCREJESTR GetECCREJESTRFromCriteria(string settingName, ECCUZYTKOWNICY user, ICriteria crit) {
			crit.Add(Restrictions.Eq("Klucz", settingName));
			crit.Add(Restrictions.Eq("IndUzytkownik", user));
			IList<ECCREJESTR> results = crit.List<ECCREJESTR>();
			if(results.Count > 0) {
				return results[0];
			} else
				return null;
		}

		private static ICriteria CreateCriteria(ISession session) {
			return session.CreateCriteria<ECCREJESTR>();
		}

		private static ICriteria CreateCriteria(IStatelessSession session) {
			return session.CreateCriteria<ECCREJESTR>();
		}

		/// <summary>
		/// gets an EccRejestr setting
		/// </summary>
		/// <param name="settingName">setting to load</param>
		/// <param name="user">optional setting user</param>
		/// <param name="session">session to use</param>
		/// <returns>instance of an EccRejestr setting,null if not found</returns>
		public static ECCREJESTR GetSetting(string settingName, ECCUZYTKOWNICY user, ISession session) {
			ICriteria crit = CreateCriteria(session);
			// A null user is replaced by the default user before filtering.
			user = ECCUZYTKOWNICY.GetDefaultUserIfNull(user, session);
			return GetECCREJESTRFromCriteria(settingName, user, crit);
		}

		/// <summary>
		/// gets an EccRejestr setting
		/// </summary>
		/// <param name="settingName">setting to load</param>
		/// <param name="userId">optional setting user</param>
		/// <param name="session">session to use</param>
		/// <returns>instance of an EccRejestr setting,null if not found</returns>
		public static ECCREJESTR GetSetting(string settingName, long userId, ISession session) {
			return GetSetting(settingName, session.Get<ECCUZYTKOWNICY>(userId), session);
		}

		/// <summary>
		/// gets an EccRejestr setting
		/// </summary>
		/// <param name="settingName">setting to load</param>
		/// <param name="session">session to use</param>
		/// <returns>instance of an EccRejestr setting,null if not found</returns>
		public static ECCREJESTR GetSetting(string settingName, ISession session) {
			// -1 is passed as the user id; the Get result, possibly null, then goes through the
			// default-user fallback.
			return GetSetting(settingName, -1, session);
		}

		/// <summary>
		/// gets an EccRejestr setting
		/// </summary>
		/// <param name="settingName">setting to load</param>
		/// <param name="userId">setting user</param>
		/// <returns>instance of an EccRejestr setting,null if not found</returns>
		public static ECCREJESTR GetSetting(string settingName, long userId) {
			using(ISession session = NHManager.OpenSession()) {
				ICriteria crit = CreateCriteria(session);
				// Load gives a proxy without a null check, so this overload has no default-user
				// fallback.
				ECCUZYTKOWNICY user = session.Load<ECCUZYTKOWNICY>(userId);
				return GetECCREJESTRFromCriteria(settingName, user, crit);
			}
		}

		#endregion
	}
}
