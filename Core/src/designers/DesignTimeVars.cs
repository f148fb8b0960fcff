/*
 * Keeps four design-time string settings, stored as values directly under the current user's
 * registry root, each named after its property. The constructor loads them. Save writes them back.
 * Check reports whether all four are filled in and whether both assembly files exist.
 */
using Microsoft.Win32;
using System.IO;

namespace Core.es.designers
{
	class DesignTimeVars
	{
		string esGridsFolder;
		string projectAssemblyPath;
		string mappingNamespace;
		string mappingAssemblyPath;

		public DesignTimeVars()
		{
			Load();
		}

		public string EsGridsFolder
		{
			get { return esGridsFolder; }
			set { esGridsFolder = value; }
		}

		public string ProjectAssemblyPath
		{
			get { return projectAssemblyPath; }
			set { projectAssemblyPath = value; }
		}

		public string MappingNamespace
		{
			get { return mappingNamespace; }
			set { mappingNamespace = value; }
		}

		public string MappingAssemblyPath
		{
			get { return mappingAssemblyPath; }
			set { mappingAssemblyPath = value; }
		}

		public void Load()
		{
			// Reflection covers every public property, so any property added later is persisted
			// too and must accept a string.
			foreach (var item in this.GetType().GetProperties())
				item.SetValue(this, Registry.CurrentUser.GetValue(item.Name, "").ToString(), null);
		}

		public void Save()
		{
			foreach (var item in this.GetType().GetProperties())
				Registry.CurrentUser.SetValue(item.Name, item.GetValue(this, null));
		}

		public bool Check()
		{
			// The folder and namespace only need to be non-empty; only the two assembly paths are
			// checked on disk.
			if (string.IsNullOrEmpty(EsGridsFolder)) return false;
			if (string.IsNullOrEmpty(ProjectAssemblyPath) || !File.Exists(ProjectAssemblyPath)) return false;
			if (string.IsNullOrEmpty(MappingNamespace)) return false;
			if (string.IsNullOrEmpty(MappingAssemblyPath) || !File.Exists(MappingAssemblyPath)) return false;
			return true;
		}
	}
}
