using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.es.gui.template;
using Core.es.main;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace Tests.Editors
{
    /// <summary>
    /// What the editor tests share: an editor opened behind the licence as a grid opens it
    /// (ModuleFactory with a handler that runs ExecuteInsert / ExecuteEdit), its controls filled by
    /// name as a user fills them (the value typed, then the field left), saved with the editor's own
    /// save, closed, and the row read back by SQL.
    /// </summary>
    public static class EditorHarness
    {
        public const string Namespace = "ParafiaEwid.pe.gui.editors.";

        /// <summary>Logged in behind the licence, the screen watched by Ui (messages cleared).</summary>
        public static void Begin()
        {
            TestEnvironment.StartBehindLicence();
            Ui.Reset();
        }

        /// <summary>Opens the editor (short class name of src/editors, or a full type name) on a new
        /// record, as a grid's insert does.</summary>
        public static EditorTemplate OpenInsert(string editor, Dictionary<string, object> initialValues = null)
        {
            return Open(editor, e => e.ExecuteInsert(initialValues));
        }

        /// <summary>Opens the editor on the record with the given Id, as a grid's edit does.</summary>
        public static EditorTemplate OpenEdit(string editor, long id)
        {
            return Open(editor, e => e.ExecuteEdit(id, null));
        }

        static EditorTemplate Open(string editor, Action<EditorTemplate> execute)
        {
            string typeName = editor.Contains(".") ? editor : Namespace + editor;
            Exception failure = null;
            var module = ModuleFactory.ExecuteModule(typeName, null, (m, args) =>
            {
                try { execute((EditorTemplate)m); }
                catch (Exception e) { failure = e; args.Cancel = true; }
            });
            if (failure != null) throw new Exception(typeName + " failed to open: " + string.Join(" | ", Ui.Messages), failure);
            Assert.True(module != null, typeName + " did not open: " + string.Join(" | ", Ui.Messages));
            Ui.Pump();
            Assert.False(((Form)module).IsDisposed, typeName + " closed as it opened: " + string.Join(" | ", Ui.Messages));
            return (EditorTemplate)module;
        }

        /// <summary>The editor's control with that name (anywhere in it).</summary>
        public static T Find<T>(EditorTemplate editor, string name) where T : Control
        {
            Control[] found = editor.Controls.Find(name, true);
            Assert.True(found.Length > 0, editor.GetType().Name + " has no control " + name);
            return (T)found[0];
        }

        /// <summary>Fills the control as a user does: its value (EditValue, or Text) set, then the
        /// field left (Leave, Validating with its bindings written, Validated). Returns false when
        /// the control refused to be left (Validating cancelled).</summary>
        public static bool Set(EditorTemplate editor, string name, object value)
        {
            Control c = Find<Control>(editor, name);
            PropertyInfo editValue = c.GetType().GetProperty("EditValue");
            if (editValue != null) editValue.SetValue(c, value, null);
            else c.Text = Convert.ToString(value);
            return Leave(c);
        }

        /// <summary>Leaves the control as the Tab key does; false when its Validating cancelled.</summary>
        public static bool Leave(Control c)
        {
            Raise(c, "OnLeave", EventArgs.Empty);
            var cancel = new CancelEventArgs();
            Raise(c, "OnValidating", cancel);
            if (cancel.Cancel) return false;
            foreach (Binding b in c.DataBindings)
                if (b.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                    b.WriteValue();
            Raise(c, "OnValidated", EventArgs.Empty);
            Ui.Pump(50);
            return true;
        }

        static void Raise(Control c, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(c, new object[] { e });
        }

        /// <summary>Presses the editor's own toolbar "Zapisz i zamknij" (save and close); true when
        /// the record was saved (the editor closed).</summary>
        public static bool SaveAndClose(EditorTemplate editor)
        {
            var item = (DevExpress.XtraBars.BarItem)typeof(EditorTemplate)
                .GetField("saveBarButtonItem", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
            item.PerformClick();
            Ui.Pump();
            return editor.IsDisposed || !editor.Visible;
        }

        /// <summary>Clicks the editor's toolbar or menu item with that field name.</summary>
        public static void Click(EditorTemplate editor, string barItem)
        {
            FieldInfo field = null;
            for (Type t = editor.GetType(); field == null && t != null; t = t.BaseType)
                field = t.GetField(barItem, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
            Assert.True(field != null, editor.GetType().Name + " has no item " + barItem);
            ((DevExpress.XtraBars.BarItem)field.GetValue(editor)).PerformClick();
            Ui.Pump();
        }

        /// <summary>A text of the program's resources (ParafiaEwid.Properties.Resources), as its messages show it.</summary>
        public static string ProgramText(string name)
        {
            return new System.Resources.ResourceManager("ParafiaEwid.Properties.Resources", TestEnvironment.ProgramAssembly).GetString(name);
        }

        /// <summary>Why the editor's session counts as changed: the record's properties that differ
        /// from what was last read or written (for assertion texts).</summary>
        public static string Dirty(EditorTemplate editor)
        {
            if (editor.IsDisposed || editor.BindedObject == null) return "";
            var si = editor.Session.GetSessionImplementation();
            var entry = si.PersistenceContext.GetEntry(editor.BindedObject);
            if (entry == null || entry.LoadedState == null) return " (record not in the session)";
            object[] current = entry.Persister.GetPropertyValues(editor.BindedObject);
            int[] dirty = entry.Persister.FindDirty(current, entry.LoadedState, editor.BindedObject, si);
            return dirty == null ? "" : " dirty: " + string.Join(", ", dirty.Select(i => entry.Persister.PropertyNames[i] + " " + entry.LoadedState[i] + " -> " + current[i]));
        }

        /// <summary>The editor's SaveChanges (the toolbar's "Zastosuj"): true when saved; the editor stays open.</summary>
        public static bool Save(EditorTemplate editor)
        {
            bool saved = editor.SaveChanges();
            Ui.Pump();
            return saved;
        }

        /// <summary>Id of the edited record.</summary>
        public static long Id(EditorTemplate editor)
        {
            return Convert.ToInt64(editor.BindedObject.GetType().GetProperty("Id").GetValue(editor.BindedObject, null));
        }

        /// <summary>Closes editors left open, dropping unsaved changes (the question answered No).</summary>
        public static void Close(params Form[] forms)
        {
            DialogResult answer = Ui.Answer;
            Ui.Answer = DialogResult.No;
            foreach (Form f in forms.Where(f => f != null && !f.IsDisposed))
                f.Close();
            Ui.Pump();
            Ui.Answer = answer;
        }

        /// <summary>A value read back from the database on a connection of its own (@p0, @p1, ...).</summary>
        public static object Scalar(string sql, params object[] values)
        {
            using (var c = new FbConnection(TestEnvironment.ConnectionString))
            {
                c.Open();
                var cmd = new FbCommand(sql, c);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                object r = cmd.ExecuteScalar();
                return r == DBNull.Value ? null : r;
            }
        }

        /// <summary>A record of the table with the given column values, made by SQL; returns its Id.</summary>
        public static long Insert(string table, params (string column, object value)[] values)
        {
            return Grids.GridSupport.Insert(table, values);
        }

        /// <summary>The given column of the saved record.</summary>
        public static object Column(string table, string column, long id)
        {
            return Scalar("select " + column + " from " + table + " where ID = @p0", id);
        }

        /// <summary>The messages shown so far, for assertion texts.</summary>
        public static string Shown()
        {
            return string.Join(" | ", Ui.Messages);
        }
    }
}
