using System;
using System.ComponentModel;
using System.Windows.Forms;
using Core.es.api;

namespace Core.es.controls
{
    /// <summary>
    /// Helpers shared by the Es* controls: design-time detection and the upper-first-char typing aid.
    /// </summary>
    public static class ControlExtensions
    {
        /// <summary>
        /// True while the code runs inside a designer (Visual Studio's devenv) rather than the program.
        /// </summary>
        public static bool InDesign()
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return true;
            string process = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
            return process.Equals("devenv", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// True when the control or one of its parents is sited in a designer.
        /// </summary>
        public static bool InDesign(this Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
                if (c.Site != null && c.Site.DesignMode)
                    return true;
            return InDesign();
        }

        /// <summary>
        /// Turns the first typed letter (and a letter after one of the separators) into a capital
        /// when the control asks for it through IUpperFirstChar.
        /// </summary>
        public static void OnKeyPress_UpperFirstChar(this Control control, KeyPressEventArgs e, params char[] separators)
        {
            IUpperFirstChar upper = control as IUpperFirstChar;
            if (upper == null || !upper.UpperFirstChar || e.Handled || !char.IsLetter(e.KeyChar))
                return;
            if (separators == null || separators.Length == 0)
                separators = new char[] { ' ', '-' };

            string text = control.Text ?? "";
            int caret = text.Length;
            TextBoxBase box = control as TextBoxBase;
            if (box == null)
                foreach (Control child in control.Controls)
                    if (child is TextBoxBase) { box = (TextBoxBase)child; break; }
            if (box != null)
            {
                text = box.Text;
                caret = box.SelectionStart;
            }
            if (caret == 0 || Array.IndexOf(separators, text[caret - 1]) >= 0)
                e.KeyChar = char.ToUpper(e.KeyChar);
        }
    }
}
