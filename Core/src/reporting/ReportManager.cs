/*
 * Turns a stored RTF report definition into a finished printout and opens it. FillProperties
 * copies a report's settings from an XML description into entity objects, reading each value
 * through GetReportParameter. PrintReport puts its arguments into static fields and then runs
 * PrintReportThreadMethod, which reads them back, may record a book entry, asks the user for
 * parameter values, writes the record ids to a buffer table, runs the report engine into a
 * temporary RTF file and passes that file to OpenReportInEditor. OpenReportInEditor and
 * OpenDocument pick how the file is shown from the platform and the settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NHibernate;
using NHibernate.Criterion;
using Core.es.mapping;
using Core.es.common;
using System.Windows.Forms;
using System.IO;
using Core.es.gui.main;
using DevExpress.XtraEditors;
using System.Diagnostics;
using Core.es.gui.modules;
using Core.es.db.firebird;
using Core.es.api;
using System.Reflection;
using System.Drawing.Design;
using System.Xml.XPath;
using Core.Properties;

namespace Core.es.reporting
{
    class ReportManager
    {
        
        #region VARIABLES

        //FIELDS...........................................
        private static ISession session;
        /// <summary>
        /// These statics carry one print request from PrintReport to PrintReportThreadMethod, so
        /// PrintReport must set them before the method runs, and each new request overwrites the
        /// previous one.
        /// </summary>
        private static string selectedReportIdChar;
        private static Guid selectedReportId;
        private static Int64[] ids;
        private static int printAction;
        private static int[] selectedRows;

        #endregion VARIABLES

        #region METHODS

        /// <summary>
        /// Fills the file entity p and the report entity r from the XML node n. Paths are relative
        /// to n, and the template is loaded from unpackDirectory/formularze/&lt;name&gt;. The type
        /// and the application entries are assigned only when a matching row exists, so r keeps its
        /// previous values otherwise.
        /// </summary>
        internal static void FillProperties(string unpackDirectory, ISession sess, XPathNavigator n, ECCPLIKI p, Raporty r)
        {
            string nazwa = GetReportParameter(n, "plik/nazwa");
            nazwa = nazwa.Trim();
            string sciezka = Path.Combine(unpackDirectory, "formularze", nazwa);
            string tytul = GetReportParameter(n, "tytul");
            // GetReportParameter returns null for empty text, and Convert.ToInt64(null) gives 0,
            // so an empty indtyp looks up type id 0.
            Int64 typ = Convert.ToInt64(GetReportParameter(n, "indtyp"));
            string obiekt = GetReportParameter(n, "obiekt");
            string format = GetReportParameter(n, "format");
            // Convert.ToBoolean(null) is false, so an empty flag means the report is not recorded
            // in the book.
            Boolean ksiazka = Convert.ToBoolean(GetReportParameter(n, "odnotujwksiazce"));
            string trescwy = GetReportParameter(n, "trescwy");
            string nraktu = GetReportParameter(n, "nraktu");
            string opis = GetReportParameter(n, "opis");

            //teraz uzupełniamy klasę, zasilamy ją pozostałymi danymi
            p.Load(sciezka);
            // Only the first row matching the id is used.
            ICriteria q = sess.CreateCriteria<V_Raporty_Typ>();
            q.Add(NHibernate.Criterion.Restrictions.Eq("Id", typ));
            IList<V_Raporty_Typ> li = q.List<V_Raporty_Typ>();
            if (li.Count() > 0)
            {
                r.IndTyp = li.ElementAt(0);
            }
            r.IndPlik = p;
            r.Opis = opis;
            r.Tytul = tytul;
            r.OdnotujWKsiazce = ksiazka;
            ICriteria qw = sess.CreateCriteria<ECCSYSTEM>();
            // The application row is chosen by its fixed Symbol value, and the first match is
            // used.
            qw.Add(NHibernate.Criterion.Restrictions.Eq("Symbol", "pe3"));
            IList<ECCSYSTEM> lii = qw.List<ECCSYSTEM>();
            if (lii.Count() > 0)
            {
                r.IndAplikacja = lii.ElementAt(0);
            }
            r.Obiekt = obiekt;
            r.Format = format;
            r.TrescWy = trescwy;
            r.NrAktu = nraktu;
        }

        /// <summary>
        /// Reads the string value of the first node that matches the XPath expression name, which
        /// is the text of that node and its descendants. An empty string becomes null, so callers
        /// see null rather than "" for a blank element.
        /// </summary>
        private static string GetReportParameter(XPathNavigator n, string name)
        {
            XPathNodeIterator i = n.Select(name);
            i.MoveNext();
            string r = null;

            if (i.Current.Value.Equals("") == false)
            {
                r = i.Current.Value;
            }

            return r;
        }

        // tworzy obiekt klasy implementującej IClericalBook, wyszukanej w aplikacji startowej
        private static IClericalBook GetClericalBookInterface()
        {
            // Scans every type in the entry assembly for one whose namespace and name both match,
            // takes the first match and builds it with its parameterless constructor. The result
            // is null when no type matches, and the cast throws if the type does not implement
            // IClericalBook.
            IClericalBook _c = null;

            String ns = "ParafiaEwid.pe.utils";
            String nm = "ClericalBookInterface";

            Assembly asm = Assembly.GetEntryAssembly();
            Type type = null;
            Type[] types = asm.GetTypes();

            foreach (Type t in types)
            {
                if (t.Namespace == ns)
                {
                    if (t.Name == nm)
                    {
                        type = t;
                        break;
                    }
                }
            }
            if (type != null)
            {
                _c = (IClericalBook)Activator.CreateInstance(type);
            }
            return _c;
        }

        public static void PrintReport(ISession session, string selectedReportIdChar, Guid selectedReportId, Int64[] ids, int printAction, int[] selectedRows)
        {
            // An empty id only shows the prompt and leaves the stored request unchanged.
            if (selectedReportId == Guid.Empty)
            {
                XtraMessageBox.Show("Proszę wskazać formularz wydruku.");
            }
            else
            {
                ReportManager.session = session;
                ReportManager.selectedReportId = selectedReportId;
                ReportManager.selectedReportIdChar = selectedReportIdChar;
                ReportManager.ids = ids;
                ReportManager.printAction = printAction;
                ReportManager.selectedRows = selectedRows;
                
                // Called directly, not on a new thread, so the dialogs and the report generation
                // below run on the caller's thread.
                ReportManager.PrintReportThreadMethod();
            }
        }

        private static void PrintReportThreadMethod()
        {
            TraceEx.Log("PrintReportThreadMethod START");
            string editor = Project.Settings.CustomEditorPath;
            Raporty r = session.Get<Raporty>(selectedReportId);
            TraceEx.Log("Raport: " + r.Tytul);
            // A report without a template file stops here, before anything is written to the
            // database.
            if (r.IndPlik == null)
            {
                TraceEx.Log("Formularz nie ma szablonu wydruku.");
                TraceEx.AskBeforeSendLogToService("Ten formularz nie posiada szablonu wydruku." + Environment.NewLine + "Czy wysłać zgłoszenie do serwisu?");
                TraceEx.Log("PrintReportThreadMethod END");
                return;
            }
            
            // jeśli raport ma odnotować się w księdze to ...
            if (r.OdnotujWKsiazce == true)
            {
                //...robimy to
                IClericalBook clericalBookInterface = GetClericalBookInterface();
                // The book entry is made before the parameter dialog, so it stays recorded even if
                // the user cancels there or generation fails later.
                if (clericalBookInterface != null)
                    clericalBookInterface.AddEntry(r.NrAktu, r.TrescWy, r.Tytul);
            }

            ICriteria c = session.CreateCriteria<Parametry>();
            c.Add(NHibernate.Criterion.Restrictions.Eq("IndRaport", r));
            IList<Parametry> li = c.List<Parametry>();

            // Every parameter starts with a null value so the engine sees all of them. Only the
            // visible ones that are neither MODE nor DB type are offered to the user.
            ReportParamValueDictionary paramValues = new ReportParamValueDictionary();
            foreach(Parametry p in li)
            {
                paramValues.Add(p, null);
            }

            List<Parametry> allowedParams = li.Where(param => ((param.IndTyp.Id != (long)RtfReport.ParamType.MODE)
                && (param.IndTyp.Id != (long)RtfReport.ParamType.DB)
                && (param.Widoczny == true))).ToList();

            if (allowedParams.Count > 0)
            {
                using (ReportParametersValues fReportParams = new ReportParametersValues(r, allowedParams))
                {
                    // Cancelling returns before the wait dialog is shown and before any temp file
                    // or buffer row is created.
                    if (fReportParams.ShowDialog() != DialogResult.OK)
                    {
                        TraceEx.Log("PrintReportThreadMethod KONIEC - Anulowanie przy ustawieniu parametrów.");
                        return;
                    }
                    else
                    {
                        var pams = fReportParams.GetParamControl();
                        foreach (var p in pams)
                        {
                            // The dictionary is looked up by parameter name, and each value is the
                            // control's raw text.
                            paramValues[p.parametry.Nazwa].UserAssignedValue = p.control.Text;
                        }
                    }
                }
            }

            // The wait dialog is skipped under a debugger. The finally block still calls
            // HideWaitDialog in that case.
            if (!Debugger.IsAttached) MainForm.ShowWaitDialog("Przygotowywanie wydruku.");

            // Gives a unique name such as TempDir + "tmp-<guid>.rtf", so concurrent printouts do
            // not share a file.
            string rtfFile = PathEx.TempDir + "tmp-" + Guid.NewGuid().ToString() + ".rtf";
            bool written = false;

            if (!Directory.Exists(PathEx.TempDir))
                Directory.CreateDirectory(PathEx.TempDir);

            try
            {
                using (var db = Project.CreateRtfDataProvider(FirebirdDBManager.Connection))
                {
                    var cmd = FirebirdDBManager.Connection.CreateCommand();
                    cmd.Transaction = db.Transaction;

                    // Buffer rows are written in the order of ids, with KOLEJNOSC counting from 1.
                    // For example, ids {42, 7} give rows (42, 1) and (7, 2). They use the
                    // provider's transaction, so the report queries can see them.
                    for (int i = 0; i < ids.Count(); ++i)
                    {
                        cmd.CommandText = "INSERT INTO BUFOR_WYDRUKU (IND, KOLEJNOSC) VALUES (@ind, @kolejnosc)";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@ind", ids[i]);
                        cmd.Parameters.AddWithValue("@kolejnosc", i + 1);
                        FirebirdDBManager.ExecuteNonQuery(cmd);
                    }

                    db.Ids = ids;
                    db.MainTableName = r.Obiekt;
                    db.Parameters = paramValues;
                    db.ReportQueries = session.CreateCriteria<KwerendySQL>().Add(Restrictions.Eq("IndRaport", r)).List<KwerendySQL>();

                    // DB-type parameters are resolved only now, after the buffer rows, ids, table
                    // name and queries are all set on the provider.
                    foreach (var param in li.Where(param => param.IndTyp.Id == (long)RtfReport.ParamType.DB))
                        paramValues[param.Nazwa].UserAssignedValue = db.GetDbParamValue(param.Nazwa);
                    
                    using (MemoryStream ms = new MemoryStream(r.IndPlik.Plik, false))
                    {
                        using (RtfReport.RtfReport reportEngine = new RtfReport.RtfReport(db))
                        {
                            // Because && binds tighter than ||, scan info is set when the object
                            // name is non-empty, the table is known, and the report type is SINGLE
                            // or WITH_PARAM.
                            if (!string.IsNullOrEmpty(r.Obiekt) && 
                                CoreDataProvider.dbTables.Get(r.Obiekt) != null &&
                                (r.IndTyp.Id == (long)RtfReport.ObjectType.SINGLE || r.IndTyp.Id == (long)RtfReport.ObjectType.WITH_PARAM && !string.IsNullOrEmpty(r.Obiekt)))
                                {
                                    db.SetMainTableScanInfo();
                                }

                                using (var fs = new FileStream(rtfFile, FileMode.Create))
                                {
                                        try
                                        {
                                            reportEngine.Execute(ms, fs);
                                            // Duplicate warnings are collapsed before being shown,
                                            // and the file still counts as written.
                                            if (reportEngine.Warnings.Count > 0) MessageBoxEx.ShowWarning("W formularzu znaleziono błędy. Dane na wydruku mogą być niekompletne." + Environment.NewLine + String.Join(Environment.NewLine, reportEngine.Warnings.Distinct().ToArray()));

                                            written = true;
                                        }
                                        catch (RtfReport.RtfReportException ex)
                                        {
                                            // A report-engine error leaves written false, so no
                                            // editor is opened. Any other exception falls through
                                            // to the outer catch.
                                            TraceEx.Log(ex.Message);
                                            TraceEx.AskBeforeSendLogToService(ex.Message + Environment.NewLine + "Czy wysłać zgłszenie do serwisu?");
                                        }
                                }
                        }
                    }
                }
                // The report opens once the file is closed and the printout's transaction ended: the
                // editor settings are read on the same connection, outside that transaction.
                if (written)
                    OpenReportInEditor(r, rtfFile, editor);
            }
            catch(Exception e)
            {
                // Catches failures from the buffer inserts, the engine and OpenReportInEditor,
                // apart from the InvalidOperationException that the built-in editor branch handles
                // itself.
                TraceEx.Log(e.StackTrace);
                TraceEx.AskBeforeSendLogToService("Wystąpił błąd podczas próby wydruku. " + Environment.NewLine + "Czy wysłać zgłoszenie błędu do serwisu?");
            }
            finally
            {
                MainForm.HideWaitDialog();
            }
            
            TraceEx.Log("PrintReportThreadMethod END");
        }

        /// <summary>
        /// Opens the document in the system's program for it. Mono opens no document itself: there it
        /// goes through xdg-open, given the native path.
        /// </summary>
        internal static void OpenDocument(string path)
        {
            // Quoting keeps a path that contains spaces as one argument.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + path.Replace('\\', '/') + "\"");
            else
                Process.Start(path);
        }

        private static void OpenReportInEditor(Raporty raport, string path, string editor)
        {
            // For this application signature, or for the named machine (compared
            // case-insensitively), the file is started directly and all editor settings are
            // ignored.
            if (Project.AppSignature == "POM" || String.Compare(Environment.MachineName, "workstation-01", true) == 0)
            {
                Process.Start(path);
            }
            else
            {
                if (Project.Settings.UseSystemEditor)
                {
                    OpenDocument(path);
                }
                else if (Project.Settings.UseCustomEditor)
                {
                    // Both the editor executable and the generated file must exist. Otherwise the
                    // user is told to change the settings, and the message is marked "(1)".
                    if ((!string.IsNullOrEmpty(editor) && (File.Exists(editor))) && File.Exists(path))
                        Process.Start(editor, String.Format("\"{0}\"", path));
                    else MessageBoxEx.ShowInformation(Resources.ReportChangeSettings + Environment.NewLine + Resources.ReportSetEditorLocalisation + Environment.NewLine + "(1)");
                }
                else
                {
                    try
                    {
                        EsRtfEditor edit = new EsRtfEditor(raport.Tytul, path);
                        edit.ASK_IF_MODIFIED = false;
                        // The wait dialog is hidden before the modal editor opens, because
                        // ShowDialog blocks until the editor is closed.
                        MainForm.HideWaitDialog();
                        edit.ShowDialog();
                    }
                    catch (InvalidOperationException ex)
                    {
                        TraceEx.Log(ex.StackTrace);
                        TraceEx.AskBeforeSendLogToService("Wystąpił błąd podczas obsługi formularza wydruku (3)." + Environment.NewLine + "W celu ecycji prosimy użyć edytora systemowego (np. Microsoft Word)." + Environment.NewLine + Environment.NewLine + "Czy wysłać zgłoszenie do serwisu?");
                    }
                }
            }
        }

        /// <summary>
        /// Inserts one parameter value row through a stateless session, so the insert goes to the
        /// database without the session cache, tied to the session id sessId.
        /// </summary>
        private static void CreateNewReportParameter(long sessId, IStatelessSession sess, string name, string value)
        {
            var wpr = new WartosciParametrowRaportow { SesjaId = (long?)sessId, Nazwa = name, WartoscRtf = value };
            sess.Insert(wpr);
        }

        #endregion METHODS
    }
}
