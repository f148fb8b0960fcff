/*
 * Lets the user build a multi-column sort for a DevExpress GridView by moving columns between two
 * data-bound list boxes. The constructor reads the view's visible, ungrouped columns into two
 * tables of one DataSet: AVAILABLE for unsorted columns (which the list box displays in ascending
 * order) and USED for sorted ones, each row holding name, caption, sort order and sort index.
 * Button and double-click handlers move rows between the tables, reorder USED and flip sort
 * directions, and they keep the sort index column equal to each row's position. ShowDialog runs
 * the form modally and hands back the USED table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Core.es.common;
using Core.Properties;

namespace Core.es.gui.modules
{
	public partial class AdvancedSortForm : XtraForm
	{
		/// <summary>
		/// Captions shown on the sort button for ascending and descending order, read from the
		/// resource file.
		/// </summary>
		private string RosnacoCaption = Resources.Asc;
		private string MalejacoCaption = Resources.Desc;
		/// <summary>
		/// Names of the two DataSet tables; every lookup of a list box's table goes through these.
		/// </summary>
		private const string AvailableTableName = "AVAILABLE";
		private const string UsedTableName = "USED";

		private System.Windows.Forms.DialogResult _DialogResult;

		private DataSet dataSource;
		/// <summary>
		/// Rows selected in the used list, cached by the selection handler and read by
		/// sortButton_Click.
		/// </summary>
		private DataRowView[] currentUsedRows;
		private GridView sourceGridView;

		/// <summary>
		/// Replaces the form's own DialogResult member; the accept and cancel buttons set it, and
		/// the constructor starts it at Cancel so a close by the window box reports Cancel.
		/// </summary>
		public System.Windows.Forms.DialogResult DialogResult
		{
			get { return _DialogResult; }
			set { _DialogResult = value; }
		}

		/// <summary>
		/// Creates a new instance of the dialog.
		/// </summary>
		public AdvancedSortForm(GridView view)
		{
			InitializeComponent();
			InitializeDataSource(view);
			_DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Inits the data source.
		/// </summary>
		private void InitializeDataSource(GridView view)
		{
			// Initialize sort column list.
			sourceGridView = view;
			// Both tables share the schema built here, through Clone, so rows can be imported from
			// one into the other; columns 0 to 3 are name, caption, sort order and sort index, and
			// the code below addresses them by those positions.
			this.dataSource = new DataSet();
			DataTable sourceTable = new DataTable(AvailableTableName);
			// Create Name field for the table.
			DataColumn colName = new DataColumn(StringEnum.GetStringValue(SortColumns.NAME));
			sourceTable.Columns.Add(colName);
			// Create Caption field for the table.
			DataColumn colCaption = new DataColumn(StringEnum.GetStringValue(SortColumns.CAPTION));
			sourceTable.Columns.Add(colCaption);
			// Create SortOrder field for the table.
			DataColumn colSortOrder = new DataColumn(StringEnum.GetStringValue(SortColumns.SORT_ORDER));
			colSortOrder.DataType = typeof(ColumnSortOrder);
			sourceTable.Columns.Add(colSortOrder);
			// Create SortIndex field for the table.
			DataColumn colSortIndex = new DataColumn(StringEnum.GetStringValue(SortColumns.SORT_INDEX));
			colSortIndex.DataType = typeof(int);
			sourceTable.Columns.Add(colSortIndex);
			this.dataSource.Tables.Add(sourceTable);
			DataTable tempTable = sourceTable.Clone();
			tempTable.TableName = UsedTableName;
			this.dataSource.Tables.Add(tempTable);
			// Populate the table.
			foreach (GridColumn gridColumn in view.Columns)
			{
				// Grouped and hidden columns are left out of both lists.
				if ((gridColumn.GroupIndex == -1) && (gridColumn.Visible))
				{
					if (gridColumn.SortOrder == ColumnSortOrder.None)
					{
						DataRow itemRow = sourceTable.NewRow();
						itemRow[0] = gridColumn.Name;
						itemRow[1] = gridColumn.Caption;
						// Unsorted columns get Ascending as the order they will have once moved
						// into the used list.
						itemRow[2] = ColumnSortOrder.Ascending;
						itemRow[3] = gridColumn.VisibleIndex;
						// Rows go in at the column's visible position; when that position is past
						// the current row count, InsertAt appends.
						sourceTable.Rows.InsertAt(itemRow, gridColumn.VisibleIndex);
					}
					else
					{
						DataRow itemRow = tempTable.NewRow();
						itemRow[0] = gridColumn.Name;
						itemRow[1] = gridColumn.Caption;
						itemRow[2] = gridColumn.SortOrder;
						itemRow[3] = gridColumn.SortIndex;
						int insertPos = 0;
						// Linear insertion keeps USED ordered by the grid's sort index, e.g.
						// existing indexes 0 and 2 with a new SortIndex of 1 give insertPos 1.
						while ((insertPos < tempTable.Rows.Count) && ((int)tempTable.Rows[insertPos][3] < gridColumn.SortIndex))
							insertPos++;
						tempTable.Rows.InsertAt(itemRow, insertPos);
					}
				}
			}
			// Initialize the list boxes with the created data source.
			this.availableColsListBox.DataSource = dataSource.Tables[AvailableTableName];
			this.availableColsListBox.DisplayMember = StringEnum.GetStringValue(SortColumns.CAPTION);
			this.usedColsListBox.DataSource = dataSource.Tables[UsedTableName];
			this.usedColsListBox.DisplayMember = StringEnum.GetStringValue(SortColumns.CAPTION);
		}

		/// <summary>
		/// Transfers a row from source data table to target data table.
		/// </summary>
		private void TransferDataRow(string source, string target, DataRow row)
		{
			// The row is copied into the target before it is removed from the source, so the copy
			// is made while the row still belongs to a table.
			this.dataSource.Tables[target].ImportRow(row);
			this.dataSource.Tables[source].Rows.Remove(row);
		}

		/// <summary>
		/// Moves items between lists.
		/// </summary>
		/// <param name="transferType">Transfer type enum.</param>
		private void MoveItems(ListBoxTransfer transferType)
		{
			ListBoxControl source, target;
			if ((transferType == ListBoxTransfer.SelectedToRight) ||
			(transferType == ListBoxTransfer.AllToRight))
			{
				source = availableColsListBox;
				target = usedColsListBox;
			}
			else
			{
				source = usedColsListBox;
				target = availableColsListBox;
			}
			if ((transferType == ListBoxTransfer.SelectedToRight) ||
			(transferType == ListBoxTransfer.SelectedToLeft))
			{
				ListBoxControl.SelectedItemCollection selectedItems = source.SelectedItems;
				if (selectedItems.Count > 0)
				{
					// Selected items are gathered first and removed in a second loop, because
					// removing rows while enumerating SelectedItems would change that collection.
					ArrayList removeItems = new ArrayList();
					foreach (DataRowView item in selectedItems)
					{
						(target.DataSource as DataTable).ImportRow(item.Row);
						removeItems.Add(item);
					}
					foreach (DataRowView item in removeItems)
					{
						(source.DataSource as DataTable).Rows.Remove(item.Row);
					}
					// Renumbering both tables keeps column 3 equal to each row's position after
					// rows leave or arrive.
					ResetColumnSortIndexes(source.DataSource as DataTable);
					ResetColumnSortIndexes(target.DataSource as DataTable);
				}
			}
			else
			{
				foreach (DataRow row in (source.DataSource as DataTable).Rows)
					(target.DataSource as DataTable).ImportRow(row);
				// Removing by index from the end keeps the remaining indexes valid during the
				// loop; the emptied source needs no renumbering.
				for (int i = (source.DataSource as DataTable).Rows.Count - 1; i >= 0; i--)
					(source.DataSource as DataTable).Rows.RemoveAt(i);
				ResetColumnSortIndexes(target.DataSource as DataTable);
			}
		}

		/// <summary>
		/// Moves rows in the data source (changes their sort order).
		/// </summary>
		private void MoveRow(ListBoxControl parent, RowMoveDirection direction)
		{
			int[] indices = new int[usedColsListBox.SelectedIndices.Count];
			parent.SelectedIndices.CopyTo(indices, 0);
			// Moving up works on ascending indexes and moving down on descending ones, so a moved
			// row never lands on a selected row not yet processed; e.g. selected 1 and 2 moving
			// up: row 1 goes to 0, then row 2 goes to 1.
			Array.Sort(indices);
			if (direction == RowMoveDirection.Down)
				Array.Reverse(indices);
			DataTable dataSource = parent.DataSource as DataTable;
			foreach (int currIndex in indices)
			{
				// The first row cannot move up and the last cannot move down; such rows stay where
				// they are.
				if ((((direction == RowMoveDirection.Up) && (currIndex > 0)) ||
				((direction == RowMoveDirection.Down) && (currIndex < dataSource.Rows.Count - 1))))
				{
					DataRow newRow = dataSource.NewRow();
					DataRow currRow = dataSource.Rows[currIndex];
					currRow.ItemArray.CopyTo(newRow.ItemArray, 0);
					for (int i = 0; i < currRow.ItemArray.Length; i++)
						newRow[i] = currRow[i];
					// The row is rebuilt as a copy, then the original is removed and the copy
					// inserted one place above or below.
					dataSource.Rows.RemoveAt(currIndex);
					if (direction == RowMoveDirection.Up)
						dataSource.Rows.InsertAt(newRow, currIndex - 1);
					else
						dataSource.Rows.InsertAt(newRow, currIndex + 1);
				}
			}
			// Sort indexes are renumbered after the moves so the order shown in the list becomes
			// the sort priority.
			ResetColumnSortIndexes(dataSource);
			// Preserve the selection.
			parent.UnSelectAll();
			foreach (int currIndex in indices)
			{
				if (direction == RowMoveDirection.Up)
				{
					if (currIndex > 0)
						parent.SetSelected(currIndex - 1, true);
					else
						parent.SetSelected(currIndex, true);
				}
				else
					if (direction == RowMoveDirection.Down)
					{
						if (currIndex < dataSource.Rows.Count - 1)
							parent.SetSelected(currIndex + 1, true);
						else
							parent.SetSelected(currIndex, true);
					}
			}
		}

		/// <summary>
		/// Writes each row's position into the sort index column, giving 0, 1, 2 and so on from the
		/// top.
		/// </summary>
		private void ResetColumnSortIndexes(DataTable dataSource)
		{
			for (int i = 0; i < dataSource.Rows.Count; i++)
				dataSource.Rows[i][3] = i;
		}

		private void sortButton_Click(object sender, EventArgs e)
		{
			// All selected rows take the opposite of the first selected row's order, e.g. first
			// Ascending and second Descending both become Descending.
			if (currentUsedRows.Length > 0)
			{
				ColumnSortOrder currOrder = (ColumnSortOrder)currentUsedRows[0].Row[2];
				foreach (DataRowView rowView in currentUsedRows)
				{
					if (currOrder == ColumnSortOrder.Ascending)
					{
						rowView.Row[2] = ColumnSortOrder.Descending;
						SetSortOrderButtonState(ColumnSortOrder.Descending);
					}
					else
					{
						rowView.Row[2] = ColumnSortOrder.Ascending;
						SetSortOrderButtonState(ColumnSortOrder.Ascending);
					}
				}
			}
		}

		private void moveRightButton_Click(object sender, EventArgs e)
		{
			MoveItems(ListBoxTransfer.SelectedToRight);
		}

		private void moveAllRightButton_Click(object sender, EventArgs e)
		{
			MoveItems(ListBoxTransfer.AllToRight);
		}

		private void moveLeftButton_Click(object sender, EventArgs e)
		{
			MoveItems(ListBoxTransfer.SelectedToLeft);
		}

		private void moveAllLeftButton_Click(object sender, EventArgs e)
		{
			MoveItems(ListBoxTransfer.AllToLeft);
		}

		private void moveUpButton_Click(object sender, EventArgs e)
		{
			MoveRow(usedColsListBox, RowMoveDirection.Up);
		}

		private void moveDownButton_Click(object sender, EventArgs e)
		{
			MoveRow(usedColsListBox, RowMoveDirection.Down);
		}

		private void usedColsListBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			ListBoxControl.SelectedItemCollection selectedItems = usedColsListBox.SelectedItems;
			if (selectedItems.Count > 0)
			{
				sortButton.Visible = true;
				moveUpButton.Enabled = true;
				moveDownButton.Enabled = true;
				// The selection is copied into an array so sortButton_Click can change the same
				// rows later.
				currentUsedRows = new DataRowView[selectedItems.Count];
				for (int i = 0; i < selectedItems.Count; i++)
					currentUsedRows[i] = (DataRowView)selectedItems[i];
				SetSortOrderButtonState((ColumnSortOrder)currentUsedRows[0].Row["SORT_ORDER"]);
			}
			else
			{
				// With nothing selected the sort and move buttons are hidden or disabled, since
				// they act only on a selection.
				sortButton.Visible = false;
				moveUpButton.Enabled = false;
				moveDownButton.Enabled = false;
			}
		}

		private void acceptButton_Click(object sender, EventArgs e)
		{
			_DialogResult = DialogResult.OK;
			this.Close();
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			_DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void availableColsListBox_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.HandleDoubleClick(sender, e, ListBoxTransfer.SelectedToRight);
		}

		private void usedColsListBox_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			this.HandleDoubleClick(sender, e, ListBoxTransfer.SelectedToLeft);
		}

		private void HandleDoubleClick(object sender, MouseEventArgs e, ListBoxTransfer direction)
		{
			ListBoxControl listBox = sender as ListBoxControl;
			// Hit-tests the click point so a double click on empty list space moves nothing.
			BaseListBoxViewInfo viewInfo =
			listBox.GetViewInfo() as BaseListBoxViewInfo;
			BaseListBoxViewInfo.ItemInfo info = viewInfo.GetItemInfoByPoint(e.Location);
			if (info != null)
			{
				// Selecting only the clicked item makes MoveItems move just that one row.
				listBox.SelectedItem = info.Item;
				this.MoveItems(direction);
			}
		}

		/// <summary>
		/// Shows the dialog.
		/// </summary>
		/// <returns>The table of the sort columns chosen in the dialog.</returns>
		public DataTable ShowDialog()
		{
			((Form)this).ShowDialog();
			// The used table is returned whether the user accepted or cancelled, so the caller
			// reads DialogResult to decide whether to apply it.
			return dataSource.Tables[UsedTableName];
		}

		///  <summary>
		///  Sets OrderButton image and text for given ColumnSortOrder state.
		///  </summary>
		///  <param name="order">The ColumnSortOrder.</param>
		private void SetSortOrderButtonState(ColumnSortOrder order)
		{
			switch (order)
			{
				case ColumnSortOrder.Ascending:
					this.sortButton.Image = global::Core.Properties.Resources.Ikona_Sortuj_rosnąco;
					this.sortButton.Text = RosnacoCaption;
					break;
				case ColumnSortOrder.Descending:
					this.sortButton.Image = global::Core.Properties.Resources.Ikona_Sortuj_malejąco;
					this.sortButton.Text = MalejacoCaption;
					break;
				// Any order other than ascending or descending hides the sort button.
				default:
					this.sortButton.Visible = false;
					break;
			}
		}
	}
}
