/*
 * Collects up to six location values for a grave, one per level of the given cemetery, and lets
 * the user tick an "Auto" box per level. The constructor shows only the levels whose names are set
 * on the cemetery and uses those names as captions. When the wizard's Finish is clicked, the
 * handler copies the entered texts into public fields and records which ticked levels hold
 * integers, the first ticked level and its starting number.
 */
using DevExpress.XtraEditors;

namespace ParafiaEwid.pe.gui.wizards
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;

    using ParafiaEwid.pe.mapping;


    using NHibernate.Criterion;

    using DevExpress.XtraEditors.Controls;

    using Environment = System.Environment;

    public partial class CementaryLocalisationSet : XtraForm
    {
        /// <summary>
        /// May be null, in which case all six levels stay visible with the captions loaded from
        /// resources.
        /// </summary>
        private readonly Cmentarze _cementery;

        /// <summary>
        /// Index 0 holds level 1 and index 5 holds level 6; it is filled at construction and
        /// refilled on Finish.
        /// </summary>
        public String[] _locations = new string[6];

        /// <summary>
        /// After Finish, holds the 1-based number of the first ticked level; it stays -1 when
        /// nothing is ticked, because no TryParse writes it in that case.
        /// </summary>
        public int _auto = -1;

        /// <summary>
        /// Entry i is true only when level i+1 is ticked and its text parses as an int.
        /// </summary>
        public Boolean[] _autoTab = new Boolean[6];

        /// <summary>
        /// Set from the first ticked level's text; it becomes 0 when that text is not an integer
        /// and stays 1 when nothing is ticked.
        /// </summary>
        public int _autoValue = 1;

        private List<int> _checked = new List<int>();

        public CementaryLocalisationSet(Cmentarze c)
        {
            _cementery = c;

            InitializeComponent();

            if (_cementery != null)
            {
                // Hides both the text item and the checkbox item of a level with a blank name, so
                // that level can be neither filled in nor marked Auto.
                if (!_cementery.Poziom1.IsNullOrTrimmedEmpty())
                {
                    poz1layoutControlItem.Text = _cementery.Poziom1;
                }
                else
                {
                    poz1layoutControlItem.HideToCustomization();
                    poz1chlayoutControlItem.HideToCustomization();
                }
                if (!_cementery.Poziom2.IsNullOrTrimmedEmpty())
                {
                    poz2layoutControlItem.Text = _cementery.Poziom2;
                }
                else
                {
                    poz2layoutControlItem.HideToCustomization();
                    poz2chlayoutControlItem.HideToCustomization();
                }
                if (!_cementery.Poziom3.IsNullOrTrimmedEmpty())
                {
                    poz3layoutControlItem.Text = _cementery.Poziom3;
                }
                else
                {
                    poz3layoutControlItem.HideToCustomization();
                    poz3chlayoutControlItem.HideToCustomization();
                }
                if (!_cementery.Poziom4.IsNullOrTrimmedEmpty())
                {
                    poz4layoutControlItem.Text = _cementery.Poziom4;
                }
                else
                {
                    poz4layoutControlItem.HideToCustomization();
                    poz4chlayoutControlItem.HideToCustomization();
                }
                if (!_cementery.Poziom5.IsNullOrTrimmedEmpty())
                {
                    poz5layoutControlItem.Text = _cementery.Poziom5;
                }
                else
                {
                    poz5layoutControlItem.HideToCustomization();
                    poz5chlayoutControlItem.HideToCustomization();
                }
                if (!_cementery.Poziom6.IsNullOrTrimmedEmpty())
                {
                    poz6layoutControlItem.Text = _cementery.Poziom6;
                }
                else
                {
                    poz6layoutControlItem.HideToCustomization();
                    poz6chlayoutControlItem.HideToCustomization();
                }
            }

            // Captures the texts right after InitializeComponent, before the user edits anything;
            // Finish overwrites them.
            _locations[0] = poz1textEdit.Text;
            _locations[1] = poz2textEdit.Text;
            _locations[2] = poz3textEdit.Text;
            _locations[3] = poz4textEdit.Text;
            _locations[4] = poz5textEdit.Text;
            _locations[5] = poz6textEdit.Text;
        }

        private void poz1textEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEdit2_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Never sets e.Cancel, so Finish is never blocked, whatever the fields contain.
        /// </summary>
        private void wizardControl1_FinishClick(object sender, CancelEventArgs e)
        {
            _locations[0] = poz1textEdit.Text;
            _locations[1] = poz2textEdit.Text;
            _locations[2] = poz3textEdit.Text;
            _locations[3] = poz4textEdit.Text;
            _locations[4] = poz5textEdit.Text;
            _locations[5] = poz6textEdit.Text;

            // Thanks to &&, TryParse runs only for ticked levels, and each run overwrites _auto
            // (with 0 when parsing fails); the chain below then resets _auto whenever any box is
            // ticked. Example: level 2 ticked with text "A7" gives _autoTab[1] = false.
            _autoTab[0] = poz1checkEdit.Checked && int.TryParse(poz1textEdit.Text, out _auto);
            _autoTab[1] = poz2checkEdit.Checked && int.TryParse(poz2textEdit.Text, out _auto);
            _autoTab[2] = poz3checkEdit.Checked && int.TryParse(poz3textEdit.Text, out _auto);
            _autoTab[3] = poz4checkEdit.Checked && int.TryParse(poz4textEdit.Text, out _auto);
            _autoTab[4] = poz5checkEdit.Checked && int.TryParse(poz5textEdit.Text, out _auto);
            _autoTab[5] = poz6checkEdit.Checked && int.TryParse(poz6textEdit.Text, out _auto);

            // The first ticked level wins. Example: levels 2 and 4 ticked with texts "5" and "10"
            // give _auto = 2 and _autoValue = 5, while _autoTab[1] and _autoTab[3] are both true.
            if (poz1checkEdit.Checked)
            {
                _auto = 1;
                int.TryParse(poz1textEdit.Text.ToString(), out _autoValue);
            }
            else
                if (poz2checkEdit.Checked)
                {
                    _auto = 2;
                    int.TryParse(poz2textEdit.Text.ToString(), out _autoValue);
                }
                else
                    if (poz3checkEdit.Checked)
                    {
                        _auto = 3;
                        int.TryParse(poz3textEdit.Text.ToString(), out _autoValue);
                    }
                    else
                        if (poz4checkEdit.Checked)
                        {
                            _auto = 4;
                            int.TryParse(poz4textEdit.Text.ToString(), out _autoValue);
                        }
                        else
                            if (poz5checkEdit.Checked)
                            {
                                _auto = 5;
                                int.TryParse(poz5textEdit.Text.ToString(), out _autoValue);
                            }
                            else
                                if (poz6checkEdit.Checked)
                                {
                                    _auto = 6;
                                    int.TryParse(poz6textEdit.Text.ToString(), out _autoValue);
                                }
        }
    }
}
