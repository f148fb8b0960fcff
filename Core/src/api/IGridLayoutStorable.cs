namespace Core.es.api
{
    /// <summary>
    /// Internal, so it is visible only inside this assembly. LayoutName has the form
    /// "TypFormatki_NazwaTabeli".
    /// </summary>
    internal interface IGridLayoutStorable
    {
        /// <summary>
        /// Nazwa w postaci "TypFormatki_NazwaTabeli"
        /// </summary>
        string LayoutName { get; }

        void SaveLayout(string fileName);

        void LoadLayout(string fileName);
    }
}
