using System;
using System.Reflection;

namespace Core.es.common
{
    /// <summary>
    /// Tekst przypisany do wartości wyliczenia (etykieta, sufiks roli, nazwa kolumny).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class StringValueAttribute : Attribute
    {
        private readonly string value;

        public StringValueAttribute(string value)
        {
            this.value = value;
        }

        public string Value
        {
            get { return value; }
        }
    }

    public static class StringEnum
    {
        /// <summary>
        /// Zwraca tekst z atrybutu StringValue wartości; gdy go brak - nazwę wartości.
        /// </summary>
        public static string GetStringValue(this Enum value)
        {
            if (value == null)
                return null;
            FieldInfo field = value.GetType().GetField(value.ToString());
            if (field != null)
            {
                StringValueAttribute[] attrs =
                    (StringValueAttribute[])field.GetCustomAttributes(typeof(StringValueAttribute), false);
                if (attrs.Length > 0)
                    return attrs[0].Value;
            }
            return value.ToString();
        }
    }
}
