/*
 * Holds the logged-in user's session in static properties. DoLogIn looks up an active, undeleted
 * account by login, accepts either the stored password or the service password, records success or
 * failure in the account row, and only then fills the properties. CheckRole works from Logged and
 * Id, so it is meaningful only after a successful DoLogIn. It asks GetRoles to reload the user's
 * roles from the database on every call.
 */
using System;
using System.Collections.Generic;
using Core.es.common;
using Core.es.db.firebird;
using Core.Properties;
using FirebirdSql.Data.FirebirdClient;

namespace Core.es.main
{
    /// <summary>
    /// Zalogowany użytkownik programu (ECC$UZYTKOWNICY) i jego uprawnienia: role z profili
    /// przypisanych użytkownikowi (ECC$PROFILEUZYTKOWNICY → ECC$PROFILEROLE).
    /// </summary>
    public static class User
    {
        public static long Id { get; private set; }
        public static string Login { get; private set; }
        public static string Name { get; private set; }
        public static bool Logged { get; private set; }

        /// <summary>
        /// Zalogowano hasłem serwisowym (GetWytrych), a nie hasłem użytkownika.
        /// </summary>
        public static bool ServiceLogin { get; private set; }

        /// <summary>
        /// Loguje aktywnego użytkownika. Hasło jest porównywane z ECC$UZYTKOWNICY.HASLO (puste hasło
        /// po jego wyzerowaniu odpowiada pustemu polu) lub z hasłem serwisowym.
        /// </summary>
        public static bool DoLogIn(string login, string password)
        {
            // Only Logged and ServiceLogin are reset here; Id, Login and Name keep the previous
            // user's values until a login succeeds.
            Logged = false;
            ServiceLogin = false;
            password = password ?? "";

            long id;
            string name, storedPassword;
            using (FbCommand cmd = new FbCommand(
                "select id, nazwa, haslo from ecc$uzytkownicy where login=@login and aktywne=1 and usuniete=0",
                FirebirdDBManager.Connection))
            {
                cmd.Parameters.AddWithValue("@login", login);
                using (FbDataReader reader = cmd.ExecuteReader())
                {
                    // An unknown, inactive or deleted login fails without touching any failure
                    // counter, since there is no row to update.
                    if (!reader.Read())
                    {
                        TraceEx.Log("Nieudane logowanie: nie ma użytkownika " + login);
                        return false;
                    }
                    id = reader.GetInt64(0);
                    // A NULL name falls back to the login, and a NULL stored password is read as
                    // "".
                    name = reader.IsDBNull(1) ? login : reader.GetString(1);
                    storedPassword = reader.IsDBNull(2) ? "" : reader.GetString(2);
                }
            }

            // A blank password never counts as the service password.
            bool service = password != "" && password == GetWytrych();
            // The comparison is exact and case-sensitive.
            if (password != storedPassword && !service)
            {
                // coalesce makes the first failure on a NULL counter count as 1; the scalar result
                // is not used.
                FirebirdDBManager.ExecuteScalar(
                    "update ecc$uzytkownicy set ostatnienieudanelogowanie=current_timestamp, " +
                    "iloscnieudanychlogowan=coalesce(iloscnieudanychlogowan,0)+1 where id=@id",
                    new FbParameter("@id", id));
                TraceEx.Log("Nieudane logowanie użytkownika " + login);
                return false;
            }

            // A successful login resets the failed-attempt counter to 0.
            FirebirdDBManager.ExecuteScalar(
                "update ecc$uzytkownicy set ostatnielogowanie=current_timestamp, iloscnieudanychlogowan=0 " +
                "where id=@id",
                new FbParameter("@id", id));

            // The session is filled in only after the update succeeds, so an exception above
            // leaves the user logged out.
            Id = id;
            Login = login;
            Name = name;
            ServiceLogin = service;
            Logged = true;
            TraceEx.Log("Zalogowano użytkownika " + login + (service ? " (hasło serwisowe)" : ""));
            return true;
        }

        /// <summary>
        /// Czy zalogowany użytkownik ma wszystkie podane role. Gdy nie ma, a showMessage jest
        /// ustawione, pokazuje komunikat o braku uprawnień.
        /// </summary>
        public static bool CheckRole(bool showMessage, params string[] roles)
        {
            // When no one is logged in the result is false, whatever roles are asked for; when
            // logged in with no roles asked, it is true.
            bool granted = Logged;
            if (granted && roles != null && roles.Length > 0)
            {
                // The roles are queried afresh on each call, so a change in the profiles takes
                // effect at the next check.
                HashSet<string> userRoles = GetRoles();
                foreach (string role in roles)
                {
                    // Empty role names are skipped; the rest are trimmed and lower-cased like the
                    // stored ones, so " Admin " matches "ADMIN", and the first missing role stops
                    // the check.
                    if (string.IsNullOrEmpty(role))
                        continue;
                    if (!userRoles.Contains(role.Trim().ToLowerInvariant()))
                    {
                        granted = false;
                        break;
                    }
                }
            }
            if (!granted && showMessage)
                MessageBoxEx.ShowError(Resources.NoRights);
            return granted;
        }

        private static HashSet<string> GetRoles()
        {
            // Collects the roles from every profile assigned to Id, skipping NULLs and normalizing
            // each to trimmed lower case.
            HashSet<string> result = new HashSet<string>();
            using (FbCommand cmd = new FbCommand(
                "select distinct pr.indrola from ecc$profilerole pr " +
                "where pr.indprofil in (select pu.indprofil from ecc$profileuzytkownicy pu where pu.induzytkownik=@id)",
                FirebirdDBManager.Connection))
            {
                cmd.Parameters.AddWithValue("@id", Id);
                using (FbDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                        if (!reader.IsDBNull(0))
                            result.Add(reader.GetString(0).Trim().ToLowerInvariant());
            }
            return result;
        }

        /// <summary>
        /// Hasło serwisowe ("wytrych"): hasło administratora serwera bazy danych, którym program
        /// łączy się z bazą. Wymagane do poleceń modyfikujących w konsoli SQL.
        /// </summary>
        public static string GetWytrych()
        {
            return FirebirdDBManager.password;
        }
    }
}
