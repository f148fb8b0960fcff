/*
 * Popup body of a duration editor: the container fills itself with a single control that pairs a
 * number box with a unit list. The control exposes both values as strings.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Core.es.controls.elements
{
    /// <summary>
    /// Popup of EsDurationEdit; its only child (Controls[0]) is the EsDurationEditPopupControl.
    /// </summary>
    public class EsDurationEditPopupContainer : PopupContainerControl
    {
        public EsDurationEditPopupContainer(EsDurationEdit owner)
        {
            EsDurationEditPopupControl control = new EsDurationEditPopupControl();
            // Docking to fill makes the child take the container's fixed 138×58 size.
            control.Dock = DockStyle.Fill;
            Controls.Add(control);
            Size = new Size(138, 58);
        }
    }

    /// <summary>
    /// Number and unit of a duration ("90" and "min").
    /// </summary>
    public class EsDurationEditPopupControl : UserControl
    {
        private readonly NumericUpDown durationUpDown = new NumericUpDown();
        private readonly ComboBox unitComboBox = new ComboBox();

        public EsDurationEditPopupControl()
        {
            // This raises the upper bound from the default of 100, so Duration accepts values from
            // 0 to 100000.
            durationUpDown.Maximum = 100000;
            durationUpDown.SetBounds(4, 4, 60, 20);
            unitComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            unitComboBox.Items.AddRange(new object[] { "min", "godz.", "dni", "tyg.", "mies.", "lat" });
            // Selecting index 0 makes DurationUnit read "min" until it is set.
            unitComboBox.SelectedIndex = 0;
            unitComboBox.SetBounds(68, 4, 64, 20);
            Controls.Add(durationUpDown);
            Controls.Add(unitComboBox);
        }

        public string Duration
        {
            get { return durationUpDown.Value.ToString(); }
            set
            {
                decimal d;
                // Text that does not parse under the current culture, such as "abc", sets the box
                // to 0.
                durationUpDown.Value = decimal.TryParse(value, out d) ? d : 0;
            }
        }

        public string DurationUnit
        {
            get { return (string)unitComboBox.SelectedItem; }
            set
            {
                // A unit not in the list, such as "sek.", is appended first, so it can be selected
                // and read back.
                if (!unitComboBox.Items.Contains(value)) unitComboBox.Items.Add(value);
                unitComboBox.SelectedItem = value;
            }
        }
    }
}
