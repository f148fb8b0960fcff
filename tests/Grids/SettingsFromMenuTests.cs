using System.Linq;
using System.Windows.Forms;
using Core.es;
using Core.es.gui.main;
using DevExpress.Utils;
using Xunit;

namespace Tests.Grids
{
    public class SettingsFromMenuTests
    {
        /// <summary>Menu → Konfiguracja: the settings open with the wait box gone, and it stays gone
        /// after they close.</summary>
        [Fact]
        public void SettingsOpenWithoutTheWaitBox()
        {
            GridSupport.Begin();
            Form settings = null;
            bool waitShown = true;
            Ui.OnDialog = f =>
            {
                settings = f;
                waitShown = Application.OpenForms.OfType<WaitDialogForm>().Any(w => w.Visible);
                f.Close();
            };
            try { GridSupport.Member<DevExpress.XtraBars.BarItem>(Project.mainForm, "configurationButtonItem").PerformClick(); }
            finally { Ui.OnDialog = null; }
            Ui.Pump();
            Assert.IsAssignableFrom<SettingsForm>(settings);
            Assert.False(waitShown, "the wait box stood over the settings");
            Assert.DoesNotContain(Application.OpenForms.OfType<WaitDialogForm>(), w => w.Visible);
        }
    }
}
