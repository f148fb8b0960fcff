using System.Reflection;
using System.Windows.Forms;
using Core.es.controls;
using Core.es.gui.template;
using Xunit;
using static Tests.Editors.EditorHarness;

namespace Tests.Editors
{
    /// <summary>The person card's extended dates as a user works them, focus moving between the fields.</summary>
    public class EditorTestsCPersonDates
    {
        /// <summary>On a new card the PESEL field is entered before any birth date, the empty baptism
        /// date is passed through, then Chrzest is ticked and its date typed on the sacraments page; the
        /// card is saved with its own button and the baptism is stored.</summary>
        [Fact]
        public void NewPersonTakesPeselBeforeDatesAndIsSavedWithItsBaptism()
        {
            Begin();
            var register = Core.es.main.ModuleFactory.ExecuteModule("ParafiaEwid.pe.gui.grids.PersonsGrid", null, null);
            Ui.Pump();
            var editor = (EditorTemplate)Core.es.main.ModuleFactory.ExecuteModule(Namespace + "PersonsEditor", register,
                (m, a) => ((EditorTemplate)m).ExecuteInsert((System.Collections.Generic.Dictionary<string, object>)null));
            Assert.True(editor != null, "the person card did not open: " + Shown());
            Ui.Pump();
            try
            {
                var surname = Find<Control>(editor, "nazwiskoEsComboBoxEdit");
                surname.Focus();
                surname.Text = "Zielińska";
                Find<Control>(editor, "peselEsTextEdit").Focus();
                Ui.Pump();
                var tabs = (DevExpress.XtraLayout.TabbedControlGroup)editor.GetType().GetField("tabbedControlGroup", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
                tabs.SelectedTabPage = (DevExpress.XtraLayout.LayoutGroup)editor.GetType().GetField("zycieReligijneSakramentyControlGroup", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
                Ui.Pump();
                var baptised = Find<DevExpress.XtraEditors.CheckEdit>(editor, "chrzestCheckEdit");
                var date = Find<EsDateEdit>(editor, "dataChrztuEsDateEdit");
                date.Focus();
                baptised.Focus();
                Ui.Pump();
                Assert.False(baptised.Checked, "leaving the empty baptism date ticked Chrzest");
                baptised.Checked = true;
                date.Focus();
                date.MaskBox.Text = "17.04.1988";
                surname.Focus();
                Ui.Pump();
                string typed = date.ExtValue;
                Assert.NotNull(typed);
                Assert.True(SaveAndClose(editor), "not saved: " + Shown());
                long id = (long)Scalar("select max(ID) from OSOBY where NAZWISKO = @p0", "Zielińska");
                Assert.Equal(1, System.Convert.ToInt32(Column("OSOBY", "CHRZEST", id)));
                Assert.Equal(typed, Column("OSOBY", "DATACHRZTU", id));
                Assert.Empty(Ui.Messages);
            }
            finally { Close(editor, register as Form); }
        }
    }
}
