/*
 * Checks a remote server for a newer version of the entry assembly, downloads the installer in the
 * background, and logs each step to a remote logging endpoint. CheckUpdate sends the current
 * version and reads a "version|changelog" reply. It reports Downloaded instead of Available when
 * the installer for that version already sits in DownloadDir. DownloadUpdate writes to a .tmp file
 * and renames it to the .exe name CheckUpdate looks for only once the transfer completes. Download
 * progress goes to a toolbar item and also to the shared updateDownloadDialog while that field is
 * set.
 */
using System;
using System.IO;
using System.Net;
using System.ComponentModel;
using DevExpress.XtraBars;
using Core.es.common;
using Core.es.gui.main;

namespace Core.es.main
{
    public class UpdateManager
    {
        public static string UpdateUri = "http://updates.example/download/pe3/update/";
        /// <summary>
        /// The trailing backslash is required because CombineInstallerPath appends the file name
        /// directly.
        /// </summary>
        public static string DownloadDir = PathEx.CommonDataPath + @"Aktualizacje\";

        /// <summary>
        /// Set by ShowUpdateDownloadDialog and read by the download progress handler.
        /// </summary>
        public static UpdateDownloadDialog updateDownloadDialog = null;

        public static UpdateInfo CheckUpdate()
        {
            Version curr = System.Reflection.Assembly.GetEntryAssembly().GetName().Version;
            String version = String.Format("{0}.{1}.{2}", curr.Major, curr.Minor, curr.Build);

            String data = "";

            Boolean serverUnreachable = false;

            try
            {
                WebRequest webRequest = WebRequest.Create(UpdateUri + "check_update.php/?ver="+version);
                webRequest.ContentType = "application/x-www-form-urlencoded";
                // The timeout is in milliseconds, so the check gives up after seven seconds.
                webRequest.Timeout = 7000;
                HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse();
                Stream str = response.GetResponseStream();
                StreamReader reader = new StreamReader(str);
                data = reader.ReadToEnd();
                reader.Close();
                str.Close();
                response.Close();
            }
            catch (WebException)
            {
                serverUnreachable = true;
            }

            UpdateInfo updateInfo = new UpdateInfo();

            if (!serverUnreachable)
            {
                // An empty reply means no newer version is offered.
                if (data != "")
                {
                    // The first field is the version and the second is the changelog:
                    // "3.3.0|Fixes" gives Version "3.3.0".
                    String[] _data = data.Split('|');

                    if (!File.Exists(CombineInstallerPath(_data[0], "exe")))
                    {
                        updateInfo.Status = UpdateStatus.Available;
                        updateInfo.Version = _data[0];
                        updateInfo.Changelog = _data[1];
                    }
                    else
                    {
                        // In this branch, Version and Changelog are left unset.
                        updateInfo.Status = UpdateStatus.Downloaded;
                    }
                }
                else
                {
                    updateInfo.Status = UpdateStatus.Unavailable;
                }
            }
            else
            {
                updateInfo.Status = UpdateStatus.ServerUnreachable;
            }

            // Every check is logged with the status name, whatever the outcome.
            LogUpdate("UPDATE_CHECK", updateInfo.Status.ToString());
            return updateInfo;
        }

        public static void ShowUpdateDialog(UpdateInfo updateInfo)
        {
            UpdateDialog wizard = new UpdateDialog(updateInfo);
            wizard.ShowDialog();
        }

        public static void ShowUpdateDownloadDialog()
        {
            updateDownloadDialog = new UpdateDownloadDialog();
            updateDownloadDialog.ShowDialog();
        }

        public static String CombineInstallerPath(String version, String extension)
        {
            // Example: version "3.3.0" with "exe" gives DownloadDir plus "setup_3-3-0.exe".
            return DownloadDir + String.Format(@"setup_{0}.{1}", version.Replace(".", "-"), extension);
        }

        public static void DownloadUpdate(String version, BarEditItem progressBar)
        {
            Uri targetUri = new Uri(UpdateUri + version + @"\instalator_pe3.exe");

            if (!Directory.Exists(UpdateManager.DownloadDir))
                Directory.CreateDirectory(UpdateManager.DownloadDir);

            // Writing to .tmp keeps a partial file from matching the .exe name that CheckUpdate
            // treats as downloaded.
            String targetPath = UpdateManager.CombineInstallerPath(version, "tmp");

            try
            {
                WebClient client = new WebClient();
                client.DownloadFileCompleted += delegate(Object o, AsyncCompletedEventArgs e)
                {
                    try
                    {
                        // The flag is cleared on every completion, including errors and
                        // cancellation.
                        Project.UpdateDownloadInProgress = false;
                        if (e.Error == null && !e.Cancelled)
                            File.Move(targetPath, targetPath.Replace(".tmp", ".exe"));
                        progressBar.Visibility = BarItemVisibility.Never;

                        UpdateManager.LogUpdate("UPDATE_DOWNLOAD", "End");
                    }
                    catch (IOException ex)
                    {
                        TraceEx.Log(ex.StackTrace);
                        TraceEx.AskBeforeSendLogToService("Błąd podczas zmiany nazwy pliku aktualizacyjnego." + Environment.NewLine + "Czy wysłać zgłoszenie do serwisu?");
                    }
                };

                client.DownloadProgressChanged += delegate(Object o, DownloadProgressChangedEventArgs e)
                {
                    // ProgressPercentage runs from 0 to 100 and feeds both the toolbar item and
                    // the dialog bar.
                    progressBar.EditValue = e.ProgressPercentage;
                    if(updateDownloadDialog != null)
                        updateDownloadDialog.ProgressBar.Position = e.ProgressPercentage;
                };

                // The call returns at once, and the handlers above run as the transfer proceeds.
                client.DownloadFileAsync(targetUri, targetPath);

                Project.UpdateDownloadInProgress = true;

                progressBar.Visibility = BarItemVisibility.Always;
            }
            catch (WebException ex)
            {
                TraceEx.LogError("Błąd podczas pobierania pliku aktualizacyjnego", ex);
            }
        }

        public static void LogUpdate(String action, String comment)
        {
            // Any failure is logged locally and swallowed, so logging never breaks the caller.
            try
            {
                WebClient client = new WebClient();
                
                String typ = "PE3";
                String kod = Licence.Current.LicenceNumber;
                String wersja = Project.AssemblyVersion;
                
                String akcja = action;
                String komentarz = comment;

                String url = "http://log.example/log.php";
                // Query keys: u is the fixed product code, d the licence number, s the action, c
                // the comment and l the assembly version.
                url = url + "?u=" + typ + "&";
                url = url + "d=" + kod + "&";
                url = url + "s=" + akcja + "&";
                url = url + "c=" + komentarz + "&";
                url = url + "l=" + wersja;

                // The request is synchronous, and its reply is not used.
                String response = client.DownloadString(url);
            }
            catch (Exception ex)
            {
                TraceEx.Log(ex.StackTrace);
            }
        }
    }
}
