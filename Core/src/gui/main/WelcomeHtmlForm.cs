/*
 * Shows a start screen as an MDI container with a header, a footer and an embedded browser that
 * displays a local HTML page. On load it first refreshes a panel file from a remote source,
 * falling back to a local offline page, and then navigates to the welcome page. Links that use the
 * custom module and dialog schemes are intercepted: the navigation is cancelled and the named
 * module or dialog is opened in the application instead.
 */
using System.Net;

using System;
using System.Drawing;
using Core.es.common;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Core.es.main;
using Core.es.api;

using Core.es.controls;

namespace Core.es.gui.main
{
    [Core.es.main.Module("Ekran powitalny", "")]
    public class WelcomeHtmlForm : Core.es.gui.template.CustomModule
    {
        public DevExpress.XtraScheduler.SchedulerStorage schedulerStorage;
        protected System.Windows.Forms.WebBrowser webBrowser;
        public DevExpress.XtraEditors.PanelControl headerPanelControl;
        public DevExpress.XtraEditors.PanelControl footerPanelControl;
        public DevExpress.XtraEditors.LabelControl headerLabelControl;
        public DevExpress.XtraEditors.LabelControl footerLabelControl;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager c = new System.ComponentModel.ComponentResourceManager(typeof(WelcomeHtmlForm));
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.headerPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.headerLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.footerPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.footerLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanelControl)).BeginInit();
            this.headerPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.footerPanelControl)).BeginInit();
            this.footerPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();

            // webBrowser
            this.webBrowser.Location = new System.Drawing.Point(0, 80);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(712, 48);
            this.webBrowser.TabIndex = 0;
            this.webBrowser.Navigating += new WebBrowserNavigatingEventHandler(webBrowser_Navigating);

            // headerPanelControl
            this.headerPanelControl.Appearance.BackColor = System.Drawing.Color.Silver;
            this.headerPanelControl.Appearance.Options.UseBackColor = true;
            this.headerPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.headerPanelControl.Controls.Add(this.headerLabelControl);
            this.headerPanelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanelControl.Location = new System.Drawing.Point(0, 0);
            this.headerPanelControl.Name = "headerPanelControl";
            this.headerPanelControl.Size = new System.Drawing.Size(712, 80);
            this.headerPanelControl.TabIndex = 1;

            // headerLabelControl
            this.headerLabelControl.AllowHtmlString = true;
            this.headerLabelControl.Appearance.Font = new System.Drawing.Font("Verdana", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.headerLabelControl.Appearance.ForeColor = System.Drawing.Color.White;
            this.headerLabelControl.Appearance.Options.UseFont = true;
            this.headerLabelControl.Appearance.Options.UseForeColor = true;
            this.headerLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.headerLabelControl.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.headerLabelControl.Location = new System.Drawing.Point(0, 0);
            this.headerLabelControl.Name = "headerLabelControl";
            this.headerLabelControl.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.headerLabelControl.Size = new System.Drawing.Size(712, 80);
            this.headerLabelControl.TabIndex = 0;
            this.headerLabelControl.Text = "   Nazwa programu";

            // footerPanelControl
            this.footerPanelControl.Appearance.BackColor = System.Drawing.Color.Silver;
            this.footerPanelControl.Appearance.Options.UseBackColor = true;
            this.footerPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.footerPanelControl.Controls.Add(this.footerLabelControl);
            this.footerPanelControl.Location = new System.Drawing.Point(0, 134);
            this.footerPanelControl.Name = "footerPanelControl";
            this.footerPanelControl.Size = new System.Drawing.Size(712, 80);
            this.footerPanelControl.TabIndex = 2;

            // footerLabelControl
            this.footerLabelControl.AllowHtmlString = true;
            this.footerLabelControl.Appearance.Font = new System.Drawing.Font("Verdana", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.footerLabelControl.Appearance.ForeColor = System.Drawing.Color.White;
            this.footerLabelControl.Appearance.Image = ((System.Drawing.Image)(c.GetObject("footerLabelControl.Appearance.Image")));
            this.footerLabelControl.Appearance.Options.UseFont = true;
            this.footerLabelControl.Appearance.Options.UseForeColor = true;
            this.footerLabelControl.Appearance.Options.UseImage = true;
            this.footerLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.footerLabelControl.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.footerLabelControl.Location = new System.Drawing.Point(107, -3);
            this.footerLabelControl.Name = "footerLabelControl";
            this.footerLabelControl.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.footerLabelControl.Size = new System.Drawing.Size(627, 80);
            this.footerLabelControl.TabIndex = 0;
            this.footerLabelControl.Text = "  Systemy Informatyczne dla Kościoła <b>Jalrozo Software</b>";

            // xtraTabbedMdiManager1
            this.xtraTabbedMdiManager1.MdiParent = this;

            // this
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 517);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.footerPanelControl);
            this.Controls.Add(this.headerPanelControl);
            this.IsMdiContainer = true;            
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.Name = "WelcomeHtmlForm";
            this.Text = "Strona startowa";
            this.Load += new System.EventHandler(this.WelcomeHtmlForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerPanelControl)).EndInit();
            this.headerPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.footerPanelControl)).EndInit();
            this.footerPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.ComponentModel.IContainer components = null; 

        public WelcomeHtmlForm()
        {
            InitializeComponent();
        }

        protected virtual void ExecuteHtmlPanel() 
        {
            // Skipped in the designer, so no network request or navigation happens at design time.
            if (!webBrowser.InDesign())
            {
                string e = Path.Combine(Core.es.common.PathEx.CommonDataPath, "Panel/welcome.htm");

                // Runs synchronously, so the panel file is already rewritten when the welcome page
                // starts loading.
                readRemoteScript();
                webBrowser.Navigate(new Uri(e));
            }   
        }

        private void webBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (e.Url.Scheme == "module")
            {
                var moduleName = e.Url.OriginalString.Replace("module://", "").Replace("/", "");
                ModuleFactory.ExecuteModule(moduleName, null);

                // Cancelling stops the browser from trying to load the custom scheme as a page.
                e.Cancel = true;
            }
            else if (e.Url.Scheme == "dialog")
            {
                var dialogName = e.Url.OriginalString.Replace("dialog://", "").Replace("/", "");
                // An unknown dialog name opens nothing, but the navigation is still cancelled.
                if (dialogName == "SettingsForm") SettingsForm.Execute(0);
                else if (dialogName == "AboutDialog") new AboutDialog().ShowDialog();

                e.Cancel = true;
            }
        }

        private void readRemoteScript() 
        {
            string rScript = "";
            Stream ws = null;
            StreamReader file = null;

            try
            {
                var wc = new WebClient()
                {
                    Encoding = System.Text.Encoding.UTF8
                };

                wc.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");

                // OR-ing adds TLS 1.2 without removing protocols already enabled for the process.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                ws = wc.OpenRead("https://www.infopanel-host.example/start/infopanel3.php");
                file = new StreamReader(ws);
                rScript = file.ReadToEnd();                    
                ws.Close();
                file.Close();
            }
            catch(Exception)
            {
                // Any failure while fetching or reading the remote content falls back to the local
                // offline page.
                TextReader reader = new StreamReader(PathEx.CommonDataPath + @"\Panel\info_off.htm");
                rScript = reader.ReadToEnd();
                reader.Close();
            }
            finally
            {                
                // Closes the streams again in case the read failed after they were opened; closing
                // a stream twice is allowed.
                if (ws != null) ws.Close();
                if (file != null) file.Close();

                // Runs in every case, so info.htm is overwritten with the remote text, the offline
                // page, or empty text if both reads failed.
                TextWriter writer = new StreamWriter(PathEx.CommonDataPath + @"\Panel\info.htm");
                writer.WriteLine(rScript);
                writer.Close();                
            }
        }

        private void WelcomeHtmlForm_Load(object sender, EventArgs e)
        {
            this.xtraTabbedMdiManager1.FloatForms.Add(new DevExpress.XtraEditors.XtraForm());
            ExecuteHtmlPanel();
        }
    }
}
