using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Core.es.controls
{
    /// <summary>
    /// Panel that shows one of its cards (panels) at a time, filling the whole area.
    /// </summary>
    public class EsCardLayoutPanel : Panel
    {
        private PanelControl[] _Cards = new PanelControl[0];
        private PanelControl _SelectedCard;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public PanelControl[] Cards
        {
            get { return _Cards; }
            set
            {
                _Cards = value ?? new PanelControl[0];
                foreach (PanelControl card in _Cards)
                {
                    card.Dock = DockStyle.Fill;
                    if (!Controls.Contains(card)) Controls.Add(card);
                }
                SelectedCard = _Cards.Length > 0 ? _Cards[0] : null;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PanelControl SelectedCard
        {
            get { return _SelectedCard; }
            set
            {
                _SelectedCard = value;
                foreach (PanelControl card in _Cards)
                    card.Visible = card == value;
                if (value != null)
                {
                    value.Dock = DockStyle.Fill;
                    value.BringToFront();
                }
            }
        }

        /// <summary>
        /// The hidden cards are created with the panel as well, so that the data bindings of their
        /// controls are live (a value set by code is written back) before a card is first shown.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PanelControl selected = _SelectedCard;
            foreach (PanelControl card in _Cards)
                SelectedCard = card;
            SelectedCard = selected;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedCardIndex
        {
            get { return System.Array.IndexOf(_Cards, _SelectedCard); }
            set { SelectedCard = value >= 0 && value < _Cards.Length ? _Cards[value] : null; }
        }
    }
}
