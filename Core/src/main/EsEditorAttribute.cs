using System;

namespace Core.es.main
{
    /// <summary>
    ///     Atrybut dla formatek edycyjnych tłumaczący relacje między widokiem a modelem w klasie Editor. 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class EsEditorAttribute : Attribute
    {

        private string mappingClass;

        /// <summary>
        ///     Konstruktor dla atrybutu, jako parametr przyjmujący string.
        /// </summary>
        public EsEditorAttribute(string mappingClass)
        {
            MappingClass = mappingClass;
        }

        /// <summary>
        ///     Konstruktor dla atrybutu, jako parametr przyjmujący typ.
        /// </summary>
        public EsEditorAttribute(Type mappingType)
        {
            // The Type overload stores the full namespace-qualified name, so both constructors
            // give the same form, for example "Core.es.main.EsEditorAttribute".
            MappingClass = mappingType.FullName;
        }

        /// <summary>
        ///     Pełna nazwa klasy mapowanej.
        /// </summary>
        public string MappingClass
        {
            get { return mappingClass; }
            private set { mappingClass = value; }
        }

        /// <summary>
        ///     Pobiera nazwę klasy mapowanej, jeżeli atrybut został zadeklarowany.
        /// </summary>
        public static string GetMappingClass(Type editorType)
        {
            //pobieranie atrybutów
            foreach (EsEditorAttribute descriptionAttr in editorType.GetCustomAttributes(typeof(EsEditorAttribute), false))
                return descriptionAttr.MappingClass;
            // AllowMultiple is false, so the loop returns the only attribute. Attributes on base
            // classes are ignored (inherit is false), and an undecorated type gives null.
            return null;
        }
    }
}
