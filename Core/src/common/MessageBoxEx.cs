/*
 * Wraps the DevExpress XtraMessageBox in static helpers that each fill the message template with
 * string.Format, then show it with a caption taken from resources and a fixed button set and icon.
 * The question and confirmation variants return the DialogResult so callers can branch on the
 * choice, while the OK-only variants return nothing. ShowError also writes a line to the trace
 * log.
 */
using System.Windows.Forms;
using Core.Properties;
using DevExpress.XtraEditors;
using Core.es.common;


namespace Core.es.common
	{
	public static class MessageBoxEx
		{
		//Komunikaty Yes No 
		public static DialogResult ShowQuestion(string question, params object[] parameters)
			{
			// The text always goes through string.Format, even with no parameters, so a literal
			// brace in a message must be doubled or the call throws FormatException.
			return XtraMessageBox.Show(string.Format(question, parameters), Resources.MessBoxQues, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			}

		//Komunikaty Yes No Cancel
		public static DialogResult ShowWarningQuestion(string question, params object[] parameters)
			{
			// Offers Cancel as a third choice under the warning caption, so callers must handle
			// DialogResult.Cancel separately from No.
			return XtraMessageBox.Show(string.Format(question, parameters), Resources.MessBoxWar, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
			}

		//Komunikaty Yes No 
		public static DialogResult ShowWarningConfirmation(string question, params object[] parameters)
			{
			return XtraMessageBox.Show(string.Format(question, parameters), Resources.MessBoxWar, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			}

		//Komunikaty Ok	(Informacje)	
		public static void ShowInformation(string information, params object[] parameters)
			{
			XtraMessageBox.Show(string.Format(information, parameters), Resources.MessBoxInf, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

		//Komunikaty Ok (Ostrzeżenia)		
		public static void ShowWarning(string information, params object[] parameters)
			{
			XtraMessageBox.Show(string.Format(information, parameters), Resources.MessBoxWar, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

		//Komunikaty Ok  (Błędy)	
		public static void ShowError(string errorMessage, params object[] parameters)
			{
			XtraMessageBox.Show(string.Format(errorMessage, parameters), Resources.MessBoxErr, MessageBoxButtons.OK, MessageBoxIcon.Error);
			// The log line is built from the unformatted template, not the displayed text, so any
			// placeholders appear in the log unfilled.
			TraceEx.Log(string.Format(Properties.Resources.MessBoxMessa, errorMessage));
			}

		//Komunikaty Ok (Atencja)
		public static void ShowExclamation(string errorMessage, params object[] parameters)
			{
			XtraMessageBox.Show(string.Format(errorMessage, parameters), Resources.MessBoxAtem, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}

		//Komunikaty Yes No Cancel  (Pytania)
		public static DialogResult ShowYesNoCancel(string question, params object[] parameters)
			{
			return XtraMessageBox.Show(string.Format(question, parameters), Resources.MessBoxQues, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			}
		}

	}
