/*
 * Edits an announcement: the title and the from and to dates are bound through
 * editorBindingSource, while the text is held in a RichEditControl. OnLoad fills that control from
 * the linked file's bytes. The BeforeObjectSaved handler, hooked up in InitializeComponent, writes
 * the text back as RTF.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Core.es.controls;
using Core.es.gui.template;
using Core.es.main;
using Core.es.mapping;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Announcement card: the title, the period it is read in and its text, kept as an RTF file
    /// (ECCPLIKI) linked to the announcement, as the announcement wizard stores it.
    /// </summary>
    [Module("Ogłoszenia", "pe3.announcements")]
    [EsEditor("Ogloszenia")]
    public class AnnouncementEditor : EditorTemplate
    {
        private EsTextEdit tytulEsTextEdit;
        private EsDateEdit odDniaEsDateEdit;
        private EsDateEdit doDniaEsDateEdit;
        private RichEditControl trescRichEditControl;

        public AnnouncementEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is null when nothing is bound or the bound object is not an Ogloszenia, so both
        /// handlers check it first.
        /// </summary>
        private Ogloszenia Announcement
        {
            get { return BindedObject as Ogloszenia; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The text is not bound: it is read from the linked file once the record is in place.
            if (Announcement != null && Announcement.IndPlik != null && Announcement.IndPlik.Plik != null)
            {
                using (MemoryStream stream = new MemoryStream(Announcement.IndPlik.Plik))
                {
                    trescRichEditControl.LoadDocument(stream, DocumentFormat.Rtf);
                }
            }
            else
            {
                // With no file or no bytes, the editor starts with an empty document, and saving
                // will then create or fill the file.
                trescRichEditControl.CreateNewDocument();
            }
        }

        /// <summary>
        /// Writes the text back into the linked file, creating the file for an announcement that
        /// has none yet.
        /// </summary>
        private void AnnouncementEditor_BeforeObjectSaved(object sender, EventArgs e)
        {
            if (Announcement == null)
            {
                return;
            }
            using (MemoryStream stream = new MemoryStream())
            {
                // The text is saved to RTF before the file record is made sure to exist, so a new
                // file gets its content straight away.
                trescRichEditControl.SaveDocument(stream, DocumentFormat.Rtf);
                if (Announcement.IndPlik == null)
                {
                    ECCPLIKI file = new ECCPLIKI();
                    file.Initialize(Session);
                    Announcement.IndPlik = file;
                }
                // ToArray copies the whole buffer no matter where the stream position is, so each
                // save replaces the stored text completely.
                Announcement.IndPlik.Plik = stream.ToArray();
                Session.SaveOrUpdate(Announcement.IndPlik);
            }
        }

        private void InitializeComponent()
        {
            tytulEsTextEdit = new EsTextEdit();
            odDniaEsDateEdit = new EsDateEdit();
            doDniaEsDateEdit = new EsDateEdit();
            trescRichEditControl = new RichEditControl();
            mainLayoutControl.SuspendLayout();
            SuspendLayout();
            editorBindingSource.DataSource = typeof(Ogloszenia);
            tytulEsTextEdit.Name = "tytulEsTextEdit";
            tytulEsTextEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "Tytul", true));
            odDniaEsDateEdit.Name = "odDniaEsDateEdit";
            odDniaEsDateEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "OdDnia", true));
            doDniaEsDateEdit.Name = "doDniaEsDateEdit";
            doDniaEsDateEdit.DataBindings.Add(new Binding("EditValue", editorBindingSource, "DoDnia", true));
            trescRichEditControl.Name = "trescRichEditControl";
            trescRichEditControl.MinimumSize = new System.Drawing.Size(400, 300);
            mainLayoutControl.Controls.Add(tytulEsTextEdit);
            mainLayoutControl.Controls.Add(odDniaEsDateEdit);
            mainLayoutControl.Controls.Add(doDniaEsDateEdit);
            mainLayoutControl.Controls.Add(trescRichEditControl);
            mainLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
                new LayoutControlItem { Name = "tytulControlItem", Control = tytulEsTextEdit, Text = "Tytuł" },
                new LayoutControlItem { Name = "odDniaControlItem", Control = odDniaEsDateEdit, Text = "Od dnia" },
                new LayoutControlItem { Name = "doDniaControlItem", Control = doDniaEsDateEdit, Text = "Do dnia" },
                new LayoutControlItem { Name = "trescControlItem", Control = trescRichEditControl, Text = "Treść" }});
            Name = "AnnouncementEditor";
            Text = "Ogłoszenie";
            BeforeObjectSaved += new EventHandler(AnnouncementEditor_BeforeObjectSaved);
            mainLayoutControl.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
