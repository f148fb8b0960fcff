/*
 * Offers the designer a drop-down of the full type names of every loaded type marked with
 * EsEditorAttribute. On each request it scans all assemblies in the current AppDomain and returns
 * the names sorted.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace Core.es.main
{
    /// <summary>
    /// Lista edytorów (klas z atrybutem [EsEditor]) do wyboru w projektancie.
    /// </summary>
    public class EditorsListTypeConverter : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            // Returning true makes the property grid show the list; exclusivity is not overridden,
            // so a typed value is still accepted.
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            ArrayList values = new ArrayList();
            // Only assemblies already loaded at that moment are scanned.
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    // When some types fail to load, ex.Types holds the loaded ones and null for
                    // the rest, hence the null check below.
                    types = ex.Types;
                }
                foreach (Type t in types)
                    if (t != null && t.GetCustomAttributes(typeof(EsEditorAttribute), false).Length > 0)
                        values.Add(t.FullName);
            }
            values.Sort();
            return new StandardValuesCollection(values);
        }
    }
}
