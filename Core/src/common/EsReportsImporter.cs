using System.IO;

namespace Core.es.common
{
    /// <summary>
    /// Pakiet formularzy wydruków dostarczany z programem (formularze.esf w katalogu programu).
    /// Ostatnio wczytany pakiet (jego data i rozmiar) pamięta ustawienie LastReportPackage.
    /// </summary>
    public class EsReportsImporter
    {
        public string PackageFile
        {
            get { return Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "formularze.esf"); }
        }

        private string PackageId
        {
            get
            {
                FileInfo info = new FileInfo(PackageFile);
                return info.LastWriteTimeUtc.Ticks + ":" + info.Length;
            }
        }

        /// <summary>
        /// Czy w katalogu programu jest pakiet formularzy, którego jeszcze nie wczytano.
        /// </summary>
        public bool NewReportPackageExists()
        {
            return File.Exists(PackageFile) && PackageId != Project.Settings.LastReportPackage;
        }

        /// <summary>
        /// Wczytuje pakiet i zapamiętuje go jako wczytany. Zwraca liczbę formularzy.
        /// </summary>
        public int ImportPackage()
        {
            int count = new ReportsImporter().Import(PackageFile);
            Project.Settings.LastReportPackage = PackageId;
            return count;
        }
    }
}
