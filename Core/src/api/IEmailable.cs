namespace Core.es.api
{
    /// <summary>
    /// Framework 1.5.0.204 / v. 2008.0.0.304
    /// 
    /// Interfejs distributiora poczty.
    /// </summary>
    public interface IEmailable
    {
        /// <summary>
        /// Metoda zwraca nazwę odbiorcy wiadomości e-mail. Nazwa podawana jest zasadniczo w edytorze drukowania czy
        /// w bieżącym okienku edytora wysyłania e-mail. Jeżeli obsługiwaną tabelą jest DEFINICJEOPER, to z tego
        /// pola będzie pobierany adres e-mail definicji operatora.
        /// </summary>
        /// <returns>Nazwa odbiorcy poczty.</returns>
        string GetMailRecipientName();

        /// <summary>
        /// Metoda zwraca adres e-mail odbiorcy wiadomości. Przeważnie jest to adres e-mail operatora.
        /// </summary>
        /// <returns>Adres e-mail.</returns>
        string GetEMailAddress();

    }
}
