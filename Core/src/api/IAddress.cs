namespace Core.es.api
{
    /// <summary>
    /// Address is a separate property holding the full text. Nothing here ties it to Name, Street,
    /// Post or Country.
    /// </summary>
    public interface IAddress
    {
        /// <summary>
        /// Nazwa podmiotu
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Ulica i numer
        /// </summary>
        string Street { get; set; }

        /// <summary>
        /// Kod pocztowy i miejscowość
        /// </summary>
        string Post { get; set; }

        /// <summary>
        /// Kraj
        /// </summary>
        string Country { get; set; }

        /// <summary>
        /// Pełny adres
        /// </summary>
        string Address { get; set; }

        /// <summary>
        /// Forma grzeczności
        /// </summary>
        string Salutation { get; set; }
    }
}
