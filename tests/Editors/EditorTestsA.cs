using System;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    /// <summary>
    /// The record editors of the first half (Announcement .. GravePayment) as the program opens them
    /// behind the licence: a record filled in and saved reaches the database, and a mistake the
    /// editor checks for is refused with its message. One file per editor.
    /// </summary>
    public partial class EditorTestsA
    {
        /// <summary>Opens the editor on a new record, sets each field's control to its value, saves,
        /// and reads each value back from its column of table (a field with no column is only set);
        /// then check (if any) on the saved id, and no message shown.</summary>
        static void SavedAndReadBack(string editorName, string table, Action<long> check, params (string control, string column, object value)[] fields)
        {
            Begin();
            EditorTemplate editor = OpenInsert(editorName);
            try
            {
                foreach (var f in fields)
                    Set(editor, f.control, f.value);
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                foreach (var f in fields)
                    if (f.column != null)
                        Assert.Equal(f.value, Column(table, f.column, id));
                check?.Invoke(id);
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }
    }
}
