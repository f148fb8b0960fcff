using System;

namespace Core.es.common
{
    public static class ObjectEx
    {
        /// <summary>
        /// Checks if the source object has one of the following value(s): null, "", DbNull.Value, "    "
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool IsNullOrEmptyStringOrDbNull(this object obj)
        {
            // The second string test also covers whitespace-only strings, so "   " counts as
            // empty; non-string values other than DBNull always return false.
            return obj == null || obj == DBNull.Value || (obj is string) && string.IsNullOrEmpty(obj as string) ||
                (obj is string) && string.IsNullOrEmpty((obj as string).Trim());
        }

    }
}
