using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.common;
using Core.es.main;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    /// <summary>
    /// The administration modules of Core as the main window's ribbon opens them behind the
    /// licence: users, the dictionaries, the SQL console and the parish address book.
    /// </summary>
    public class AdministrationTests
    {
        static object Member(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        static Form OpenModule(string typeName)
        {
            var module = (Form)ModuleFactory.ExecuteModule(typeName, null, null, false, new string[0]);
            Assert.True(module != null && !module.IsDisposed, typeName + " did not open: " + Shown());
            Ui.Pump();
            return module;
        }

        /// <summary>Answers the program's input boxes (OptionPane) in turn with the given texts.</summary>
        static void Answer(params string[] answers)
        {
            var queue = new Queue<string>(answers);
            Ui.OnDialog = f =>
            {
                ((Control)Member(f, "answerTextEdit")).Text = queue.Count > 0 ? queue.Dequeue() : "";
                ((DevExpress.XtraEditors.SimpleButton)Member(f, "acceptButton")).PerformClick();
            };
        }

        static void Press(Form module, string button)
        {
            object b = Member(module, button);
            b.GetType().GetMethod("PerformClick", Type.EmptyTypes).Invoke(b, null);
            Ui.Pump();
        }

        /// <summary>Whether the item's check box, as painted on the screen, holds a tick (dark pixels
        /// inside its frame, which the theme draws 13 px square, 2 px from the item's left).</summary>
        static bool TickShown(CheckedListBox list, int index)
        {
            Ui.Pump();
            var item = list.GetItemRectangle(index);
            var inside = list.RectangleToScreen(new System.Drawing.Rectangle(item.X + 5, item.Y + (item.Height - 11) / 2 + 3, 7, 7));
            using (var shot = new System.Drawing.Bitmap(inside.Width, inside.Height))
            {
                using (var g = System.Drawing.Graphics.FromImage(shot))
                    g.CopyFromScreen(inside.Location, System.Drawing.Point.Empty, inside.Size);
                return Enumerable.Range(0, 49).Any(i => shot.GetPixel(i % 7, i / 7).GetBrightness() < 0.4);
            }
        }

        /// <summary>A user added in "Użytkownicy" logs in with the empty password it is given, sets a
        /// password of its own there (the module opens on its own account) and logs in with that.</summary>
        [Fact]
        public void UserAddedInUsersLogsIn()
        {
            Begin();
            Form users = OpenModule("Core.es.gui.modules.Users");
            try
            {
                Answer("kasia");
                Press(users, "addButton");
                Press(users, "saveButton");
                Assert.True(Convert.ToInt32(Scalar("select count(*) from ECC$UZYTKOWNICY where LOGIN = 'kasia' and AKTYWNE = 1")) == 1, "the user was not saved: " + Shown());
                // an e-mail typed after Edytuj and dropped by Anuluj is not saved by the next Zapisz
                var rows = (DevExpress.XtraGrid.Views.Grid.GridView)Member(users, "gridView");
                rows.FocusedRowHandle = rows.GetRowHandleByColumnValue("Nazwa", "kasia");
                Press(users, "editButton");
                var email = (DevExpress.XtraEditors.TextEdit)Member(users, "emailTextEdit1");
                email.EditValue = "anulowany@example.pl";
                Leave(email);
                Press(users, "cancelButton");
                Press(users, "editButton");
                Press(users, "saveButton");
                Assert.Null(Scalar("select EMAIL from ECC$UZYTKOWNICY where LOGIN = 'kasia'"));
                users.Close();
                Assert.True(User.DoLogIn("kasia", ""), "the new user can't log in with an empty password");

                users = OpenModule("Core.es.gui.modules.Users");
                Answer("", "nowe", "nowe");
                Press(users, "editButton");
                Press(users, "resetUserPasswordButton");
                Press(users, "saveButton");
                Assert.True(users.IsDisposed, "the own account's editor did not close on saving: " + Shown());
                Assert.True(User.DoLogIn("kasia", "nowe"), "the user can't log in with its own password: " + Shown());
            }
            finally
            {
                Close(users);
                User.DoLogIn("admin", "tajne");
            }
        }

        /// <summary>"Dodaj" in the first names' dictionary: a name typed and saved is in the database.</summary>
        [Fact]
        public void FirstNameIsAddedInTheDictionariesEditor()
        {
            Begin();
            Form editor = OpenModule(TestEnvironment.ProjectType("LookUpEditorType").FullName);
            try
            {
                var dictionaries = (DevExpress.XtraGrid.Views.Grid.GridView)Member(editor, "dictionaryGridView");
                dictionaries.FocusedRowHandle = dictionaries.GetRowHandleByColumnValue("NAZWAOBIEKTU", "Imiona");
                Ui.Pump();
                Press(editor, "addButtonItem");
                editor.Controls.Find("Nazwa", true).Single().Text = "Hiacynta";
                Press(editor, "saveButton");
                Assert.Equal("Hiacynty", Scalar("select NAZWADOPELNIACZ from IMIONA where NAZWA = 'Hiacynta'"));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>The parishes' dictionary: a parish taken from the address book by its button is
        /// added with the book's address. The book opens there at its designed size: its towns, names
        /// and addresses whole, OK and Anuluj side by side within it.</summary>
        [Fact]
        public void ParishFromTheAddressBookIsAddedInTheDictionariesEditor()
        {
            Begin();
            File.Copy(Path.Combine(Path.GetDirectoryName(TestEnvironment.ProgramAssembly.Location), "parish.db"), PathEx.CommonDataPath + "parish.db", true);
            Form editor = OpenModule(TestEnvironment.ProjectType("LookUpEditorType").FullName);
            try
            {
                var dictionaries = (DevExpress.XtraGrid.Views.Grid.GridView)Member(editor, "dictionaryGridView");
                dictionaries.FocusedRowHandle = dictionaries.GetRowHandleByColumnValue("NAZWAOBIEKTU", "Parafie");
                Ui.Pump();
                Assert.False(editor.IsDisposed, "the dictionaries editor closed: " + Shown());
                Press(editor, "addButtonItem");
                Ui.OnDialog = book =>
                {
                    var view = (DevExpress.XtraGrid.Views.Grid.GridView)Member(book, "gridView");
                    var at = new[] { "okButton", "cancelButton" }.Select(n => (Control)Member(book, n)).Select(b => book.RectangleToClient(b.RectangleToScreen(b.ClientRectangle))).ToArray();
                    Assert.True(at.All(book.ClientRectangle.Contains) && !at[0].IntersectsWith(at[1]), "OK at " + at[0] + ", Anuluj at " + at[1] + " in " + book.ClientSize);
                    var table = view.GridControl.Controls.OfType<DataGridView>().Single();
                    foreach (var column in table.Columns.Cast<DataGridViewColumn>().Where(c => new[] { "Miejscowość", "Nazwa", "Adres 1", "Adres 2" }.Contains(c.HeaderText)))
                        Assert.True(table.GetColumnDisplayRectangle(column.Index, false).Width == column.Width, column.HeaderText + " is not shown whole in " + book.ClientSize);
                    view.FocusedRowHandle = view.GetRowHandleByColumnValue("Name", "Parafia pw. św. Klemensa");
                    Press(book, "okButton");
                };
                Press(editor, "insertParishAddressButton");
                Press(editor, "saveButton");
                Assert.Equal("ul. Kościelna 1", Scalar("select ADRES1 from PARAFIE where NAZWA = 'Parafia pw. św. Klemensa'"));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>A statement the script parser can't read is reported in red in the console's log
        /// (and, as every error the console logs, offered to the error report).</summary>
        [Fact]
        public void SqlConsoleLogsAStatementItCantRead()
        {
            Begin();
            Form console = OpenModule("Core.es.gui.modules.SqlConsole");
            try
            {
                ((Control)Member(console, "queryEdit")).Text = "selec login frm ecc$uzytkownicy";
                Press(console, "executeButton");
                var log = (Control)Member(console, "sqlLogMemo");
                Assert.True(log.Text.Contains("selec login frm ecc$uzytkownicy") && log.ForeColor == System.Drawing.Color.Red, "log: '" + log.Text + "'; " + Shown());
            }
            finally { Close(console); }
        }

        /// <summary>A statement that changes the schema asks for the admin password even when it
        /// starts with a comment or a keyword other than insert, update, delete, drop or alter: a
        /// wrong password cancels it, and nothing is changed.</summary>
        [Fact]
        public void SqlConsoleAsksThePasswordForAnyStatementButASelect()
        {
            Begin();
            Form console = OpenModule("Core.es.gui.modules.SqlConsole");
            try
            {
                Answer("złe hasło");
                ((Control)Member(console, "queryEdit")).Text = "-- nowa tabela\r\ncreate table KONSOLA_TEST (A integer)";
                Press(console, "executeButton");
                Assert.Equal(new[] { "Operacja została anulowana." }, Ui.Messages);
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from RDB$RELATIONS where RDB$RELATION_NAME = 'KONSOLA_TEST'")));
            }
            finally { Close(console); }
        }

        /// <summary>The parish address book lists the parishes of the shipped parish.db, put into the
        /// data folder as the installer puts it, their names, streets and towns whole on the screen,
        /// under their dioceses: a group row "Diecezja: ..." over each diocese's parishes. "Zwiń grupy"
        /// leaves the diocese rows only, "Rozwiń grupy" brings the parishes back, and a parish clicked
        /// there is the one picked.</summary>
        [Fact]
        public void ParishAddressBookListsTheShippedParishes()
        {
            Begin();
            File.Copy(Path.Combine(Path.GetDirectoryName(TestEnvironment.ProgramAssembly.Location), "parish.db"), PathEx.CommonDataPath + "parish.db", true);
            Form book = OpenModule("Core.es.gui.modules.ParishAddressBook");
            try
            {
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)Member(book, "gridView");
                Assert.True(view.VisibleColumns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Any(c => c.FieldName == "Name"), "columns shown: " + string.Join(", ", view.VisibleColumns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Select(c => c.FieldName)) + "; " + view.RowCount + " rows; " + Shown());
                var names = Enumerable.Range(0, view.RowCount).Select(h => Convert.ToString(view.GetRowCellDisplayText(h, "Name"))).ToList();
                Assert.Contains("Parafia pw. św. Floriana", names);
                Assert.Contains("Parafia pw. Przemienienia Pańskiego", names);
                var table = view.GridControl.Controls.OfType<DataGridView>().Single();
                foreach (var column in table.Columns.Cast<DataGridViewColumn>().Where(c => new[] { "Name", "Address1", "Address2", "City" }.Contains(((DevExpress.XtraGrid.Columns.GridColumn)c.Tag).FieldName)))
                {
                    int needed = table.Rows.Cast<DataGridViewRow>().Max(r => TextRenderer.MeasureText(Convert.ToString(r.Cells[column.Index].FormattedValue), table.Font).Width + 6);
                    Assert.True(column.Width >= needed && table.GetColumnDisplayRectangle(column.Index, false).Width == column.Width, column.HeaderText + " is " + column.Width + " px wide, its texts need " + needed);
                }
                int name = table.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Nazwa").Index;
                // each row as shown: a group row's caption, a parish's diocese and name
                Func<string[]> shown = () => { Ui.Pump(); return Enumerable.Range(0, table.RowCount).Select(r => (table[0, r].FormattedValue + " " + table[name, r].FormattedValue).Trim()).ToArray(); };
                string[] krakow = { "Diecezja: Archidiecezja krakowska", "Archidiecezja krakowska Parafia pw. św. Floriana", "Archidiecezja krakowska Parafia pw. św. Idziego", "Archidiecezja krakowska Parafia pw. św. Klemensa" },
                    tarnow = { "Diecezja: Diecezja tarnowska", "Diecezja tarnowska Parafia pw. Najświętszego Serca Pana Jezusa", "Diecezja tarnowska Parafia pw. Przemienienia Pańskiego" };
                Assert.Equal(krakow.Concat(tarnow), shown());
                Press(book, "expandCollapseButton");
                Assert.Equal(new[] { krakow[0], tarnow[0] }, shown());
                Press(book, "expandCollapseButton");
                Assert.Equal(krakow.Concat(tarnow), shown());
                table.CurrentCell = table[name, Array.IndexOf(shown(), krakow[3])];
                Assert.Equal("Parafia pw. św. Klemensa", ((Core.es.gui.modules.ParishAddressBook)book).SelectedRow["Name"]);
                Assert.Empty(Ui.Messages);
            }
            finally { Close(book); }
        }

        /// <summary>A profile made in "Profile uprawnień" that allows only the baptisms' book, given in
        /// "Użytkownicy" to a new user: the main window opened after that user logs in hides the
        /// ribbon buttons of the other modules, and the book refuses an insert with its message. The
        /// user opened again with Edytuj shows the profile ticked, and Zapisz keeps it.</summary>
        [Fact]
        public void ProfileGivenToAUserHidesTheModulesItDoesNotAllow()
        {
            Grids.GridSupport.Begin();
            var adminMain = Core.es.Project.mainForm;
            Form main = null;
            Form profiles = OpenModule("Core.es.gui.modules.RoleProfiles");
            try
            {
                Answer("Do usunięcia", "Tylko chrzty");
                Press(profiles, "addButton");
                Press(profiles, "saveButton");
                Press(profiles, "addButton");
                ((DevExpress.XtraEditors.RadioGroup)Member(profiles, "showRadioGroup")).SelectedIndex = 2;
                var roles = (DevExpress.XtraGrid.Views.Grid.GridView)Member(profiles, "gridView1");
                Assert.Equal(new[] { "Grupa", "Opis", "Aktywne" }, roles.VisibleColumns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Select(c => c.FieldName));
                roles.SetRowCellValue(roles.GetRowHandleByColumnValue("Nazwa", "pe3.baptisms"), "Aktywne", true);
                Press(profiles, "saveButton");
                Assert.Equal("pe3.baptisms", Convert.ToString(Scalar("select list(r.INDROLA) from ECC$PROFILEROLE r join ECC$PROFILE p on p.ID = r.INDPROFIL where p.NAZWA = 'Tylko chrzty'")));
                // Usuń on the profile above it: the list focuses the next one, and the panel shows it
                var shown = (DevExpress.XtraGrid.Views.Grid.GridView)Member(profiles, "gridView");
                var table = shown.GridControl.Controls.OfType<DataGridView>().Single();
                table.CurrentCell = table[0, shown.GetRowHandleByColumnValue("nazwa", "Do usunięcia")]; // its row clicked
                Ui.Reset(DialogResult.Yes);
                Press(profiles, "deleteButton");
                Assert.Equal(new[] { "Czy na pewno usunąć profil uprawnień Do usunięcia?" }, Ui.Messages);
                Assert.Equal("Tylko chrzty", shown.GetFocusedRowCellDisplayText("nazwa"));
                Assert.Equal("Tylko chrzty", ((Control)Member(profiles, "nazwaTextEdit")).Text);
                Ui.Reset();
                profiles.Close();

                Form users = OpenModule("Core.es.gui.modules.Users");
                Answer("ola");
                Press(users, "addButton");
                var list = (DevExpress.XtraEditors.CheckedListBoxControl)Member(users, "userProfiles");
                int profile = list.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().ToList().FindIndex(p => p.Description == "Tylko chrzty");
                list.SetItemChecked(profile, true);
                Press(users, "saveButton");
                Func<string> given = () => Convert.ToString(Scalar("select list(p.NAZWA) from ECC$PROFILEUZYTKOWNICY pu join ECC$PROFILE p on p.ID = pu.INDPROFIL join ECC$UZYTKOWNICY u on u.ID = pu.INDUZYTKOWNIK where u.LOGIN = 'ola'"));
                Assert.True("Tylko chrzty" == given(), "the profile was not given: " + Shown());
                // Opened again with Edytuj, the profile stands ticked on the screen, and Zapisz keeps it.
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)Member(users, "gridView");
                view.FocusedRowHandle = view.GetRowHandleByColumnValue("Nazwa", "ola");
                Press(users, "editButton");
                Assert.True(TickShown(list, profile), "the profile given shows unticked after Edytuj");
                Press(users, "saveButton");
                Assert.True("Tylko chrzty" == given(), "the profile was dropped by Zapisz: " + Shown());
                users.Close();

                Assert.True(User.DoLogIn("ola", ""), "the user can't log in");
                Core.es.Project.mainForm = (Core.es.gui.main.MainForm)Activator.CreateInstance(TestEnvironment.ProjectType("MainFormType"));
                main = Core.es.Project.mainForm;
                main.Show();
                Ui.Pump();
                var ribbon = (DevExpress.XtraBars.Ribbon.RibbonControl)Member(main, "ribbonControl");
                Func<string, DevExpress.XtraBars.BarItem> button = hint => ribbon.Items.Cast<DevExpress.XtraBars.BarItem>().Single(b => b.Hint == hint);
                Assert.Equal(DevExpress.XtraBars.BarItemVisibility.Always, button("ParafiaEwid.pe.gui.grids.BaptismsGrid").Visibility);
                foreach (string hidden in new[] { "ParafiaEwid.pe.gui.grids.DeadsGrid", "Core.es.gui.modules.SqlConsole", "Core.es.gui.modules.RoleProfiles" })
                    Assert.True(button(hidden).Visibility == DevExpress.XtraBars.BarItemVisibility.Never, hidden + " is shown");

                button("ParafiaEwid.pe.gui.grids.BaptismsGrid").PerformClick();
                Ui.Pump();
                var book = main.MdiChildren.OfType<Core.es.gui.template.GridTemplate>().Single();
                book.InsertRow();
                Ui.Pump();
                Assert.Equal(new[] { "Nie masz uprawnień do tej operacji." }, Ui.Messages);
                Assert.Empty(main.MdiChildren.OfType<Core.es.gui.template.EditorTemplate>());
            }
            finally
            {
                Close(profiles);
                Close(main);
                Core.es.Project.mainForm = adminMain;
                User.DoLogIn("admin", "tajne");
            }
        }
    }
}
