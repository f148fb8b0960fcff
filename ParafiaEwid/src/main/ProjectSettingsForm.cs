/*
 * Builds the project settings dialog on top of SettingsForm: it adds the people, announcements and
 * intentions cards to the shared navigation bar, fills the default mass-order combos from the
 * database, and binds every editor to Project.Settings through projectSettingsBindingSource. The
 * printing card keeps a one-row preview grid in step with the two column heading memos, the logo
 * check box and the alignment combos. Both heading memos share one context menu that inserts or
 * removes heading tags. On accept, ValidateAndAcceptSettings makes sure the first three heading
 * tags appear in one of the two headings, inserting missing ones itself if the user agrees.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using ParafiaEwid.pe.core;
using Core.es;
using Core.es.gui;
using Core.es.gui.main;
using Core.es.common;
using Core.es.db.firebird;
using FirebirdSql.Data.FirebirdClient;
using ParafiaEwid.pe.gui.forms;

namespace ParafiaEwid.pe.gui.main
{
	public partial class ProjectSettingsForm : SettingsForm
	{
		#region Constructors
		/// <summary>
		/// The steps run in a fixed order: designer controls must exist before anything here
		/// touches them, and the preview grid and mass-order combos are prepared before the binding
		/// source gets real data.
		/// </summary>
		public ProjectSettingsForm()
		{
			InitializeComponent();
			AssignModuleItems();
			InitPreviewGrid();

      // Runs before the binding source is pointed at the settings, so the combo item lists already
      // exist when the bound values arrive.
      FillMassOrdinaryComboBox();

      // Replaces the design-time type placeholder with the live settings object, which pushes the
      // current values into every bound editor.
      projectSettingsBindingSource.DataSource = Project.Settings;
   
      // One menu is shared by both heading memos; the handlers work out which memo opened it from
      // the menu's SourceControl.
      ContextMenuStrip contextMenuStrip = new ContextMenuStrip();

      int i = 0;
      // The first three tags get the printer icon, which marks the tags that
      // ValidateAndAcceptSettings requires; any later tags are added without an icon.
      foreach (string tag in ProjectConsts.headingTags)
      {
        if (i < 3)
        {
          contextMenuStrip.Items.Add(tag, Properties.Resources.printer, new EventHandler(colHeadingContextMenuStripItem_Click));
        }
        else
        {
          contextMenuStrip.Items.Add(tag, null, new EventHandler(colHeadingContextMenuStripItem_Click));
        }
        // After the third tag (i == 2) a separator is added; "-" makes the item collection create
        // a ToolStripSeparator, so it is not a ToolStripMenuItem.
        if (i++ == 2)
        {
          contextMenuStrip.Items.Add("-");
        }
      }
      // Before the menu shows, each tag item is ticked when the memo already contains it, which
      // the click handler then uses to choose between removing and inserting.
      contextMenuStrip.Opening += new CancelEventHandler(colHeadingContextMenuPopup_Click);
      colLeftHeadingMemoEdit.Properties.ContextMenuStrip = contextMenuStrip;
      colRightHeadingMemoEdit.Properties.ContextMenuStrip = contextMenuStrip;                   

    
		}

    /// <summary>
    /// Adds the three module items to navigation group 1 and hooks each to the card it selects.
    /// </summary>
    private void AssignModuleItems()
    {
      #region People

      this.navBarControl.Groups[1].ItemLinks.Add(this.personsItem);
      personsItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(personsItem_LinkClicked);    

      #endregion

      #region Announcements

      this.navBarControl.Groups[1].ItemLinks.Add(this.annoucmentsItem);
      annoucmentsItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(annoucmentsItem_LinkClicked);    

      #endregion

      #region Intentions

      this.navBarControl.Groups[1].ItemLinks.Add(this.intentionsItem);
      intentionsItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(intentionsItem_LinkClicked);    

      #endregion

      // Leaves group 0's first link selected and clears any selection in group 1, so no module
      // item looks active when the dialog opens.
      this.navBarControl.Groups[0].SelectedLinkIndex = 0;
      this.navBarControl.Groups[1].SelectedLinkIndex = -1;
    }

    /// <summary>
    /// The table's column names match the grid columns' FieldName values (Kolumna1 to Kolumna3), so
    /// the single row of sample captions fills all three cells.
    /// </summary>
    private void InitPreviewGrid()
    {
      System.Data.DataTable dt = new System.Data.DataTable();	
      dt.Columns.Add("Kolumna1");
      dt.Columns.Add("Kolumna2");
      dt.Columns.Add("Kolumna3");

      DataRow dr = dt.NewRow();
      dr[0] = "Logo parafii";
      dr[1] = "Lewa kolumna";
      dr[2] = "Prawa kolumna";

      dt.Rows.Add(dr);

      this.gridControl.DataSource = dt;
      // At start-up the logo column follows whether the check box is visible; later
      // showLogoCheckEdit_CheckedChanged makes it follow the checked state.
      this.gridView1.Columns[0].Visible = showLogoCheckEdit.Visible;

      // Grid columns 1 and 2 stand for the left and right headings; column 0 is the logo.
      CheckHeading(colRightHeadingMemoEdit, 2);
      CheckHeading(colLeftHeadingMemoEdit, 1);
    }

		/// <summary>
		/// Only constructs the form; the caller decides how to show it.
		/// </summary>
		public static ProjectSettingsForm Execute()
		{
			return new ProjectSettingsForm();
		}

    /// <summary>
    /// An empty heading hides its preview column and any text shows it again, so a column with no
    /// heading is left out of the preview.
    /// </summary>
    private void CheckHeading(MemoEdit memo, int column)
    {     
      if (memo.Text.Length < 1)
      {
        this.gridView1.Columns[column].Visible = false;       
      }
      else
      {
        this.gridView1.Columns[column].Visible = true;
      }
    }

    private void colLeftHeadingMemoEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
    {
      if (sender is MemoEdit)
      {
        MemoEdit memo = (MemoEdit)sender;
        if (memo.Lines.Length >= 6)
        {        
          MessageBoxEx.ShowWarning(Properties.Resources.HeadingTooManyLines);

          string[] temp = new string[5];
          for (int i = 0; i < 5; i++)
          {
            temp[i] = memo.Lines[i];
          }
          for (int i = 5; i < memo.Lines.Length; i++)
          {
            temp[4] += memo.Lines[i];
          }
          string value = "";
          for (int i = 0; i < 5; i++)
          {
            value += temp[i];
            if (i < 4) value += "\r\n";

          }
          e.NewValue = value;
        }
      }
    }

    /// <summary>
    /// Applies the clicked tag to whichever memo opened the shared menu.
    /// </summary>
    private void colHeadingContextMenuStripItem_Click(object sender, EventArgs e)
    {
      if(sender is ToolStripMenuItem)
      {
        ToolStripMenuItem item = (ToolStripMenuItem)sender;        
        // The menu is opened by the memo's inner TextBoxMaskBox, so the owning MemoEdit is reached
        // through its OwnerEdit.
        if(((TextBoxMaskBox)((ContextMenuStrip)item.Owner).SourceControl).OwnerEdit is MemoEdit)
        {
          MemoEdit memo = (MemoEdit)((TextBoxMaskBox)((ContextMenuStrip)item.Owner).SourceControl).OwnerEdit;
          // A checked item means the tag is already present, so every occurrence of it is removed.
          if (item.Checked)
          {
            memo.Text = memo.Text.Replace(item.Text, "");
          }
          else
          {
            // Otherwise the tag is inserted at the caret; with text "AB" and the caret at 1, the
            // result is "A" + tag + "B".
            memo.Text = memo.Text.Substring(0, memo.SelectionStart) + item.Text + memo.Text.Substring(memo.SelectionStart);
          }          
        }
      }
    }

    /// <summary>
    /// Runs on the menu's Opening event; separators are skipped by the type test.
    /// </summary>
    private void colHeadingContextMenuPopup_Click(object sender, EventArgs e)
    {
      if (sender is ContextMenuStrip)
      {
        ContextMenuStrip preview = (ContextMenuStrip)sender;
        if (((TextBoxMaskBox)preview.SourceControl).OwnerEdit is MemoEdit)
        {
          MemoEdit memo = (MemoEdit)((TextBoxMaskBox)preview.SourceControl).OwnerEdit;
          for (int i = 0; i < preview.Items.Count; i++)
          {
            if (preview.Items[i] is ToolStripMenuItem)
            {
              ToolStripMenuItem tsmi = (ToolStripMenuItem)preview.Items[i];
              tsmi.Checked = memo.Text.Contains(tsmi.Text);
            }
          }
        }
      }
    }

    /// <summary>
    /// Mirrors the chosen alignment onto the matching heading memo so the text looks the way it
    /// will be laid out; other senders are ignored.
    /// </summary>
    private void colHeadingAlignmentComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (sender is ComboBoxEdit)
      {
        ComboBoxEdit comboBox = (ComboBoxEdit)sender;
        MemoEdit memoEdit;
        if (comboBox == colLeftAlignmentComboBoxEdit)
        {
          memoEdit = colLeftHeadingMemoEdit;
        }
        else if (comboBox == colRightAlignmentComboBoxEdit)
        {
          memoEdit = colRightHeadingMemoEdit;
        }
        else return;
        // Index 0 maps to Near, 1 to Center and 2 to Far; any other index, such as -1 when nothing
        // is selected, leaves the alignment as it was.
        switch (comboBox.SelectedIndex)
        {
          case 0:
            memoEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            break;
          case 1:
            memoEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            break;
          case 2:
            memoEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            break;
        }
      }
    }

    /// <summary>
    /// Returns false to keep the dialog open; only the base checks and the user's choice in the
    /// prompt below can stop acceptance.
    /// </summary>
    protected override bool ValidateAndAcceptSettings()
    {
      if (!base.ValidateAndAcceptSettings()) return false;

      MemoEdit colLeftHeadingMemoEdit = this.colLeftHeadingMemoEdit;
      MemoEdit colRightHeadingMemoEdit = this.colRightHeadingMemoEdit;
         
      // values[i] turns false when tag i appears in neither the left nor the right heading of the
      // stored settings.
      bool[] values = { true, true, true };
      for (int i = 0; i <=2; i++)
      {
        if (!((ProjectSettings)Project.Settings).ColLeftHeading.Contains(ProjectConsts.headingTags[i]) &&!((ProjectSettings)Project.Settings).ColRightHeading.Contains(ProjectConsts.headingTags[i]))
        {
          values[i] = false;
        }
      }

      if ( values[0] == false || values[1] == false || values[2] == false)
      {           
        // Answering Yes shows the printing card and refuses to accept, so the user adds the tags
        // by hand; answering No falls through to automatic insertion.
        if (XtraMessageBox.Show
        (
          this,
          (string.Format(Properties.Resources.AutoAppendObligatoryHeaderFieldsMsg,
            ProjectConsts.headingTags[0],
            ProjectConsts.headingTags[1],
            ProjectConsts.headingTags[2]) + "\n" +
              Properties.Resources.AutoAppendObligatoryHeaderFieldsQuestion),
              Application.ProductName,
              MessageBoxButtons.YesNo
        ) == DialogResult.Yes)
        {          
          settingsCardLayout.SelectedCard = printingPanelControl;        
          return false;
        }       
       
        // When only one of tags 1 and 2 is missing, it is placed next to the other one in
        // whichever memo holds that one, keeping them adjacent.
        if (values[1] != values[2])
        {         
          if (!values[1])
          {           
            MemoEdit active;
            if (colLeftHeadingMemoEdit.Text.Contains(ProjectConsts.headingTags[2])){ active = colLeftHeadingMemoEdit;}
            else {active = colRightHeadingMemoEdit;}
            
            // Tag 1 goes on its own line just before tag 2; if the left memo is "X\r\n" + tag2, it
            // becomes "X\r\n" + tag1 + "\r\n" + tag2.
            active.Text = active.Text.Insert(active.Text.IndexOf(ProjectConsts.headingTags[2]), ProjectConsts.headingTags[1] + "\r\n");
          }
          if (!values[2])
          {            
            MemoEdit active;
            if (colLeftHeadingMemoEdit.Text.Contains(ProjectConsts.headingTags[1])) {active = colLeftHeadingMemoEdit;}
            else {active = colRightHeadingMemoEdit;}
            // Tag 2 is inserted right after the end of tag 1, on a new line.
            active.Text = active.Text.Insert(active.Text.IndexOf(ProjectConsts.headingTags[1]) + ProjectConsts.headingTags[1].Length, "\r\n" + ProjectConsts.headingTags[2]);
          }
        }

        else if(! values[1] && !values[2]&& !values[1] && !values[2])
        {          
          // Reached when both tags 1 and 2 are missing: both are put at the start of the left
          // heading, one per line.
          colLeftHeadingMemoEdit.Text = colLeftHeadingMemoEdit.Text.Insert(0, ProjectConsts.headingTags[1] + "\r\n" + ProjectConsts.headingTags[2] + "\r\n");
        }
        // Tag 0 is prepended last, so when all three were missing the left heading starts tag0,
        // tag1, tag2, each on its own line.
        if (!values[0])
        {   
          colLeftHeadingMemoEdit.Text = colLeftHeadingMemoEdit.Text.Insert(0, ProjectConsts.headingTags[0] + "\r\n");
        }
        // The edits above only changed the memo text, so both bindings are written back to push
        // the final headings into the settings before acceptance.
        colLeftHeadingMemoEdit.DataBindings[0].WriteValue();
        colRightHeadingMemoEdit.DataBindings[0].WriteValue();
        return true;
      }         
     
      return true;
    }

    #endregion

    #region Properties

    #endregion Properties

    #region Events

    private void rodzKat1TextEdit_Validating(object sender, CancelEventArgs e)
    {
      if ((sender == rodzKat1TextEdit && rodzKat1TextEdit.Text.Trim().Equals("Kategoria 2")) ||
        (sender == rodzKat2TextEdit && rodzKat2TextEdit.Text.Trim().Equals("Kategoria")) ||
        rodzKat1TextEdit.Text.Trim().Equals(rodzKat2TextEdit.Text.Trim()) ||
        Convert.ToInt32(FirebirdDBManager.ExecuteScalar("select count(*) from ecc$pola where nazwaobiektu='Rodziny' and nazwawyswietlana=@kat and nazwawyswietlana <> 'Kategoria' and nazwawyswietlana <> 'Kategoria 2'",           
          new FbParameter[] { new FbParameter("@kat", (sender as TextEdit).Text.ToString()) })) > 0)
      {
        e.Cancel = true;
      }

    }

    /// <summary>
    /// Each module item only switches the visible card in settingsCardLayout.
    /// </summary>
    private void personsItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
    {
      settingsCardLayout.SelectedCard = personsPanelControl;
    }

    private void annoucmentsItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
    {
      settingsCardLayout.SelectedCard = announcementPanelControl;
    }

    private void intentionsItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
    {
      settingsCardLayout.SelectedCard = intentionsPanelControl;
    }

    private void showLogoCheckEdit_CheckedChanged(object sender, EventArgs e)
    {
      this.gridView1.Columns[0].Visible = showLogoCheckEdit.Checked;
    }

    /// <summary>
    /// Keeps the preview column visibility in step with the heading text as it is edited or loaded
    /// through the binding.
    /// </summary>
    private void colLeftHeadingMemoEdit_EditValueChanged(object sender, EventArgs e)
    {
      CheckHeading((MemoEdit)sender, 1);
    }

    private void colRightHeadingMemoEdit_EditValueChanged(object sender, EventArgs e)
    {
      CheckHeading((MemoEdit)sender, 2);
    }

    /// <summary>
    /// Reloads the list of mass orders into all seven weekday combos and shows a red warning label
    /// for each day whose stored setting is not in the list.
    /// </summary>
    private void FillMassOrdinaryComboBox()
    {
      ParafiaEwid.ListaPorzadkowMszySw.PORZADKIMSZYDataTable table = new ParafiaEwid.ListaPorzadkowMszySw.PORZADKIMSZYDataTable();
      ParafiaEwid.ListaPorzadkowMszySwTableAdapters.PORZADKIMSZYTableAdapter adapter = new ParafiaEwid.ListaPorzadkowMszySwTableAdapters.PORZADKIMSZYTableAdapter();
      adapter.Fill(table);

      comboNie.Properties.Items.Clear();
      comboPon.Properties.Items.Clear();
      comboWto.Properties.Items.Clear();
      comboSro.Properties.Items.Clear();
      comboCzw.Properties.Items.Clear();
      comboPia.Properties.Items.Clear();
      comboSob.Properties.Items.Clear();

      // A leading empty entry lets a day have no default mass order.
      comboNie.Properties.Items.Add("");
      comboPon.Properties.Items.Add("");
      comboWto.Properties.Items.Add("");
      comboSro.Properties.Items.Add("");
      comboCzw.Properties.Items.Add("");
      comboPia.Properties.Items.Add("");
      comboSob.Properties.Items.Add("");

      foreach (DataRow row in table.Rows)
      {
        comboNie.Properties.Items.Add(row["NAZWA"]);
        comboPon.Properties.Items.Add(row["NAZWA"]);
        comboWto.Properties.Items.Add(row["NAZWA"]);
        comboSro.Properties.Items.Add(row["NAZWA"]);
        comboCzw.Properties.Items.Add(row["NAZWA"]);
        comboPia.Properties.Items.Add(row["NAZWA"]);
        comboSob.Properties.Items.Add(row["NAZWA"]);
      }

     {
        // A stored name that is no longer in the loaded list is not selected; that day's red label
        // is shown instead, for example after an order has been renamed or deleted.
        ProjectSettings settings = (ProjectSettings)Project.Settings;
        if (comboNie.Properties.Items.Contains(settings.SunDefaultMassOrder))
        {
          comboNie.EditValue = settings.SunDefaultMassOrder;
        }
        else { label12.Visible = true; }

        if (comboPon.Properties.Items.Contains(settings.MonDefaultMassOrder))
        {
          comboPon.EditValue = settings.MonDefaultMassOrder;
        }
        else { label14.Visible = true; }

        if (comboWto.Properties.Items.Contains(settings.TueDefaultMassOrder))
        {
          comboWto.EditValue = settings.TueDefaultMassOrder;
        }
        else { label16.Visible = true; }

        if (comboSro.Properties.Items.Contains(settings.WenDefaultMassOrder))
        {
          comboSro.EditValue = settings.WenDefaultMassOrder;
        }
        else { label17.Visible = true; }

        if (comboCzw.Properties.Items.Contains(settings.ThuDefaultMassOrder))
        {
          comboCzw.EditValue = settings.ThuDefaultMassOrder;
        }
        else { label18.Visible = true; }

        if (comboPia.Properties.Items.Contains(settings.FriDefaultMassOrder))
        {
          comboPia.EditValue = settings.FriDefaultMassOrder;
        }
        else { label19.Visible = true; }

        if (comboSob.Properties.Items.Contains(settings.SatDefaultMassOrder))
        {
          comboSob.EditValue = settings.SatDefaultMassOrder;
        }
        else { label20.Visible = true; }
      }
    }

    /// <summary>
    /// Once the mass arrangements dialog closes, the combos are refilled so added, renamed or
    /// deleted orders appear and the warning labels are checked again.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
      MassArrangements form = new MassArrangements();
      form.ShowDialog(this);
      FillMassOrdinaryComboBox();
    }

    /// <summary>
    /// Each weekday handler shows its warning label when the value stored in the settings, not the
    /// combo's current value, is missing from that combo's items.
    /// </summary>
    private void comboNie_EditValueChanged(object sender, EventArgs e)
    {
      ProjectSettings settings = (ProjectSettings)Project.Settings;
      label12.Visible = (!comboNie.Properties.Items.Contains(settings.SunDefaultMassOrder));
    }

    private void comboPon_EditValueChanged(object sender, EventArgs e)
    {
      ProjectSettings settings = (ProjectSettings)Project.Settings;
      label14.Visible = (!comboPon.Properties.Items.Contains(settings.MonDefaultMassOrder));
    }

    private void comboWto_EditValueChanged(object sender, EventArgs e)
    {
      ProjectSettings settings = (ProjectSettings)Project.Settings;
      label16.Visible = (!comboWto.Properties.Items.Contains(settings.TueDefaultMassOrder));
    }

    private void comboSro_EditValueChanged(object sender, EventArgs e)
    {
      ProjectSettings settings = (ProjectSettings)Project.Settings;
      label17.Visible = (!comboSro.Properties.Items.Contains(settings.WenDefaultMassOrder));
    }

    private void comboCzw_EditValueChanged(object sender, EventArgs e)
    {
      ProjectSettings settings = (ProjectSettings)Project.Settings;
      label18.Visible = (!comboCzw.Properties.Items.Contains(settings.ThuDefaultMassOrder));
    }

    private void comboPia_EditValueChanged(object sender, EventArgs e)
    {
      ProjectSettings settings = (ProjectSettings)Project.Settings;
      label19.Visible = (!comboPia.Properties.Items.Contains(settings.FriDefaultMassOrder));
    }

    private void comboSob_EditValueChanged(object sender, EventArgs e)
    {
      ProjectSettings settings = (ProjectSettings)Project.Settings;
      label20.Visible = (!comboSob.Properties.Items.Contains(settings.SatDefaultMassOrder));
    }


    #endregion
  }
}
