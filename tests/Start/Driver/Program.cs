using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// A register's Usuń looks its editor up among the entry assembly's types (the program, where it
// runs); as this driver is the entry of its process, it sends that look-up on to the program.
[assembly: System.Runtime.CompilerServices.TypeForwardedTo(typeof(ParafiaEwid.pe.gui.editors.FamiliesEditor))]
[assembly: System.Runtime.CompilerServices.TypeForwardedTo(typeof(ParafiaEwid.pe.gui.editors.EventsEditor))]

namespace Tests.Start
{
    /// <summary>
    /// Starts the program (ParafiaEwid.exe's Main) in this process and does what a user does on a
    /// fresh installation: answers each message box with OK (Yes when given "-uninstall", which it passes on to Main), closes other windows (writing their names) and presses Next once on each page of
    /// the first-configuration wizard; where Next is refused, it presses Cancel. Each page and
    /// message is written to the output, one a line. With "convert PORT DATABASE SERVER" it does what
    /// the main window's converter button does with those values instead. With "call TYPE METHOD" it
    /// runs that test of Tests.dll here, where the program's look-ups of the entry assembly's types
    /// find them, and writes "passed" or the failure.
    /// </summary>
    static class StartDriver
    {
        static string page;
        static bool pressed, refused;
        static DialogResult answer = DialogResult.OK;

        [STAThread]
        static void Main(string[] args)
        {
            Console.SetOut(new System.IO.StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            if (args.Length == 3 && args[0] == "call")
            {
                Type test = Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Tests.dll")).GetType(args[1]);
                try { test.GetMethod(args[2]).Invoke(Activator.CreateInstance(test), null); Console.WriteLine("passed"); }
                catch (TargetInvocationException e) { Console.WriteLine("failed: " + e.InnerException); }
                Environment.Exit(0);
            }
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => Answer();
            timer.Start();
            if (args.Contains("-uninstall")) answer = DialogResult.Yes;
            if (args.Length == 4 && args[0] == "convert")
                Core.es.gui.main.FirstConfigWizard.RunProjectConverter(args[1], args[2], args[3]);
            else
                Assembly.Load("ParafiaEwid").EntryPoint.Invoke(null, new object[] { args });
        }

        static void Answer()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Console.WriteLine("message: " + ((string)text.GetValue(f)).Replace('\n', ' '));
                    refused = pressed;
                    f.DialogResult = answer;
                    f.Close();
                    return;
                }
                if (!(f is Core.es.gui.main.FirstConfigWizard))
                {
                    // Any other window on the way (e.g. the error report) is written out and closed.
                    Console.WriteLine("form: " + f.GetType().Name);
                    f.Close();
                    continue;
                }
                var wizard = (DevExpress.XtraWizard.WizardControl)typeof(Core.es.gui.main.FirstConfigWizard)
                    .GetField("wizardControl1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                if (wizard.SelectedPage.Name != page)
                {
                    page = wizard.SelectedPage.Name;
                    Console.WriteLine("page: " + page);
                    pressed = refused = false;
                }
                if (!pressed || refused)
                {
                    string button = refused ? "Anuluj" : "Dalej";
                    pressed = true;
                    refused = false;
                    // Pressed after this tick: the timer does not tick again while its handler runs.
                    Button b = wizard.Controls.OfType<Button>().First(c => c.Text.StartsWith(button));
                    f.BeginInvoke((Action)b.PerformClick);
                }
            }
        }
    }
}
