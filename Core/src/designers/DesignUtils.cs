/*
 * Loads the project assembly on first use from the path given by DesignTimeVars and caches it in a
 * static field, loading it from the file's bytes rather than from the path. If the file is
 * missing, an error naming the path is shown, DesignTimeSetup runs, and null is returned; the next
 * read tries again.
 */
using System.Reflection;
using System.IO;
using System.Runtime.Remoting;
using Core.es.common;
using System.Runtime.Remoting.Lifetime;
using Core.Properties;
using System.Windows.Forms;

namespace Core.es.designers
{
    internal class DesignUtils
    {
        private static Assembly projectAssembly;
        public static Assembly ProjectAssembly
        {
            get
            {
                if (projectAssembly == null)
                {
                    string path = new DesignTimeVars().ProjectAssemblyPath;
                    if (File.Exists(path))
                        projectAssembly = Assembly.Load(File.ReadAllBytes(path));
                    else
                    {
                        MessageBoxEx.ShowError(Resources.CoreDesUn, path);
                        DesignTimeSetup.Execute(null, null);
                    }
                }

                return projectAssembly;
            }
        }
    }
}
