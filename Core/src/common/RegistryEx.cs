/*
 * Gives static string access to values under
 * HKEY_CURRENT_USER\Software\<CompanyName>\<ProductName>. The constructor is the only place that
 * opens the keys, so an instance must be created once before any static getter or setter runs;
 * until then both key properties are null. Both properties are opened on the same path, so AppData
 * and UserData values share one set of names. Getters turn missing values into a caller-supplied
 * default and stringify everything else.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace Core.es.common
{
    public class RegistryEx
    {
        static RegistryKey appDataRegistryKey;
        static RegistryKey userDataRegistryKey;

        public RegistryEx()
        {
            // Application.CompanyName and ProductName come from the entry assembly's attributes;
            // CreateSubKey opens the key writable and creates it when absent.
            string MyRegPath = string.Format(@"Software\{0}\{1}", Application.CompanyName, Application.ProductName);
            RegistryEx.AppDataRegistryKey = Registry.CurrentUser.CreateSubKey(MyRegPath);

            RegistryEx.UserDataRegistryKey = Registry.CurrentUser.CreateSubKey(MyRegPath);
        }

        /// <summary>
        /// Pobiera wartość z klucza AppData
        /// </summary>
        /// <param name="name">nazwa wartości</param>
        /// <returns></returns>
        public static string GetAppDataRegistryValue(string name)
        {

            // A missing value therefore reads as an empty string, not null.
            return GetAppDataRegistryValue(name, "");
        }

        /// <summary>
        /// Pobiera wartość z klucza AppData
        /// </summary>
        /// <param name="name">nazwa wartości</param>
        /// <param name="defaultValue">wartość domyślna</param>
        /// <returns></returns>
        public static string GetAppDataRegistryValue(string name, string defaultValue)
        {
            // GetValue yields null for a missing name, which selects the default; any stored value
            // is turned into text, so a DWORD 5 reads as "5".
            object value = AppDataRegistryKey.GetValue(name);

            if (value == null) return defaultValue;

            return value.ToString();
        }

        /// <summary>
        /// Ustawia wartość w kluczu AppData
        /// </summary>
        /// <param name="name">nazwa wartości</param>
        /// <param name="value">wartośc</param>
        public static void SetAppDataRegistryValue(string name, object value)
        {
            // The registry value kind is inferred from the object's runtime type, e.g. an int is
            // written as a DWORD and a string as text.
            AppDataRegistryKey.SetValue(name, value);
        }



        /// <summary>
        /// The setter is private so only the constructor can replace the shared key.
        /// </summary>
        public static RegistryKey AppDataRegistryKey
        {
            get { return RegistryEx.appDataRegistryKey; }
            private set { RegistryEx.appDataRegistryKey = value; }
        }

        /// <summary>
        /// Pobiera wartość z klucza UserData. Jest to klucz dla danego użytkownika
        /// </summary>
        /// <param name="name">nazwa wartości</param>
        /// <returns></returns>
        public static string GetUserDataRegistryValue(string name)
        {

            // A missing value therefore reads as an empty string, not null.
            return GetUserDataRegistryValue(name, "");
        }

        /// <summary>
        /// Pobiera wartość z klucza UserData. Jest to klucz dla danego użytkownika
        /// </summary>
        /// <param name="name">nazwa wartości</param>
        /// <param name="defaultValue">wartość domyślna</param>
        /// <returns></returns>
        public static string GetUserDataRegistryValue(string name, string defaultValue)
        {
            // Same lookup as the AppData getter: null becomes the default, anything else goes
            // through ToString.
            object value = UserDataRegistryKey.GetValue(name);

            if (value == null) return defaultValue;

            return value.ToString();
        }

        public static void SetUserDataRegistryValue(string name, object value)
        {
            UserDataRegistryKey.SetValue(name, value);
        }

        
        public static RegistryKey UserDataRegistryKey
        {
            get { return RegistryEx.userDataRegistryKey; }
            private set { RegistryEx.userDataRegistryKey = value; }
        }
    }
}
