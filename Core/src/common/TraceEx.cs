/*
 * Collects trace output into an in-memory buffer and stamps each entry with a running sequence
 * number, the time elapsed since the static constructor ran, a category label and an indentation
 * prefix. Log writes go through System.Diagnostics.Trace, so the buffer only captures them after
 * Register has attached the listener; the prologue is written straight to the buffer. LogError
 * records a message with its exception details, including any Firebird error list from the inner
 * exception, then hides the wait dialog and opens the exception log. If that handling itself
 * throws, the buffer is saved to a temp file and opened instead.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using Core.Properties;
using FirebirdSql.Data.FirebirdClient;
using Core.es.gui.main;

namespace Core.es.common
{
    /// <summary>
    /// Log tracer.
    /// </summary>
    public static class TraceEx
    {
        /// <summary>
        /// Backing store for the whole log; GetLogs returns its text and the listener below writes
        /// into it.
        /// </summary>
        static private StringWriter logWriter;
        static private TextWriterTraceListener traceListener;

        /// <summary>
        /// Current nesting level; each level adds two spaces, and Log clamps negative values to
        /// zero.
        /// </summary>
        static private int indent = 0;
        /// <summary>
        /// Reference point for the elapsed-time stamp on every entry.
        /// </summary>
        static private DateTime appStartTime;
        static private int logCount = 0; // Numeruje wpisy do loga.

        /// <summary>
        /// The prologue is written directly to the buffer, so it is present even if Register is
        /// never called.
        /// </summary>
        static TraceEx()
        {
            logWriter = new System.IO.StringWriter();
            traceListener = new System.Diagnostics.TextWriterTraceListener(logWriter);
            indent = 0;
            appStartTime = DateTime.Now;
            logCount = 0;

            logWriter.WriteLine(string.Format(Resources.LogPrologue, DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString()));
        }

        static public void Log(string message)
        {
            Log(message, TraceCategories.AppEvent);
        }

        /// <summary>
        /// Each string is logged under DBQuery; a null array is ignored.
        /// </summary>
        static public void Log(string[] message)
        {
            if (message == null)
                return;

            foreach (string str in message)
            {
                Log(str, TraceCategories.DBQuery);
            }
        }

        static public void AskBeforeSendLogToService(string q)
        {
            DialogResult res = MessageBoxEx.ShowQuestion(q);

            // The exception log is shown only when the user answers Yes.
            if (res.Equals(DialogResult.Yes))
            {
                MainForm.HideWaitDialog();
                ContactWizard.ShowExceptionLog();
            }
        }

        /// <summary>
        /// Send the log to service without asking.
        /// </summary>
        static public void SendLogToService()
        {
            MainForm.HideWaitDialog();                
            ContactWizard.ShowExceptionLog();
        }

        /// <summary>
        /// Logs an error.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="e">Exception object.</param>
        static public void LogError(string message, Exception e)
        {
            try
            {
                Log(message, TraceCategories.AppError);
                // Indenting here places the exception text and Firebird details one level under
                // the message, and Unindent below restores the level.
                Indent();
                Log(e.ToString(), TraceCategories.AppError);

                // Only the inner exception is checked for Firebird errors; they are numbered from
                // 1.
                if (e.InnerException is FbException)
                {
                    FbException fbex = e.InnerException as FbException;
                    Log(String.Format("FbException.ErrorCode: {0}", fbex.ErrorCode), TraceCategories.DBError);

                    int i = 0;
                    foreach (FbError err in fbex.Errors)
                    {
                        Log(String.Format("FbError {0}: {1}", ++i, err.Message), TraceCategories.DBError);
                    }
                }

                Unindent();

                MainForm.HideWaitDialog();
                ContactWizard.ShowExceptionLog();
            }
            catch (Exception ex)
            {
                Log("Błąd podczas próby obsłużenia nieobsłużonego wyjątku.", TraceCategories.AppError);
                Indent();
                Log(ex.ToString(), TraceCategories.AppError);
                Unindent();

                SaveTraceLogToTextFileAndOpen();
            }
        }

        internal static void SaveTraceLogToTextFileAndOpen()
        {
            // The file holds the prompt text, a blank line, then the whole buffer.
            string pathToLog = PathEx.TempDir + "Exception.txt";
            string question = string.Format(Resources.UnhandledExceptionMessage, pathToLog);

            ClassExtensions.SaveToFile(question + "\r\n\r\n" + GetLogs(), pathToLog);

            reporting.ReportManager.OpenDocument(pathToLog); // Poka dziennik zdarzeń.
            MessageBoxEx.ShowInformation(question);
        }

        static public void Log(string message, TraceCategories category)
        {
            message = message.Replace("\0", ""); // Bo sie \0 chowa do loga czasami.

            TimeSpan ts = DateTime.Now.Subtract(appStartTime); 

            // Clamping keeps extra Unindent calls from producing a negative pad width.
            if (indent < 0)
                indent = 0;

            // Wcięcie.
            string indentStr = string.Format("{0,-" + (indent * 2).ToString() + "}", "");

            // Example: entry 7 logged 1h 2m 3s after start reads "[0007] 01:02:03 <label>>
            // message"; only the hours component of the TimeSpan is shown, so whole days are not
            // included.
            System.Diagnostics.Trace.WriteLine(string.Format("[{0:D4}] {1} {2}> {3}", logCount++, 
                string.Format("{0:D2}:{1:D2}:{2:D2}", ts.Hours, ts.Minutes, ts.Seconds), 
                StringEnum.GetStringValue(category), indentStr + message));
        }

        /// <summary>
        /// Zwiększa wcięcie komunikatu o 1.
        /// </summary>
        static public void Indent()
        {
            indent++;
        }

        /// <summary>
        /// Zmniejsza wcięcie komunikatu o 1.
        /// </summary>
        static public void Unindent()
        {
            indent--;
        }

        static public string GetLogs()
        {
            return logWriter.ToString();
        }
        /// <summary>
        /// Rejestruje mechanizm dziennika.
        /// </summary>
        static public void Register()
        {
            Trace.Listeners.Add(traceListener);
        }
    }
}
