/*
 * Hosts a WebBrowser as a module form whose toolbar buttons call its GoBack, GoForward, Refresh
 * and Stop. The parameterless constructor opens a fixed start page and the other opens the given
 * url. Both call InitializeComponent first so that webBrowser exists before navigation.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace Core.es.gui.main {
    [Core.es.main.Module("Przeglądarka", "")]
    public partial class BrowserForm : Core.es.gui.template.CustomModule {
        public BrowserForm() {
            InitializeComponent();
            webBrowser.Navigate("http://www.software-vendor.example/solutions/for-parishes/parish-files-3");
        }

        public BrowserForm(string url) {
            InitializeComponent();
            webBrowser.Navigate(url);
        }

        private void webBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) {
            // After each page finishes loading, the form caption takes the page's title.
            this.Text = webBrowser.Document.Title;
        }

        private void goBackButton_ItemClick(object sender, ItemClickEventArgs e) {
            webBrowser.GoBack();
        }

        private void goForwButton_ItemClick(object sender, ItemClickEventArgs e) {
            webBrowser.GoForward();
        }

        private void refreshButton_ItemClick(object sender, ItemClickEventArgs e) {
            webBrowser.Refresh();
        }

        private void stopButton_ItemClick(object sender, ItemClickEventArgs e) {
            webBrowser.Stop();
        }
    }
}
