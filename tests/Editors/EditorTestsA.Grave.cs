/*
 * Shared save check on GROBY: LOK1, LOK2, the keeper and WYMIARYGROBU go from their controls to
 * their columns, and opiekunEsTextEdit lands in OPIEKUNGROBU, which is named differently from its
 * control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        /// <summary>A grave card reaches the database with its place and keeper.</summary>
        [Fact]
        public void GraveCardIsSavedAndReadBack()
        {
            SavedAndReadBack("GraveEditor", "GROBY", null,
                ("lok1EsTextEdit", "LOK1", "B"),
                ("lok2EsTextEdit", "LOK2", "7"),
                ("opiekunEsTextEdit", "OPIEKUNGROBU", "Maria Dąbrowska"),
                ("wymiaryGrobuEsTextEdit", "WYMIARYGROBU", "2 x 1 m"));
        }
    }
}
