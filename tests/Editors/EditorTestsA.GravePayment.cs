using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    public partial class EditorTestsA
    {
        static long NewGrave(DateTime paidUntil) => Insert("GROBY", ("LOK1", "A"), ("LOK2", "12"), ("DATAOPLATYDO", paidUntil));

        /// <summary>A grave fee paid ten years ahead (the editor's +10 years item; the menu offers
        /// "+5 lat" to "+20 lat" and the button shows the one picked) is saved and moves the grave's
        /// paid-until date with it.</summary>
        [Fact]
        public void GravePaymentExtendsTheGrave()
        {
            Begin();
            long grave = NewGrave(new DateTime(2030, 6, 1));
            EditorTemplate editor = OpenInsert("GravePaymentEditor", new Dictionary<string, object> { { "IndGrobu", grave } });
            try
            {
                Set(editor, "wplacajacyEsTextEdit", "Tadeusz Grabowski");
                Set(editor, "kwotaEsCalcEdit", 400m);
                Set(editor, "przedluzCheckEdit", true);
                Set(editor, "dataOplatyDoEsDateEdit", new DateTime(2030, 6, 1));
                Assert.Equal(new[] { "+5 lat", "+10 lat", "+15 lat", "+20 lat" }, new[] { 5, 10, 15, 20 }.Select(y => Tests.Grids.GridSupport.Member<DevExpress.XtraBars.BarItem>(editor, "add" + y + "ButtonItem").Caption));
                Click(editor, "add10ButtonItem");
                Assert.Equal("+10 lat", Find<Control>(editor, "przedluzDropDownButton").Text);
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Tadeusz Grabowski", Scalar("select WPLACAJACY from GROBYOPLATY where ID = @p0", id));
                Assert.Equal(grave, Convert.ToInt64(Scalar("select INDGROBU from GROBYOPLATY where ID = @p0", id)));
                Assert.Equal(new DateTime(2040, 6, 1), Scalar("select DATAOPLATYDO from GROBYOPLATY where ID = @p0", id));
                Assert.Equal(new DateTime(2040, 6, 1), Scalar("select DATAOPLATYDO from GROBY where ID = @p0", grave));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor); }
        }

        /// <summary>A payment whose paid-until date falls before the grave's is questioned with the
        /// editor's warning; answered No, the grave keeps its date.</summary>
        [Fact]
        public void GravePaymentShorteningTheGraveIsWarnedAndRefused()
        {
            Begin();
            long grave = NewGrave(new DateTime(2035, 1, 1));
            EditorTemplate editor = OpenInsert("GravePaymentEditor", new Dictionary<string, object> { { "IndGrobu", grave } });
            try
            {
                Ui.Answer = DialogResult.No;
                Set(editor, "przedluzCheckEdit", true);
                Set(editor, "dataOplatyDoEsDateEdit", new DateTime(2031, 1, 1));
                Assert.True(Save(editor), Shown());
                Assert.Equal(new[] { ProgramText("GPEWarningText") }, Ui.Messages);
                Assert.Equal(new DateTime(2035, 1, 1), Scalar("select DATAOPLATYDO from GROBY where ID = @p0", grave));
            }
            finally { Close(editor); }
        }
    }
}
