using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// Stands at the screen for a test: answers each message box a job shows (keeping its text) and
    /// hands other modal windows to the test, as a user would deal with them.
    /// </summary>
    public static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.OK;
        /// <summary>Called with each other modal window; it must close it.</summary>
        public static Action<Form> OnDialog;
        static readonly Timer timer = new Timer { Interval = 50 };

        static Ui()
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(f));
                        f.DialogResult = Answer;
                        f.Close();
                    }
                    else if (OnDialog != null)
                        OnDialog(f);
                    else
                    {
                        Messages.Add(f.GetType().Name + ": " + string.Join(" | ", Texts(f)));
                        f.Close();
                    }
                }
            };
        }

        static IEnumerable<string> Texts(Control c)
        {
            if (!string.IsNullOrEmpty(c.Text)) yield return c.Text;
            foreach (Control child in c.Controls)
                foreach (string t in Texts(child)) yield return t;
        }

        /// <summary>Starts watching; clears the messages and the handler.</summary>
        public static void Reset(DialogResult answer = DialogResult.OK)
        {
            Messages.Clear();
            Answer = answer;
            OnDialog = null;
            timer.Start();
        }

        /// <summary>Lets the window system run for a while (paint, layout, queued events).</summary>
        public static void Pump(int milliseconds = 100)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }
    }
}
