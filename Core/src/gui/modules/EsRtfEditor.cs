/*
 * Hosts a rich-text editor form for a report body, opened either from a Raporty record with an
 * NHibernate session or from a file path on disk. The record constructor loads the record's
 * attached file bytes as RTF. If no file is attached, it starts empty and flags the document as
 * new. Saving encodes the current RTF text as ASCII bytes. It either overwrites the attached
 * file's bytes or, for a new document, creates an ECCPLIKI, saves it through the session, attaches
 * it and sets DialogResult to OK. On close, unsaved changes trigger a Yes/No/Cancel prompt, and
 * the final DialogResult tells the caller whether a new file was attached.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using Core.es.mapping;
using Core.es.common;
using Core.Properties;
using System.IO;
using Core.es.gui.main;
using DevExpress.XtraRichEdit;

namespace Core.es.gui.modules
{
    public partial class EsRtfEditor : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by Construct when the record has no attached file; it decides between creating
        /// a new file object and updating the existing one, and selects the close prompt's wording.
        /// </summary>
        private bool wasNew = false;
        /// <summary>
        /// When false, closing never prompts, even with unsaved changes.
        /// </summary>
        public bool ASK_IF_MODIFIED = true;
        public bool LOCK_SAVE = false;
        public bool LOCK_NEW = true;
        public bool PRINT_AFTER_LOAD = true;

        /// <summary>
        /// Stays null for the path constructor, which makes SaveOrUpdateReport return without
        /// storing anything.
        /// </summary>
        private Raporty raporty;
        private NHibernate.ISession session;

        private void barButtonItemSave_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            richEditControl1.Document.RtfText = "";
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            
            richEditControl1.LoadDocument();
        }

        
        /// <summary>
        /// Hides the base method so the wait dialog is closed before the modal loop starts; a call
        /// made through a Form-typed reference reaches the base version instead.
        /// </summary>
        public DialogResult ShowDialog()
        {
            MainForm.HideWaitDialog();
            return base.ShowDialog();
        }

        public DialogResult ShowDialog(IWin32Window w)
        {
            MainForm.HideWaitDialog();
            return base.ShowDialog(w);
        }

        

        private void EsRtfEditor_Load(object sender, EventArgs e)
        {
            MainForm.HideWaitDialog();
        }


        private void fileOpenItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            
            richEditControl1.LoadDocument();
        }

        private void fileNewItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            richEditControl1.Document.RtfText = "";
            // Flagging the cleared document as modified makes closing ask whether to save the
            // empty content.
            richEditControl1.Modified = true;
        }

        private void barButtonItemSave_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            
            SaveOrUpdateReport();
            // Cleared after storing so that closing right after a save does not prompt again.
            richEditControl1.Modified = false;
        }

        private void barButtonItemSaveAs_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Stores into the record first, when there is one, then lets the control ask for a
            // disk path.
            SaveOrUpdateReport();
            richEditControl1.SaveDocumentAs();
        }

        private void SetWindowSizeAndPosition()
        {
            int w = Screen.PrimaryScreen.Bounds.Width;
            int h = Screen.PrimaryScreen.Bounds.Height;

            // On a 1920x1080 primary screen this gives 1536x864 at (192, 108), i.e. 960-768 and
            // 540-432, centred.
            this.Width = (int)(0.8f * w);
            this.Height =(int)( 0.8f * h);

            int x = w / 2 - (this.Width  / 2);
            int y = h / 2 - (this.Height / 2);

            this.Location = new System.Drawing.Point(x, y);

        }

        #region constructors

        public EsRtfEditor(Raporty rap, NHibernate.ISession sess)
        {
            InitializeComponent();
            SetWindowSizeAndPosition();
            Construct(rap, sess);
        }

        

        /// <summary>
        /// Loads a file for viewing or export: New, Open and Save are disabled, leaving Save As. A
        /// missing file only shows an error and leaves an empty editor with no record behind it.
        /// </summary>
        public EsRtfEditor( String tytul,String path)
        {
            InitializeComponent();
            SetWindowSizeAndPosition();
            if (File.Exists(path))
            {
                richEditControl1.LoadDocument(path);
                barButtonItemNew.Enabled = false;
                barButtonItemOpen.Enabled = false;
                barButtonItemSave.Enabled = false;
                this.Text = tytul;
            }
            else
            {
                Core.es.common.MessageBoxEx.ShowError(Core.Properties.Resources.NotFindForm);
            }
        }

        private void Construct(Core.es.mapping.Raporty rap,NHibernate.ISession sess)
        {
            raporty = rap;
            session = sess;
            if (raporty.IndPlik == null)
            {
                wasNew = true;
                richEditControl1.Document.Text = "";
                this.Text = Core.Properties.Resources.NewForm;
            }
            else
            {
                byte[] bytes = raporty.IndPlik.Plik;
                Stream stream = new MemoryStream(bytes);
                // The stored bytes are read as RTF, the same format SaveOrUpdateReport writes
                // back.
                richEditControl1.LoadDocument(stream, DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                this.Text = raporty.Tytul;
            }
        }
        #endregion

        private string GetFileName(string filter)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = filter;
                saveFileDialog.RestoreDirectory = true;
                saveFileDialog.CheckFileExists = false;
                saveFileDialog.CheckPathExists = true;
                saveFileDialog.OverwritePrompt = true;
                saveFileDialog.DereferenceLinks = true;
                saveFileDialog.ValidateNames = true;
                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                    return saveFileDialog.FileName;
            }
            // An empty string means the dialog was dismissed without choosing a file.
            return string.Empty;
        }

        private void EsRtfEditor_FormClosing(object sender,FormClosingEventArgs e)
        {
            // Closing without changes, or with ASK_IF_MODIFIED off, never prompts and ends with
            // Cancel unless an earlier save already reported OK.
            if (richEditControl1.Modified == true && ASK_IF_MODIFIED==true)
            {
                string text = "";
                if (wasNew) text += Properties.Resources.EsRtfESaveNew;
                else text += Properties.Resources.EsRtfSaveChange + this.Text + "\"";
               
                // Button2 is No, so pressing Enter closes without saving.
                switch (DevExpress.XtraEditors.XtraMessageBox.Show(text + "?",Properties.Resources.EsRtfModif, 
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                {
                    case DialogResult.Yes:
                        // The form still closes; DialogResult becomes OK only if the save created
                        // a new file.
                        SaveOrUpdateReport();
                        break;
                    case DialogResult.Cancel:
                        this.DialogResult = DialogResult.Cancel;
                        // Cancelling the close keeps the editor open with its changes.
                        e.Cancel = true;
                        break;
                    case DialogResult.No:
                        this.DialogResult = DialogResult.Cancel;
                        break;
                }
            }
            else if (this.DialogResult != DialogResult.OK)
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void SaveOrUpdateReport()
        {
            
            // Encoding.ASCII turns every character above 127 in the RTF text into '?'.
            string str = new string(richEditControl1.Document.RtfText.ToCharArray());
            MemoryStream ms = new MemoryStream();
            byte[] file = System.Text.Encoding.ASCII.GetBytes(str);
            if (raporty == null) return;
            
            if (!wasNew)
            {
                // The existing file object's bytes are replaced in place; no session call is made
                // on this path.
                raporty.IndPlik.Plik = file;
            }
            else
            {
                ECCPLIKI plik = new ECCPLIKI();
                plik.Plik = file;
                session.SaveOrUpdate(plik);
                raporty.IndPlik = plik;
                // OK tells the caller that a new file object was created and attached to the
                // record.
                this.DialogResult = DialogResult.OK;
                
            }
        }

        private void barButtonItemNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            richEditControl1.CreateNewDocument();
        }

        private void richEditControl1_UnhandledException(object sender, RichEditUnhandledExceptionEventArgs e)
        {
            // Every exception raised inside the control is marked handled, so none propagates out
            // of it.
            e.Handled = true;
        }
    }
}
