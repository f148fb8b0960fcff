using System;
using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.db.firebird;
using Core.es.gui.template;
using Core.es.api;
using Core.es.main;
using DevExpress.XtraGrid.Views.Grid;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Tests.Grids
{
    /// <summary>What the grid tests share: the program behind the licence with its main window,
    /// records made by SQL, a grid opened as a ribbon button opens it, its rows and its editors.</summary>
    static class GridSupport
    {
        /// <summary>A form's or control's field (a designer member), declared in its class or a base.</summary>
        public static T Member<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Logged in behind the licence, the main window open as AppContext opens it after
        /// log-in (the grids are its MDI children and report to it), the screen watched by Ui.
        /// The main window reads the entry assembly's version: the tests must run in the test host's
        /// own application domain (xunit.runner.json: appDomain denied), not one without an entry.</summary>
        public static void Begin()
        {
            TestEnvironment.StartBehindLicence();
            Ui.Reset();
            if (Project.mainForm == null || Project.mainForm.IsDisposed)
            {
                Assert.True(System.Reflection.Assembly.GetEntryAssembly() != null, "no entry assembly: the main window can't show its version");
                Project.mainForm = new ParafiaEwid.pe.gui.main.ProjectMainForm();
                Project.mainForm.Show();
                Project.mainForm.Bounds = Screen.PrimaryScreen.WorkingArea; // maximised, with no window manager
                Ui.Pump();
                Assert.False(Project.mainForm.IsDisposed, "the main window failed to open: " + string.Join(" | ", Ui.Messages));
                Ui.Messages.Clear();
            }
        }

        /// <summary>A record of the table with the given column values; returns its Id.</summary>
        public static long Insert(string table, params (string column, object value)[] values)
        {
            string columns = string.Concat(values.Select(v => ", " + v.column));
            string parameters = string.Concat(values.Select((v, i) => ", @p" + i));
            using (var c = new FbConnection(TestEnvironment.ConnectionString))
            {
                c.Open();
                var cmd = new FbCommand("insert into " + table + " (ID" + columns + ") values (next value for GEN_" + table + parameters + ") returning ID", c);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i].value);
                return Convert.ToInt64(cmd.ExecuteScalar());
            }
        }

        /// <summary>Opens the module as the main window's ribbon button does (its Hint is the type name).</summary>
        public static GridTemplate Open(string typeName)
        {
            IModule module = ModuleFactory.ExecuteModule(typeName, null, null, false, new string[0]);
            Assert.True(module != null, typeName + " did not open: " + string.Join(" | ", Ui.Messages));
            Ui.Pump();
            return (GridTemplate)module;
        }

        /// <summary>The grid shows the record; edit on its row opens the editor on it, insert opens
        /// the same editor on a new record.</summary>
        public static void CheckEditAndInsert(GridTemplate grid, GridView view, long id, string editorType, out EditorTemplate edit, out EditorTemplate insert)
        {
            insert = null;
            int row = FindRow(view, id);
            Assert.True(row >= 0, "record " + id + " not among the " + view.RowCount + " rows" + (grid.IsDisposed ? " (the grid closed)" : "") + "; " + string.Join(" | ", Ui.Messages));
            view.FocusedRowHandle = row;
            edit = OpenedEditor(grid, grid.UpdateRow);
            CheckEditor(edit, editorType, EditorState.Edit);
            Assert.Equal(id, RecordId(edit));
            insert = OpenedEditor(grid, grid.InsertRow);
            CheckEditor(insert, editorType, EditorState.Insert);
            Assert.NotEqual(id, RecordId(insert));
        }

        static void CheckEditor(EditorTemplate editor, string editorType, EditorState state)
        {
            string seen = editor.GetType().FullName + " " + editor.EditorState + " on " + (editor.BindedObject == null ? "no record" : editor.BindedObject.GetType().Name) + "; " + string.Join(" | ", Ui.Messages);
            Assert.True(editor.GetType().FullName == editorType && editor.EditorState == state && editor.BindedObject != null, "expected " + editorType + " " + state + ", got " + seen);
        }

        static long RecordId(EditorTemplate editor)
        {
            return Convert.ToInt64(editor.BindedObject.GetType().GetProperty("Id").GetValue(editor.BindedObject));
        }

        /// <summary>The grid's table shows the text in one of its columns on the record's row (what
        /// a user reads, not only what the view holds).</summary>
        public static void AssertShown(GridView view, long id, string text)
        {
            Ui.Pump();
            int row = TableRow(view, FindRow(view, id));
            var table = view.GridControl.Controls.OfType<DataGridView>().Single();
            var shown = row < 0 || row >= table.RowCount ? new string[0] : table.Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible && c.Width > 0).Select(c => Convert.ToString(table[c.Index, row].FormattedValue)).ToArray();
            Assert.True(shown.Contains(text), "record " + id + " (row " + row + ") shows [" + string.Join("|", shown) + "], not " + text);
        }

        /// <summary>The table's row that shows the handle's row (its texts), or -1: a grouped view's
        /// table shows its group rows among the rows.</summary>
        public static int TableRow(GridView view, int handle)
        {
            var table = view.GridControl.Controls.OfType<DataGridView>().Single();
            var columns = table.Columns.Cast<DataGridViewColumn>().Where(c => !(c is DataGridViewCheckBoxColumn)).ToList();
            return Enumerable.Range(0, handle < 0 ? 0 : table.RowCount).Where(r => columns.All(c => Convert.ToString(table[c.Index, r].FormattedValue) == view.GetRowCellDisplayText(handle, (DevExpress.XtraGrid.Columns.GridColumn)c.Tag))).DefaultIfEmpty(-1).First();
        }

        /// <summary>Handle of the row showing the record, or -1.</summary>
        public static int FindRow(GridView view, long id)
        {
            for (int handle = 0; handle < view.RowCount; handle++)
                if (Convert.ToInt64(view.GetRowCellValue(handle, "ID")) == id)
                    return handle;
            return -1;
        }

        /// <summary>The editor the action opened from the grid (a new window of the main window whose
        /// parent module is the grid).</summary>
        public static EditorTemplate OpenedEditor(IModule parent, Action action)
        {
            var before = Project.mainForm.MdiChildren.OfType<EditorTemplate>().ToList();
            action();
            Ui.Pump();
            EditorTemplate editor = Project.mainForm.MdiChildren.OfType<EditorTemplate>().FirstOrDefault(f => !before.Contains(f) && f.ParentModule == parent);
            Assert.True(editor != null, "no editor opened: " + string.Join(" | ", Ui.Messages) + " forms: " + string.Join(",", Project.mainForm.MdiChildren.Select(f => f.GetType().Name + (f is IModule m ? "<" + m.ParentModule : ""))));
            return editor;
        }

        /// <summary>A mouse click (button down and up) on a table row's first cell.</summary>
        public static void ClickRow(DataGridView table, int row)
        {
            var cell = table.GetCellDisplayRectangle(0, row, false);
            var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
            foreach (string method in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(table, new object[] { click });
        }

        /// <summary>A left mouse click at the point of the control, as the window system sends it.</summary>
        public static void Click(Control c, System.Drawing.Point p)
        {
            var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            foreach (int message in new[] { 0x201, 0x202 }) // WM_LBUTTONDOWN, WM_LBUTTONUP
                wndProc.Invoke(c, new object[] { Message.Create(c.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((p.Y << 16) | p.X)) });
            Ui.Pump();
        }

        /// <summary>A left mouse click on the table's column header (the sort turned, as DataGridView takes it).</summary>
        public static void ClickHeader(DataGridView table, int column)
        {
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(table, new object[] { new DataGridViewCellMouseEventArgs(column, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
        }

        /// <summary>Closes the modules opened by a test without saving (the editor's changes are dropped).</summary>
        public static void Close(params Form[] forms)
        {
            Ui.Answer = DialogResult.No;
            foreach (Form f in forms.Where(f => f != null && !f.IsDisposed))
                f.Close();
            Ui.Pump();
            Ui.Answer = DialogResult.OK;
        }
    }
}
