/*
 * Opens application modules by type name and keeps the registry of their ModuleAttribute entries,
 * filled through RegisterModule. Every ExecuteModule overload funnels into the five-argument one,
 * which resolves the type and may reuse an open MDI child or close all windows first. It then
 * creates the instance, links it to its parent, lets the caller cancel it, and hands it to Show.
 * The wait dialog is shown and hidden around the work as a pair.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Core.es.api;
using Core.es.common;
using Core.es.gui.main;

namespace Core.es.main
{
    /// <summary>
    /// Rejestr modułów ([Module]) i ich uruchamianie po nazwie typu.
    /// </summary>
    public static class ModuleFactory
    {
        /// <summary>
        /// Zarejestrowane moduły według pełnej nazwy typu; dla nieznanej nazwy indeks daje null.
        /// </summary>
        public static readonly ModuleRegistry registeredModules = new ModuleRegistry();

        public static void RegisterModule(ModuleAttribute module)
        {
            registeredModules.Add(module);
        }

        public static IModule ExecuteModule(string typeName)
        {
            // The shorter overloads pass no parent, no callback, no limited access and no args.
            return ExecuteModule(typeName, null, null, false, null);
        }

        public static IModule ExecuteModule(string typeName, object parent)
        {
            return ExecuteModule(typeName, parent, null, false, null);
        }

        public static IModule ExecuteModule(string typeName, object parent, BeforeExecutingModuleEventHandler beforeExecuting)
        {
            return ExecuteModule(typeName, parent, beforeExecuting, false, null);
        }

        public static IModule ExecuteModule(string typeName, object parent, BeforeExecutingModuleEventHandler beforeExecuting,
            bool limitedAccess)
        {
            return ExecuteModule(typeName, parent, beforeExecuting, limitedAccess, null);
        }

        /// <summary>
        /// Tworzy moduł typu typeName, ustawia moduł nadrzędny (parent będący IModule) i ograniczony
        /// dostęp (podany lub odziedziczony po module nadrzędnym), wywołuje beforeExecuting (który
        /// może zrezygnować przez Cancel) i pokazuje moduł jako okno podrzędne okna głównego.
        /// args[0], jeśli jest, to tekst pokazywany podczas uruchamiania. Zwraca null, gdy modułu nie
        /// otwarto.
        /// </summary>
        public static IModule ExecuteModule(string typeName, object parent, BeforeExecutingModuleEventHandler beforeExecuting,
            bool limitedAccess, object[] args)
        {
            Type type = FindModuleType(typeName);
            if (type == null)
            {
                TraceEx.Log("Nie znaleziono modułu " + typeName, TraceCategories.AppError);
                return null;
            }

            // A module that the main window already shows, opened again from it, comes to the front.
            if (parent == null && beforeExecuting == null && Project.mainForm != null)
                foreach (Form open in Project.mainForm.MdiChildren)
                    if (open.GetType() == type)
                    {
                        open.Activate();
                        return (IModule)open;
                    }

            ModuleAttribute info = registeredModules[type.FullName];
            // Closing all windows happens before the wait dialog appears; if any window refuses to
            // close, the module is not opened.
            if (info != null && info.MustCloseAllModulesBeforeExecuting && Project.mainForm != null
                && !Project.mainForm.CloseAllForms(true))
                return null;

            // A non-string args[0] gives null, so no wait dialog is shown.
            string waitText = args != null && args.Length > 0 ? args[0] as string : null;
            if (!string.IsNullOrEmpty(waitText))
                MainForm.ShowWaitDialog(waitText);
            try
            {
                TraceEx.Log("Uruchamianie modułu " + type.FullName, TraceCategories.AppEvent);
                // Activator needs a public parameterless constructor on the module type.
                IModule module = (IModule)Activator.CreateInstance(type);
                IModule parentModule = parent as IModule;
                module.ParentModule = parentModule;
                // Limited access only accumulates: a limited parent makes the child limited even
                // when false is passed.
                module.LimitedAccess = limitedAccess || (parentModule != null && parentModule.LimitedAccess);

                if (beforeExecuting != null)
                {
                    BeforeExecutingModuleEventArgs e = new BeforeExecutingModuleEventArgs();
                    beforeExecuting(module, e);
                    if (e.Cancel)
                    {
                        Form cancelled = module as Form;
                        // A cancelled module is disposed only if it is a Form not yet shown, so a
                        // form the callback already showed stays open.
                        if (cancelled != null && !cancelled.Visible && !cancelled.IsDisposed)
                            cancelled.Dispose();
                        return null;
                    }
                }

                Show(module as Form, parent as Form);
                return module;
            }
            finally
            {
                // The finally block hides the dialog on every exit (cancel, return or exception)
                // under the same condition that showed it.
                if (!string.IsNullOrEmpty(waitText))
                    MainForm.HideWaitDialog();
            }
        }

        private static void Show(Form form, Form parentForm)
        {
            // Nothing is done for a non-form module or a form that was disposed or already shown,
            // for example by beforeExecuting.
            if (form == null || form.IsDisposed || form.Visible)
                return;
            // A parent that is a modal dialog becomes the owner, and the module is shown as a
            // plain owned window rather than an MDI child.
            if (parentForm != null && parentForm.Modal)
            {
                // Okno dialogowe blokuje okno główne: moduł otwierany z niego należy do niego.
                if (form.MdiParent != null)
                    form.MdiParent = null;
                form.Show(parentForm);
                return;
            }
            // An MDI container cannot itself be an MDI child, so such a form is shown as a
            // top-level window.
            if (Project.mainForm != null && !Project.mainForm.IsDisposed && !form.IsMdiContainer)
                form.MdiParent = Project.mainForm;
            form.Show();
            form.Activate();
        }

        /// <summary>
        /// Looks in the registry first, then scans loaded assemblies for a non-abstract IModule
        /// type with exactly this full name; the first assembly that has one wins.
        /// </summary>
        private static Type FindModuleType(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;
            ModuleAttribute info = registeredModules[typeName];
            if (info != null && info.ModuleType != null)
                return info.ModuleType;
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = assembly.GetType(typeName);
                if (t != null && typeof(IModule).IsAssignableFrom(t) && !t.IsAbstract)
                    return t;
            }
            return null;
        }
    }

    /// <summary>
    /// Moduły według pełnej nazwy typu; indeks dla nazwy niezarejestrowanej zwraca null.
    /// </summary>
    public class ModuleRegistry
    {
        /// <summary>
        /// The keys are full type names, compared case-sensitively.
        /// </summary>
        private readonly Dictionary<string, ModuleAttribute> modules = new Dictionary<string, ModuleAttribute>();

        public ModuleAttribute this[string typeName]
        {
            get
            {
                ModuleAttribute info;
                // A null name returns null instead of letting the dictionary throw.
                return typeName != null && modules.TryGetValue(typeName, out info) ? info : null;
            }
        }

        internal void Add(ModuleAttribute module)
        {
            // Registering the same type again replaces the earlier entry; ModuleType must be set.
            modules[module.ModuleType.FullName] = module;
        }

        public int Count
        {
            get { return modules.Count; }
        }

        public IEnumerable<ModuleAttribute> Values
        {
            get { return modules.Values; }
        }
    }
}
