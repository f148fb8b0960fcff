/*
 * Holds an e-mail address in a DevExpress button editor, checks its format when focus leaves, and
 * replaces the default button with one glyph button that starts a new mail. The mail recipient is
 * taken from the form's bound object rather than from the typed text. The read-only state is
 * derived from two inputs, AlwaysReadOnly and ControlState, and each setter recomputes
 * Properties.ReadOnly from both so that neither input overrides the other.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Core.Properties;
using DevExpress.XtraEditors.Controls;
using Core.es.api;
using System.ComponentModel;
using DevExpress.XtraEditors.Drawing;
using Core.es.gui.template;
using Core.es.common;
using System.Text.RegularExpressions;

namespace Core.es.controls
{
    public class EsEmailEdit : DevExpress.XtraEditors.ButtonEdit, IEsControl
    {
        public EsEmailEdit()
        {
            EditorButton emailButton = new EditorButton(ButtonPredefines.Glyph);
            emailButton.Image = Resources.Ikona_Napisz_Wiadomość;

            //Ukrywamy przycisk domyślny
            this.Properties.Buttons.Clear();
            this.Properties.Buttons.Add(emailButton);

            CausesValidation = true;

            // Validating is raised only while CausesValidation is true, which the line above
            // guarantees.
            Validating += new CancelEventHandler(EsEmailEdit_Validating);
        }

        void EsEmailEdit_Validating(object sender, CancelEventArgs e)
        {
            // Empty text is accepted, so the field stays optional.
            if (!String.IsNullOrEmpty(Text))
            {
                String pattern = @"^(([^<>()[\]\\.,;:\s@\""]+(\.[^<>()[\]\\.,;:\s@\""]+)*)|(\"".+\""))@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\])|(([a-zA-Z\-0-9]+\.)+[a-zA-Z]{2,}))$";
                Regex regex = new Regex(pattern);

                // Cancelling keeps focus in the control until the address matches.
                e.Cancel = !regex.IsMatch(Text);
            }
        }

        protected override void OnClickButton(EditorButtonObjectInfoArgs buttonInfo)
        {
            IEmailable emailable = null;

            EditorTemplate parent = this.FindForm() as EditorTemplate;

            // The mail goes out only for a binding on EditValue and only when the owning form is
            // an EditorTemplate whose bound object implements IEmailable.
            for (int i = 0; i < DataBindings.Count; i++)
                if (DataBindings[i].PropertyName.Equals("EditValue"))
                    if (parent != null && parent.BindedObject != null && parent.BindedObject is IEmailable)
                    {
                        emailable = parent.BindedObject as IEmailable;

                        // Text only guards against an empty field here, and the address sent comes
                        // from the bound object.
                        if (String.IsNullOrEmpty(Text))
                        {
                            MessageBoxEx.ShowExclamation(Resources.SPNoEmailAddress);
                            return;
                        }

                        // The recipient pairs the object's name with its address; the two empty
                        // strings and null are passed as they stand.
                        es.common.Mailer.SendMail(
                            new es.common.Mailer.MapiRecipient(emailable.GetMailRecipientName(), emailable.GetEMailAddress()),
                            "", "", null);
                    }
        }

        private bool _AlwaysReadOnly = false;

        /// <summary>
        /// Tryb tylko do odczytu niezaleznie od stanu kontrolki.  
        /// </summary>
        [Category(" + ES Properties + ")]
        [Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
        [DefaultValue(false)]
        public bool AlwaysReadOnly
        {
            get { return _AlwaysReadOnly; }
            set
            {
                _AlwaysReadOnly = value;
                // Example: AlwaysReadOnly false with ControlState Browse still gives ReadOnly
                // true.
                Properties.ReadOnly = _AlwaysReadOnly || (_ControlState == es.api.EditorState.Browse);
            }
        }

        private es.api.EditorState _ControlState = es.api.EditorState.Edit;
        [Browsable(false)]
        public es.api.EditorState ControlState
        {
            get { return _ControlState; }
            set
            {
                // Skipping an unchanged value avoids touching Properties.ReadOnly needlessly.
                if (_ControlState == value) return;
                _ControlState = value;
                Properties.ReadOnly = AlwaysReadOnly || (_ControlState == es.api.EditorState.Browse); 
            }
        }
    }
}
