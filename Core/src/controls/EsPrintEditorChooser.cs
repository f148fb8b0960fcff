/*
 * A combo box for choosing the print editor, with three fixed entries mapped by index to three
 * flags in Project.Settings. It reads the flags into the selection when built and writes them back
 * on every selection change.
 */
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

using Core.es.reporting;
using Core.es.mapping;

namespace Core.es.controls
{
	internal class EsPrintEditorChooser : ComboBoxEdit
	{
		public EsPrintEditorChooser() : base()
		{
			// The items and the settings access are skipped in the designer.
			if(this.InDesign() == false)
			{
				Properties.Items.Add("wbudowany");
				Properties.Items.Add("systemowy (np. Microsoft Word)");
				Properties.Items.Add("użytkownika");
				// Runs before the handler is attached, so setting the starting selection does not
				// write back to the settings.
				SelectEditor();
				SelectedIndexChanged += new System.EventHandler(SaveEditor);
			}
		}

		/// <summary>
		/// Checks the flags in this order and takes the first true one; if none is true, the
		/// selection is left unchanged.
		/// </summary>
		private void SelectEditor()
		{
			if(Project.Settings.UseInternalEditor)
			{
				this.SelectedIndex = 0;
			}
			else if(Project.Settings.UseSystemEditor)
			{
				this.SelectedIndex = 1;
			}
			else if(Project.Settings.UseCustomEditor)
			{
				this.SelectedIndex = 2;
			}
		}

		private void SaveEditor(object o, System.EventArgs ea)
		{
			// Each case sets exactly one flag true; any other index leaves the settings untouched.
			switch(this.SelectedIndex)
			{
				case 0:
					Project.Settings.UseInternalEditor = true;
					Project.Settings.UseSystemEditor = false;
					Project.Settings.UseCustomEditor = false;
					break;
				case 1:
					Project.Settings.UseInternalEditor = false;
					Project.Settings.UseSystemEditor = true;
					Project.Settings.UseCustomEditor = false;
					break;
				case 2:
					Project.Settings.UseInternalEditor = false;
					Project.Settings.UseSystemEditor = false;
					Project.Settings.UseCustomEditor = true;
					break;
			}
		}
	}
}
