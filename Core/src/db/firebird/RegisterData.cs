namespace Core.es.db.firebird
{
    /// <summary>
    /// Zarejestrowany obiekt (źródło danych siatki) z licznikiem odwołań.
    /// </summary>
    public class RegisterData
    {
        public RegisterData(object obj)
        {
            Object = obj;
        }

        public object Object { get; private set; }

        public int References { get; set; }
    }
}
