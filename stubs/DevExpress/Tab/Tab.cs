// Stand-in for DevExpress (XtraTab), written from the project's own calls: a tab control over WinForms TabControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InActiveTabPageAndTabControlHeader, InTabControlHeader }
    public enum TabPageImagePosition { Near, Far, Center }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { UseVisualStyleBackColor = true; }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, while DevExpress defers layout between
        /// them.
        /// </summary>
        public void BeginInit() { } public void EndInit() { }
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
    }
}
