/*
 * Marks a property as an application setting. It carries the setting's name, a SettingsTarget
 * saying where it is stored, a default value, and an optional description and EncryptionMethod.
 * The constructor fixes the three required values, and the optional ones are given as named
 * arguments where the attribute is applied. GetAppSettingsAttribute reads the marker back from a
 * property by reflection.
 */
using System;
using System.Reflection;

namespace Core.es.main
{
    /// <summary>
    /// Custom attribute for AppSettings properties
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AppSettingsAttribute : Attribute
    {
        string _Name;
        SettingsTarget _SettingsTarget;
        /// <summary>
        /// Typed as object, so whoever reads it must convert it to the property's own type.
        /// </summary>
        private object _DefaultValue;
        private string _Description;
        /// <summary>
        /// Stays at the enum's default value unless set as a named argument.
        /// </summary>
        private EncryptionMethod _EncryptionMethod;

        /// <summary>
        /// General constructor for AppSettings properties
        /// </summary>
        /// <param name="name">Name for the setting</param>
        /// <param name="settingsTarget">Storage mechanism for the setting. /// <see cref="SettingsTarget"/></param>
        /// <param name="defaultValue">Default value for the setting</param>
        public AppSettingsAttribute(string name,
                                    SettingsTarget settingsTarget,
                                    object defaultValue)
        {
            _Name = name;
            _SettingsTarget = settingsTarget;
            _DefaultValue = defaultValue;
        }

        public EncryptionMethod EncryptionMethod
        {
            get { return _EncryptionMethod; }
            set { _EncryptionMethod = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public object DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }

        public SettingsTarget SettingsTarget
        {
            get { return _SettingsTarget; }
            set { _SettingsTarget = value; }
        }

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        internal static AppSettingsAttribute GetAppSettingsAttribute(MemberInfo memberInfo)
        {
            // Requests attributes of this type, inherited ones included, and returns the first
            // match. Returns null when the member has none, so callers must treat null as "not a
            // setting".
            foreach (Attribute attribute in memberInfo.GetCustomAttributes(typeof(AppSettingsAttribute), true))
            {
                if (attribute is AppSettingsAttribute)
                    return attribute as AppSettingsAttribute;
            }
            return null;
        }
    }
}
