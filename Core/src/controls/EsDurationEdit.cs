/*
 * Edits a duration held as text in the form number, space, unit, through a popup control that
 * keeps the two parts separately. Opening the popup splits the current value into those fields,
 * and taking the result joins them back with one space, so both handlers rely on the popup control
 * being the container's first child. The popup cannot be opened in Browse state and always has the
 * same fixed size.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Core.es.api;
using Core.es.controls.elements;

namespace Core.es.controls
{
    public class EsDurationEdit : PopupContainerEdit, IEsControl
    {
        private EditorState _ControlState = EditorState.Edit;
        private bool _AlwaysReadOnly;

        private EsDurationEditPopupContainer popupContainer;

        [Browsable(false)]
        public EditorState ControlState
        {
            get
            {
                return _ControlState;
            }
            set
            {
                if (this._ControlState == value)
                    return;
                this._ControlState = value;
                this.Properties.ReadOnly = AlwaysReadOnly || this._ControlState == EditorState.Browse;
            }
        }

        // EsProperties

        [Category(" + ES Properties + "), DefaultValue(false),
       Description("Tryb tylko do odczytu niezależnie od stanu kontrolki.")]
        public bool AlwaysReadOnly
        {
            get { return _AlwaysReadOnly; }
            set { _AlwaysReadOnly = value; this.Properties.ReadOnly = _AlwaysReadOnly || this._ControlState == EditorState.Browse; }
        }

        public EsDurationEdit()
            : base()
        {
            this.popupContainer = new EsDurationEditPopupContainer(this);

            Properties.PopupControl = this.popupContainer;
            Properties.CloseOnOuterMouseClick = false;
            // Not resizable, matching the fixed size from CalcPopupFormSize.
            Properties.PopupSizeable = false;
            Properties.ShowPopupCloseButton = false;

            QueryPopUp += new CancelEventHandler(EsDurationEdit_QueryPopUp);
            QueryResultValue += new QueryResultValueEventHandler(EsDurationEdit_QueryResultValue);
        }

        void EsDurationEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            // "90 min" gives Duration "90" and DurationUnit "min"; a value without a space, such as
            // an empty one or a database null, sets the duration alone and keeps the unit shown.
            if (EditValue != null)
            {
                ((popupContainer.Controls[0] as EsDurationEditPopupControl)).Duration = EditValue.ToString().Split(new char[] { ' ' })[0];
                // The guard keeps Split from indexing past one part; with "90 min extra" only
                // "min" becomes the unit.
                if (EditValue.ToString().Contains(" "))
                    ((popupContainer.Controls[0] as EsDurationEditPopupControl)).DurationUnit = EditValue.ToString().Split(new char[] { ' ' })[1];
            }
        }

        void EsDurationEdit_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // Duration 45 and unit "h" give "45 h", the same shape QueryPopUp splits on open.
            e.Value = ((popupContainer.Controls[0] as EsDurationEditPopupControl)).Duration + " " + ((popupContainer.Controls[0] as EsDurationEditPopupControl)).DurationUnit;
        }

        public override void ShowPopup()
        {
            // Only Browse blocks opening; AlwaysReadOnly alone does not stop the popup.
            if (this.ControlState == EditorState.Browse)
                return;
            base.ShowPopup();
        }

        protected override System.Drawing.Size CalcPopupFormSize()
        {
            return new System.Drawing.Size(138, 58);
        }
    }
}
