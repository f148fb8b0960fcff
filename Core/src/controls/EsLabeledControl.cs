/*
 * Wraps one editor control with a caption and sizes itself from the caption length and a character
 * limit. Picture, memo and rich-text controls go inside a captioned group box; other controls sit
 * below the label. A Modified flag is shown as a bold trailing asterisk on the caption, and
 * NotEmpty drives ValidateText. Use the three-argument constructor before ValidateText or
 * SetupControlBinding, because the parameterless one leaves MainControl null.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using System.Drawing;
using Core.es.common;

namespace Core.es.controls
{
    public partial class EsLabeledControl : System.Windows.Forms.UserControl
    {
        private Control mainControl;
        public Control MainControl { get { return mainControl; } set { mainControl = value; } }

        private bool modified;
        public bool Modified { get { return modified; } set { modified = value; } }

        private bool notEmpty;
        public bool NotEmpty { get { return notEmpty; } set { notEmpty = value; } }

        public EsLabeledControl()
        {
            InitializeComponent();
        }

        public bool ValidateText()
        {
            bool doSave = true;
            // Only TextEdit and RichTextBox are checked, and whitespace-only text counts as empty;
            // on failure the wrapped control gets focus and false is returned.
            if (NotEmpty && (MainControl is TextEdit || MainControl is RichTextBox) && MainControl.Text.Trim().Length == 0)
            {
                MessageBoxEx.ShowError(Core.Properties.Resources.FieldCannotBeEmpty, captionLabelControl.Text);
                MainControl.Focus();
                doSave = false;
            }

            return doSave;
        }

        public EsLabeledControl(Control control, string caption, int charLimit)
        {
            InitializeComponent();
            // A limit of zero or below falls back to 40 characters.
            if (charLimit < 1) charLimit = 40;
            // Width estimates allow 7 pixels per caption character and 5 per allowed character, so
            // caption "Name" with limit 40 gives 28 and 200.
            int capLength = caption.Length * 7;
            int boundsWidth = charLimit * 5;
            // Here the caption becomes the group title, and Clear drops the designer label. Height
            // is 80% of the width plus 20, so a width of 200 gives 180.
            if (control is EsPicture || control is EsMemoEdit || control is RichTextBox)
            {
                control.Dock = DockStyle.Fill;
                GroupControl g = new GroupControl();
                g.Text = caption;
                g.Controls.Add(control);
                g.Dock = DockStyle.Fill;
                Width = boundsWidth;
                Height = (int)(boundsWidth * 0.8) + 20;
                this.Margin = new Padding(Margin.Left, 20, Margin.Right, Margin.Bottom);
                Controls.Clear();
                Controls.Add(g);
            }
            else
            {
                if (boundsWidth < 20) boundsWidth = 20;
                // The wider estimate wins, so a long caption is never clipped by a narrow field.
                Width = capLength > boundsWidth ? capLength : boundsWidth;
                // With the designer height of 44, the control starts at y 23 and is 22 high, below
                // the label.
                control.Bounds = new Rectangle(0, (Height / 2) + 1, boundsWidth, (Height / 2));
                captionLabelControl.Text = caption;
                Controls.Add(captionLabelControl);
                Controls.Add(control);
            }

            MainControl = control;
            // Emptiness checks stay off until the caller sets NotEmpty to true.
            NotEmpty = false;
        }

        public void SetupControlBinding(object bindingDataObject, string controlBindingProperty, string bindingPropertyName)
        {
            // Any existing binding on the same property is removed first, because adding a second
            // binding for it throws.
            Binding b = MainControl.DataBindings[controlBindingProperty];
            if (b != null) MainControl.DataBindings.Remove(b);
            Binding bind = new Binding(controlBindingProperty, bindingDataObject, bindingPropertyName, true,
                                       DataSourceUpdateMode.OnPropertyChanged, null, null, null);
            // Control and source both update on every property change.
            bind.ControlUpdateMode = ControlUpdateMode.OnPropertyChanged;
            MainControl.DataBindings.Add(bind);
        }

        private object GetPropertyValueFromReflection(object obj, string propertyName)
        {
            object what;
            System.Reflection.PropertyInfo pi = (System.Reflection.PropertyInfo)obj.GetType().GetProperty(propertyName);
            what = pi.GetValue(obj, null);
            return what;
        }

        /// <summary>
        /// Any exception raised by the setter is discarded.
        /// </summary>
        private void SetPropertyValueFromReflection(object owningObject, string propertyName, object propertyValue)
        {
            System.Reflection.PropertyInfo pi = (System.Reflection.PropertyInfo)owningObject.GetType().GetProperty(propertyName);
            try
            {
                pi.SetValue(owningObject, propertyValue, null);
            }
            catch
            {
            }
        }

        public void SetCaptionModified()
        {
            if (Modified)
            {
                // The bold check stops repeated calls from appending more asterisks.
                if (!captionLabelControl.Font.Bold)
                {
                    captionLabelControl.Text = captionLabelControl.Text + "*";
                    captionLabelControl.Font = new Font(captionLabelControl.Font, FontStyle.Bold);
                }
            }
            else
            {
                // Only one trailing asterisk is removed before the font returns to regular.
                if (captionLabelControl.Text.Length > 0 && captionLabelControl.Text[captionLabelControl.Text.Length - 1] == '*') captionLabelControl.Text = captionLabelControl.Text.Remove(captionLabelControl.Text.Length - 1, 1);
                if (captionLabelControl.Font.Bold) captionLabelControl.Font = new Font(captionLabelControl.Font, FontStyle.Regular);
            }
        }


    }
}
