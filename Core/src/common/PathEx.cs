/*
 * Builds the folder paths the application uses: a shared data folder with a backup folder inside
 * it, a temp folder, and folders beside the executable. The shared data and temp paths end in
 * company and product name folders. The static constructor creates the temp folder and, through
 * CommonDataPath, the shared data folder.
 */
using System;
using System.IO;

namespace Core.es.common
{
	public static class PathEx
	{
		private static string _CommonDataPath = null;

		static PathEx()
		{
			backupDir = CommonDataPath + @"Archiwum\";

			_tempDir = string.Format(@"{0}{1}\{2}\", Path.GetTempPath(), System.Windows.Forms.Application.CompanyName, System.Windows.Forms.Application.ProductName);
			System.IO.Directory.CreateDirectory(TempDir);
		}

		private static string _tempDir;

		public static string TempDir
		{
			get { return _tempDir; }
		}

		public static string GetAppRelativePath(string subpath)
		{
			string s = Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath);
			// Removes any "file:\" text from the directory before subpath is appended.
			s = s.Replace(@"file:\", "");
			s = s + @"\" + subpath;
			return s;
		}

		public static string CommonDataPath
		{
			get
			{
				if (string.IsNullOrEmpty(_CommonDataPath))
				{
					_CommonDataPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\" + System.Windows.Forms.Application.CompanyName + @"\" + System.Windows.Forms.Application.ProductName + @"\";
				}

				// Checked on every read, so the folder is recreated if it is deleted after the
				// path is cached.
				if (!Directory.Exists(_CommonDataPath))
					Directory.CreateDirectory(_CommonDataPath);

				return _CommonDataPath;
			}
		}

		public static string DefaultGridsFolder
		{
			get
			{
				return ProgramDir + @"Grids\";
			}
		}

		public static string ProgramDir
		{
			get
			{
				// The trailing backslash lets callers append names directly, as DefaultGridsFolder
				// does.
				return Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\";
			}
		}

		public static string BackupDir
		{
			get
			{
				return backupDir;
			}
		}

		private static string backupDir;

	}
}
