// Stand-in for DevExpress (XtraWizard, XtraSplashScreen, XtraToolbox), written from the project's own calls.
// The wizard shows one page at a time with Back/Next/Finish/Cancel buttons and raises the page events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraWizard
{
    /// <summary>
    /// WizardStyle is stored here but never read, so every page gets the same look; in DevExpress
    /// this value switches the wizard between the Wizard97 and Aero layouts.
    /// </summary>
    public enum Direction { Forward, Backward }
    public enum WizardStyle { Wizard97, WizardAero }
    public enum NavigationMode { Sequential, Stacked }

    public class WizardAppearanceCollection
    {
        /// <summary>
        /// ExteriorPageTitle is never applied to the title label in this stub, so its settings
        /// change nothing; DevExpress uses it to style the title on welcome and completion pages.
        /// </summary>
        public AppearanceObject ExteriorPageTitle { get; } = new AppearanceObject();
    }

    public class BaseWizardPage : Panel
    {
        private bool allowBack = true, allowNext = true, allowFinish = true, allowCancel = true;
        public BaseWizardPage() { Visible = false; }
        public bool AllowBack { get { return allowBack; } set { allowBack = value; (Parent as WizardControl)?.UpdateButtons(); } }
        public bool AllowNext { get { return allowNext; } set { allowNext = value; (Parent as WizardControl)?.UpdateButtons(); } }
        public bool AllowFinish { get { return allowFinish; } set { allowFinish = value; (Parent as WizardControl)?.UpdateButtons(); } }
        public bool AllowCancel { get { return allowCancel; } set { allowCancel = value; (Parent as WizardControl)?.UpdateButtons(); } }
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text { get { return base.Text; } set { base.Text = value; (Parent as WizardControl)?.UpdateHeader(); } }
        public event CancelEventHandler PageValidating;
        public event EventHandler PageInit;
        public event EventHandler PageCommit;
        public event EventHandler PageRollback;
        internal bool RaiseValidating() { var e = new CancelEventArgs(); PageValidating?.Invoke(this, e); return !e.Cancel; }
        internal void RaiseInit() { PageInit?.Invoke(this, EventArgs.Empty); }
        internal void RaiseCommit() { PageCommit?.Invoke(this, EventArgs.Empty); }
        internal void RaiseRollback() { PageRollback?.Invoke(this, EventArgs.Empty); }
        internal virtual string HeaderText { get { return Text; } }
        internal virtual string SubText { get { return ""; } }
        internal virtual bool IsExterior { get { return false; } }
    }

    public class WizardPage : BaseWizardPage
    {
        private string description = "";
        public string DescriptionText { get { return description; } set { description = value ?? ""; (Parent as WizardControl)?.UpdateHeader(); } }
        internal override string SubText { get { return description; } }
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        private string intro = "";
        public string IntroductionText { get { return intro; } set { intro = value ?? ""; (Parent as WizardControl)?.UpdateHeader(); } }
        /// <summary>
        /// ProceedText is kept but never drawn in this stub, while DevExpress shows it near the
        /// bottom of the welcome and completion pages.
        /// </summary>
        public string ProceedText { get; set; } = "";
        internal override string SubText { get { return IntroductionText; } }
        internal override bool IsExterior { get { return true; } }
    }

    public class CompletionWizardPage : BaseWizardPage
    {
        private string finish = "";
        public string FinishText { get { return finish; } set { finish = value ?? ""; (Parent as WizardControl)?.UpdateHeader(); } }
        public string ProceedText { get; set; } = "";
        internal override string SubText { get { return FinishText; } }
        internal override bool IsExterior { get { return true; } }
    }

    public class WizardPageCollection : DxCollection<BaseWizardPage> { }

    public class WizardPageChangingEventArgs : EventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) { PrevPage = prevPage; Page = page; Direction = direction; }
        public BaseWizardPage PrevPage { get; private set; }
        public BaseWizardPage Page { get; set; }
        public Direction Direction { get; private set; }
        public bool Cancel { get; set; }
    }
    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page, Direction direction) { PrevPage = prevPage; Page = page; Direction = direction; }
        public BaseWizardPage PrevPage { get; private set; }
        public BaseWizardPage Page { get; private set; }
        public Direction Direction { get; private set; }
    }
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; private set; }
        public bool Handled { get; set; }
    }
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    public class WizardControl : Control, ISupportInitialize
    {
        public void BeginInit() { } public void EndInit() { }
        private const int ButtonBarHeight = 44;
        private readonly Button backButton = new Button { Text = "< Wstecz" };
        private readonly Button nextButton = new Button { Text = "Dalej >" };
        private readonly Button finishButton = new Button { Text = "Zakończ" };
        private readonly Button cancelButton = new Button { Text = "Anuluj" };
        private readonly Label title = new Label { AutoSize = false, Font = new Font(Control.DefaultFont.FontFamily, 11f, FontStyle.Bold) };
        private readonly Label subtitle = new Label { AutoSize = false };
        private readonly PictureBox picture = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom, BackColor = SystemColors.ActiveCaption };
        private BaseWizardPage selected;
        private int imageWidth = 164;

        public WizardControl()
        {
            Dock = DockStyle.Fill;
            Pages.CollectionChanged += (s, e) => { foreach (var p in Pages) if (p.Parent != this) Controls.Add(p); if (selected == null || !Pages.Contains(selected)) Select(Pages.Count > 0 ? Pages[0] : null); else UpdateButtons(); };
            foreach (var b in new[] { backButton, nextButton, finishButton, cancelButton }) { b.Size = new Size(80, 25); Controls.Add(b); }
            Controls.Add(title); Controls.Add(subtitle); Controls.Add(picture);
            backButton.Click += (s, e) => GoBack();
            nextButton.Click += (s, e) => GoNext();
            finishButton.Click += (s, e) => Finish();
            cancelButton.Click += (s, e) => CancelWizard();
        }

        public WizardPageCollection Pages { get; } = new WizardPageCollection();
        public WizardAppearanceCollection Appearance { get; } = new WizardAppearanceCollection();
        public WizardStyle WizardStyle { get; set; }
        /// <summary>
        /// NavigationMode is ignored in this stub, so Back always goes to the page one index
        /// earlier; in DevExpress, Stacked mode makes Back return to the page actually visited
        /// before.
        /// </summary>
        public NavigationMode NavigationMode { get; set; }
        public Image Image { get { return picture.Image; } set { picture.Image = value; } }
        /// <summary>
        /// ImageLayout is stored and never applied here, because the picture always uses Zoom; in
        /// DevExpress it sets how the wizard image is laid out.
        /// </summary>
        public ImageLayout ImageLayout { get; set; }
        public int ImageWidth { get { return imageWidth; } set { imageWidth = value; PerformLayout(); } }
        public string NextText { get { return nextButton.Text; } set { nextButton.Text = value; } }
        public string PreviousText { get { return backButton.Text; } set { backButton.Text = value; } }
        public string FinishText { get { return finishButton.Text; } set { finishButton.Text = value; } }
        public string CancelText { get { return cancelButton.Text; } set { cancelButton.Text = value; } }

        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardCommandButtonClickEventHandler NextClick;
        public event WizardCommandButtonClickEventHandler PrevClick;
        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;
        /// <summary>
        /// This stub has no Help button and never raises HelpClick, unlike DevExpress, where the
        /// wizard's Help button raises this event.
        /// </summary>
        public event EventHandler HelpClick;

        public BaseWizardPage SelectedPage
        {
            get { return selected; }
            set { if (value != selected) ChangePage(value, Pages.IndexOf(value) >= Pages.IndexOf(selected) ? Direction.Forward : Direction.Backward); }
        }
        public int SelectedPageIndex { get { return Pages.IndexOf(selected); } set { if (value >= 0 && value < Pages.Count) SelectedPage = Pages[value]; } }

        private bool ChangePage(BaseWizardPage page, Direction dir)
        {
            if (page == null || page == selected) return false;
            var e = new WizardPageChangingEventArgs(selected, page, dir);
            SelectedPageChanging?.Invoke(this, e);
            if (e.Cancel || e.Page == null) return false;
            var prev = selected;
            if (dir == Direction.Forward) prev?.RaiseCommit(); else prev?.RaiseRollback();
            Select(e.Page);
            e.Page.RaiseInit();
            SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(prev, e.Page, dir));
            return true;
        }
        private void Select(BaseWizardPage page)
        {
            selected = page;
            foreach (var p in Pages) p.Visible = p == page;
            UpdateHeader(); UpdateButtons(); PerformLayout();
            if (page != null) page.SelectNextControl(page, true, true, true, true);
        }

        public void GoNext()
        {
            int i = Pages.IndexOf(selected);
            var e = new WizardCommandButtonClickEventArgs(selected);
            NextClick?.Invoke(this, e);
            if (e.Handled || i < 0 || i + 1 >= Pages.Count) return;
            if (selected != null && !selected.RaiseValidating()) return;
            ChangePage(Pages[i + 1], Direction.Forward);
        }
        public void GoBack()
        {
            int i = Pages.IndexOf(selected);
            var e = new WizardCommandButtonClickEventArgs(selected);
            PrevClick?.Invoke(this, e);
            if (e.Handled || i <= 0) return;
            ChangePage(Pages[i - 1], Direction.Backward);
        }
        private void Finish()
        {
            if (selected != null && !selected.RaiseValidating()) return;
            var e = new CancelEventArgs();
            FinishClick?.Invoke(this, e);
            if (e.Cancel) return;
            var f = FindForm();
            if (f != null) { f.DialogResult = DialogResult.OK; if (!f.Modal) f.Close(); }
        }
        private void CancelWizard()
        {
            var e = new CancelEventArgs();
            CancelClick?.Invoke(this, e);
            if (e.Cancel) return;
            var f = FindForm();
            if (f != null) { f.DialogResult = DialogResult.Cancel; if (!f.Modal) f.Close(); }
        }

        internal void UpdateButtons()
        {
            int i = Pages.IndexOf(selected);
            bool last = i == Pages.Count - 1;
            backButton.Enabled = i > 0 && (selected == null || selected.AllowBack);
            nextButton.Visible = !last;
            nextButton.Enabled = selected == null || selected.AllowNext;
            finishButton.Visible = last || selected is CompletionWizardPage;
            finishButton.Enabled = selected == null || selected.AllowFinish;
            cancelButton.Enabled = selected == null || selected.AllowCancel;
            PerformLayout();
        }
        internal void UpdateHeader()
        {
            title.Text = selected?.HeaderText ?? "";
            subtitle.Text = selected?.SubText ?? "";
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var r = ClientRectangle;
            int bottom = r.Bottom - ButtonBarHeight;
            int x = r.Right - 8;
            foreach (var b in new[] { cancelButton, finishButton, nextButton, backButton })
            {
                if (!b.Visible) continue;
                x -= b.Width; b.Location = new Point(x, bottom + (ButtonBarHeight - b.Height) / 2); x -= 6;
            }
            bool exterior = selected != null && selected.IsExterior;
            picture.Visible = exterior && picture.Image != null;
            int left = picture.Visible ? imageWidth : 0;
            if (picture.Visible) picture.SetBounds(0, 0, imageWidth, bottom);
            // Interior pages: title and description in a header band; welcome/completion pages: title and
            // their introduction/finish text above the page's own controls.
            int subH = exterior ? (subtitle.Text.Length > 0 ? Math.Min(80, TextRenderer.MeasureText(subtitle.Text, Font, new Size(Math.Max(1, r.Width - left - 36), 0), TextFormatFlags.WordBreak).Height + 4) : 0) : 22;
            int headerH = exterior ? 34 + subH : 58;
            title.SetBounds(left + 12, 8, Math.Max(0, r.Width - left - 24), 22);
            subtitle.Visible = subtitle.Text.Length > 0;
            subtitle.SetBounds(left + (exterior ? 12 : 24), 32, Math.Max(0, r.Width - left - 36), subH);
            if (selected != null) selected.SetBounds(left + 12, headerH, Math.Max(0, r.Width - left - 24), Math.Max(0, bottom - headerH - 4));
        }
        // Form auto-scaling moves the children after this control was laid out: lay them out again afterwards.
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            if (IsHandleCreated) BeginInvoke((Action)PerformLayout);
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); BeginInvoke((Action)PerformLayout); }
        // The wizard opens on its first page: the page event is raised for it (no page before it) once the
        // form is shown, when its bindings have read their values.
        protected override void OnCreateControl() { base.OnCreateControl(); BeginInvoke((Action)(() => SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(null, selected, Direction.Forward)))); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = ClientRectangle.Bottom - ButtonBarHeight;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y);
            if (selected != null && !selected.IsExterior) e.Graphics.DrawLine(SystemPens.ControlDark, 0, 56, Width, 56);
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BaseWizardPage p) p.Visible = p == selected;
        }
    }
}

namespace DevExpress.XtraSplashScreen { internal static class NamespaceMarker { } }
namespace DevExpress.XtraToolbox { internal static class NamespaceMarker { } }
