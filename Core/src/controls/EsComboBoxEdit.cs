/*
 * Extends the DevExpress combo box with an editor state, making it read-only in Browse mode or
 * when AlwaysReadOnly is set, and runs key presses through a shared first-letter helper before
 * normal handling.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Core.es.api;
using Core.es.main;
using Core.es.common;

namespace Core.es.controls
{
    /// <summary>
    /// Zmieniono wszelkie właściwości DataBinding.
    /// </summary>
    public class EsComboBoxEdit : ComboBoxEdit, IEsControl, IUpperFirstChar
    {
        private EditorState _ControlState = EditorState.Edit;
        private bool _AlwaysReadOnly;

        private bool _UpperFirstChar;

        [Browsable(false)]
        public EditorState ControlState
        {
            get
            {
                return _ControlState;
            }
            set
            {
                // ReadOnly is recomputed here and whenever AlwaysReadOnly is assigned.
                if (this._ControlState == value)
                    return;
                // Assigning the same state returns above without touching ReadOnly, so the
                // starting Edit state leaves the base ReadOnly value until AlwaysReadOnly or a
                // different state is assigned.
                this._ControlState = value;
                // Example: with AlwaysReadOnly false, switching to Browse gives ReadOnly true and
                // back to Edit gives false; with AlwaysReadOnly true it stays read-only in every
                // state.
                this.Properties.ReadOnly = AlwaysReadOnly || this._ControlState == EditorState.Browse;
            }
        }

        // EsProperties

        [Category(" + ES Properties + "), DefaultValue(false),
        Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
        public bool AlwaysReadOnly
        {
            get { return _AlwaysReadOnly; }
            set
            {
                _AlwaysReadOnly = value;
                this.Properties.ReadOnly = _AlwaysReadOnly || this._ControlState == EditorState.Browse;
            }
        }

        [Category(" + ES Properties + "), DefaultValue(false),
        Description("Automatycznie zamienia pierwszą literę ciągu na wileką")]
        public bool UpperFirstChar
        {
            get { return _UpperFirstChar; }
            // Only stored here; this class never reads the flag itself.
            set { _UpperFirstChar = value; }
        }


        public EsComboBoxEdit()
            : base()
        {
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            ControlExtensions.OnKeyPress_UpperFirstChar(this, e);
            // Base handling, and with it the KeyPress event, runs only when the helper left the
            // key unhandled.
            if (!e.Handled)
                base.OnKeyPress(e);
        }
        /// <summary>
        /// Copies this surname into target in the male or female form; see EsTextEdit.CopySurname.
        /// </summary>
        public void CopySurname(Control target, bool male = true, bool overwrite = false, bool update = false)
        {
            // Passes the displayed Text, not EditValue, to the shared static routine.
            EsTextEdit.CopySurname(Text, target, male, overwrite, update);
        }
    }
}
