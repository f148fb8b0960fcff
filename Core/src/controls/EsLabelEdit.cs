using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraScheduler;
using Core.es.api;
using Core.es.gui.modules;

namespace Core.es.controls
{
    /// <summary>
    /// Picks an appointment label of the scheduler storage (AppointmentLabelEditForm keeps the
    /// labels of each storage); the bound value is the label's index.
    /// </summary>
    public class EsLabelEdit : ImageComboBoxEdit, IEsControl
    {
        private readonly EsControlState _state = new EsControlState();
        private SchedulerStorage _Storage;

        [Browsable(false)]
        public EditorState ControlState { get { return _state.ControlState; } set { _state.Set(this, value); } }

        [Category(" + ES Properties + "), DefaultValue(false), Description(EsControlState.AlwaysReadOnlyDescription)]
        public bool AlwaysReadOnly { get { return _state.AlwaysReadOnly; } set { _state.SetAlwaysReadOnly(this, value); } }

        /// <summary>
        /// Storage whose labels are listed.
        /// </summary>
        [DefaultValue(null)]
        public SchedulerStorage Storage
        {
            get { return _Storage; }
            set
            {
                _Storage = value;
                AppointmentLabelEditForm.Register(this);
                RefreshLabels();
            }
        }

        /// <summary>
        /// Lists the storage's labels again, keeping the selected index.
        /// </summary>
        public void RefreshLabels()
        {
            int selected = SelectedIndex;
            Properties.Items.Clear();
            int i = 0;
            foreach (AppointmentLabelEditForm.LabelInfo label in AppointmentLabelEditForm.GetLabels(_Storage))
                Properties.Items.Add(new ImageComboBoxItem(label.Name, (object)i++));
            SelectedIndex = selected;
        }
    }
}
