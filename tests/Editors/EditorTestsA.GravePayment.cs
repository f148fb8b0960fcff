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

        /// <summary>A left click by the mouse at that point of the control, as the window system sends it.</summary>
        static void MouseClick(Control c, System.Drawing.Point p)
        {
            var wndProc = typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            foreach (int msg in new[] { 0x200, 0x201, 0x202 }) // WM_MOUSEMOVE, WM_LBUTTONDOWN, WM_LBUTTONUP
                wndProc.Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)(p.Y << 16 | p.X)) });
            Ui.Pump();
        }

        /// <summary>A grave fee paid ahead with the extend button: a click on its body adds the years
        /// it shows ("+10 lat"), a click on its arrow only opens the menu ("+5 lat" to "+20 lat"), and
        /// the item picked is added and shown on the button. The payment is saved and moves the
        /// grave's paid-until date with it.</summary>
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
                Set(editor, "dataOplatyDoEsDateEdit", new DateTime(2020, 1, 1));
                Control button = Find<Control>(editor, "przedluzDropDownButton"), date = Find<Control>(editor, "dataOplatyDoEsDateEdit");
                MouseClick(button, new System.Drawing.Point(10, button.Height / 2));
                Assert.Equal(new DateTime(2030, 1, 1).ToShortDateString(), date.Text);
                MouseClick(button, new System.Drawing.Point(button.Width - 5, button.Height / 2));
                Assert.Equal(new DateTime(2030, 1, 1).ToShortDateString(), date.Text);
                var views = Tests.Grids.GridSupport.Member<List<ToolStripItem>>(Tests.Grids.GridSupport.Member<DevExpress.XtraBars.BarItem>(editor, "add5ButtonItem"), "Views");
                ToolStripItem add5 = views.Single(v => v.Owner.Visible);
                Assert.Equal(new[] { "+5 lat", "+10 lat", "+15 lat", "+20 lat" }, add5.Owner.Items.Cast<ToolStripItem>().Select(i => i.Text));
                MouseClick(add5.Owner, System.Drawing.Point.Round(new System.Drawing.PointF(add5.Bounds.X + add5.Bounds.Width / 2f, add5.Bounds.Y + add5.Bounds.Height / 2f)));
                Assert.Equal("+5 lat", button.Text);
                Assert.Equal(new DateTime(2035, 1, 1).ToShortDateString(), date.Text);
                Assert.True(SaveAndClose(editor), "not saved: " + Shown() + Dirty(editor));
                long id = Id(editor);
                Assert.Equal("Tadeusz Grabowski", Scalar("select WPLACAJACY from GROBYOPLATY where ID = @p0", id));
                Assert.Equal(grave, Convert.ToInt64(Scalar("select INDGROBU from GROBYOPLATY where ID = @p0", id)));
                Assert.Equal(new DateTime(2035, 1, 1), Scalar("select DATAOPLATYDO from GROBYOPLATY where ID = @p0", id));
                Assert.Equal(new DateTime(2035, 1, 1), Scalar("select DATAOPLATYDO from GROBY where ID = @p0", grave));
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
