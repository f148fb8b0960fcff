/*
 * Edits one event record through editorBindingSource. The designer binds its fields to the text,
 * checkbox, label and recurrence controls, and schedulerStorage uses it as its appointment source.
 * The handlers keep the recurrence control in step with the recurring and all-day checkboxes, and
 * switch between two layouts of the announcement text as the width changes.
 */
using System;
using DevExpress.XtraEditors.Controls;
using Core.es.api;
using Core.es.gui.modules;
using Core.es.gui.template;
using Core.es.main;
using ParafiaEwid.pe.mapping;

namespace ParafiaEwid.pe.gui.editors
{
  [Module("Kalendarium wydarzeń", "pe3.events")]
  [EsEditor("Wydarzenia")]
  public partial class EventsEditor : EditorTemplate
  {
    public EventsEditor()
    {
      InitializeComponent();


    }

    private void EventsEditor_Resize(object sender, EventArgs e)
    {
      // Above 900 pixels the text moves to the right-hand column; otherwise it goes below the
      // dates. Both memo edits bind to Ogloszenie, so switching layouts loses no text.
      if (Width > 900)
      {
        trescRightGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        horizontalSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        verticalSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        trescGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      }
      else
      {
        trescRightGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        horizontalSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        verticalSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        trescGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
      }
    }

    private void cykliczneCheckEdit_CheckStateChanged(object sender, EventArgs e)
    {
      esRecurrenceControl.RecurrenceEnabled = cykliczneCheckEdit.Checked;  
    }

    private void calodoboweCheckEdit_CheckStateChanged(object sender, EventArgs e)
    {
      esRecurrenceControl.AllDay = calodoboweCheckEdit.Checked;
    }

    private void schedulerStorage_AppointmentCollectionLoaded(object sender, EventArgs e)
    {
      // If no appointment has loaded, the recurrence control is left uninitialized.
      if (schedulerStorage.Appointments.Count > 0)
        esRecurrenceControl.InitializeControls(schedulerStorage);
    }

    private void EventsEditor_Load(object sender, EventArgs e)
    {
      AppointmentLabelEditForm.RefreshStorageLabels(schedulerStorage, null, ParentModule.ModuleInfo.ModuleType.ToString());
    }

    private void etykietaEsLabelEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      // Only a Glyph-kind button opens the label editor, which receives the current selection.
      if (e.Button.Kind == ButtonPredefines.Glyph)
        AppointmentLabelEditForm.Execute(etykietaEsLabelEdit, etykietaEsLabelEdit.SelectedIndex, schedulerStorage, ParentModule.ModuleInfo.ModuleType.ToString());
    }
  }
}
