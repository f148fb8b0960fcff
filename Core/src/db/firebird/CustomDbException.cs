using System;
using NHibernate;

namespace Core.es.db.firebird
{
    /// <summary>
    /// Błąd zgłoszony przez wyzwalacz bazy (wyjątek Firebird); Message to tekst dla użytkownika.
    /// </summary>
    public class CustomDbException : ADOException
    {
        public CustomDbException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
