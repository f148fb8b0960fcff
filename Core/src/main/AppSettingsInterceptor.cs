/*
 * Castle DynamicProxy interceptor that backs the properties of an AppSettings subclass with stored
 * settings. CreateAppSettingsProxy builds a class proxy, points the interceptor at it and gives it
 * the Firebird transaction. Intercept picks out getters and setters by their "get_" or "set_"
 * prefix. If the matching property carries an AppSettingsAttribute, reads go to GetSetting with
 * the attribute's default and writes go to SetSetting; otherwise the call proceeds to the normal
 * property.
 */
using System;
using System.Reflection;
using Castle.DynamicProxy;
using FirebirdSql.Data.FirebirdClient;

namespace Core.es.main
{
    public class AppSettingsInterceptor : IInterceptor
    {
        private FbTransaction transaction;

        private AppSettings settings;
        private AppSettings Settings
        {
            get
            {
                return settings;
            }
            set
            {
                settings=value;
            }
        }
        
        public AppSettingsInterceptor(FbTransaction transaction) 
        {
            this.transaction = transaction;
        }

        private void DoAction(IInvocation invocation, ActionDelegate action)
        {
            // Drops the four-character accessor prefix, so "get_Port" gives "Port".
            string name = invocation.Method.Name.Substring(4);
            AppSettingsAttribute attribute = null;
            // Settings holds the proxy, a generated subclass, so the declared property is looked
            // up on its base type, TAppSettings.
            PropertyInfo prop = Settings.GetType().BaseType.GetProperty(name);
            attribute = AppSettingsAttribute.GetAppSettingsAttribute(prop);
            if (attribute != null)
                action(invocation, attribute);
            else
                invocation.Proceed();
        }

        #region IInterceptor Members

        public void Intercept(IInvocation invocation)
        {
            if (invocation.Method.Name.StartsWith("get_", StringComparison.OrdinalIgnoreCase))
                DoAction(invocation, delegate(IInvocation inv, AppSettingsAttribute attr)
                {
                    inv.ReturnValue = Settings.GetSetting(attr.Name, attr.DefaultValue);
                });
            else if (invocation.Method.Name.StartsWith("set_", StringComparison.OrdinalIgnoreCase))
                DoAction(invocation, delegate(IInvocation inv, AppSettingsAttribute attr)
                {
                    // A setter's only argument is the value being assigned.
                    Settings.SetSetting(attr.Name, (inv.Arguments)[0]);
                });
        }
        private delegate void ActionDelegate(IInvocation invocation, AppSettingsAttribute attr);

        #endregion

        private static ProxyGenerator proxyGenerator = new ProxyGenerator();

        public static TAppSettings CreateAppSettingsProxy<TAppSettings>(FbTransaction transaction) where TAppSettings : AppSettings, new()
        {
            AppSettingsInterceptor interceptor = new AppSettingsInterceptor(transaction);
            TAppSettings proxy = proxyGenerator.CreateClassProxy<TAppSettings>(interceptor);
            // This comes before the Transaction assignment, because DoAction dereferences Settings
            // if that setter is intercepted.
            interceptor.Settings = proxy;
            proxy.Transaction = transaction;
            return proxy;
        }
    }
}
