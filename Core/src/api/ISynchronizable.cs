namespace Core.es.api
{
    /// <summary>
    /// Zadaniem interfejsu jest wymuszenie na obiektach komunikujących się z powiązanym
    /// Web Service'm implementacji dwóch metod pomocniczych:
    /// - Compare(other) - zwraca true jest obiekty przechowują te same dane,
    /// - Update(other) - kopiuje dane z bieżącego obiektu do obiektu bieżącego (np.
    /// aktualizuje obiekt bieżący danymi z source.
    /// </summary>
    public interface ISynchronizable
    {
        /// <summary>
        /// Porównanie obiektów bieżącego i drugiego.
        /// </summary>
        /// <param name="o">Drugi obiektu.</param>
        /// <returns>Rezultat porównania.</returns>
        bool Equals(object o);

        /// <summary>
        /// Aktualizuje danymi.
        /// </summary>
        /// <param name="o">Obiekt źródłowy.</param>
        void Update(object o);

        /// <summary>
        /// Pobranie nazwy obiektu pochodnego
        /// </summary>
        string ObjectName();
    }
}
