using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    /// <summary>
    /// The record editors of the second half (HrAndPayroll .. SocialWork) and the cemetery inventory
    /// module, as the program opens them behind the licence: a record filled in and saved reaches
    /// the database, and a mistake the editor checks for is refused with its message.
    /// </summary>
    public partial class EditorTestsB
    {
        /// <summary>A string of the program's resources, as its editors show it.</summary>
        static string Res(string name)
        {
            Type resources = TestEnvironment.ProgramAssembly.GetType("ParafiaEwid.Properties.Resources");
            return (string)resources.GetProperty(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null, null);
        }

        static Dictionary<string, object> With(string property, object value)
        {
            return new Dictionary<string, object> { { property, value } };
        }

        /// <summary>Brings up the tab page that holds the control, as a user clicks its tab before
        /// typing there (controls of a page never shown have no live bindings).</summary>
        static void ShowPageOf(EditorTemplate editor, string name)
        {
            Control target = Find<Control>(editor, name);
            foreach (Control c in editor.Controls.Find("mainLayoutControl", true))
                foreach (var tabs in ((LayoutControl)c).AllItems().OfType<TabbedGroup>().ToList())
                    foreach (LayoutGroup page in tabs.TabPages)
                        if (Holds(page, target))
                            tabs.SelectedTabPage = page;
            Ui.Pump();
        }

        static bool Holds(BaseLayoutItem item, Control target)
        {
            if (item is LayoutControlItem i && i.Control != null && (i.Control == target || i.Control.Contains(target))) return true;
            if (item is LayoutGroup g) return g.Items.Cast<BaseLayoutItem>().Any(x => Holds(x, target));
            if (item is TabbedGroup t) return t.TabPages.Cast<BaseLayoutItem>().Any(x => Holds(x, target));
            return false;
        }

        /// <summary>Set on the control's tab page.</summary>
        static bool Type(EditorTemplate editor, string name, object value)
        {
            ShowPageOf(editor, name);
            return Set(editor, name, value);
        }
    }
}
