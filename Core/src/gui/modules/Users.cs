/*
 * Runs the user-account screen on top of GridEditorTemplate, in one of two modes chosen once in
 * the constructor by a role check. With the role, the grid lists every non-deleted user and the
 * editor follows the selection; without it, the grid query is narrowed to the signed-in user and
 * the editor opens on that record at once. RefreshData reloads the profile checklist through a
 * prepared Firebird command and records each box's loaded state in boxesCache. UpdateProfilesData
 * later compares the boxes with that cache and writes only the changed links, so RefreshData must
 * have run for the current user before a commit or delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.es.controls;
using Core.es.db.firebird;
using Core.es.common;
using Core.es.mapping;
using Core.es.main;
using FirebirdSql.Data.FirebirdClient;
using NHibernate;
using Core.es.gui.template;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.Text.RegularExpressions;

namespace Core.es.gui.modules
{
	[Module("Użytkownicy", "", IconResourceName = "Administracja_Użytkownicy")]
	public partial class Users : GridEditorTemplate
	{
		#region Objects
		/// <summary>
		/// Set by the constructor and cleared when the form closes.
		/// </summary>
		private static Users instance;
		private FbCommand profComm;
		/// <summary>
		/// Profile ID (as a string) mapped to whether its box was checked at the last load or save.
		/// </summary>
		private Dictionary<string, bool> boxesCache;
		private bool canModifyAllUsers;
		/// <summary>
		/// Filled only in the restricted mode, where it replaces EditorObject as the edited user.
		/// </summary>
		private ECCUZYTKOWNICY me;
		#endregion

		#region Initialization
		public Users()
		{
			InitializeComponent();
			instance = this;

			canModifyAllUsers = User.CheckRole(false, "core.users");
			boxesCache = new Dictionary<string, bool>();

			// Takes the first two characters of the language code, so a value such as "pl-PL"
			// selects column nazwa$pl, with coalesce falling back to NAZWA when that column is
			// null.
			string lang = Project.Settings.CurrentLanguage.Substring(0, 2);
			// The third column counts link rows for @userId; RefreshData treats only a count of 1
			// as checked.
			string sql = string.Format("SELECT a.ID,  coalesce(a.nazwa$" + lang + ", a.NAZWA), " +
				"(SELECT COUNT(*) FROM ECC$PROFILEUZYTKOWNICY PU WHERE PU.INDPROFIL = A.ID AND PU.INDUZYTKOWNIK = @userId) " +
				"FROM ECC$PROFILE a WHERE a.IndAplikacja = '{0}';", Project.ApplicationId);
			profComm = new FbCommand(sql, FirebirdDBManager.Connection);
			profComm.Prepare();
			profComm.Parameters.Add("@userId", FbDbType.BigInt);

			if (canModifyAllUsers)
			{
				// Adds a name column sorted ascending and hooks the draw handler that greys out
				// inactive rows.
				gridView.UpdateColumnsCustomization();
				GridColumn colName = gridView.Columns.AddVisible("Nazwa");
				colName.SortOrder = ColumnSortOrder.Ascending;
				gridView.BestFitColumns();

				gridView.CustomDrawCell += usersGridView_CustomDrawCell;
			}
			else
			{
				// GridQuery already ends in a WHERE clause, so the appended text extends it, e.g.
				// "... WHERE USUNIETE=0 and id=42".
				GridQuery += " and id=" + User.Id.ToString();
				me = Session.Get<ECCUZYTKOWNICY>(User.Id);

				// Binds the editor to the signed-in user's record and enters edit mode straight
				// away, skipping grid selection.
				EditorObject = me;
				RefreshGrid();
				editorBindingSource.DataSource = EditorObject;
				Edit();
			}

			esTipPanel.TipText = Properties.Resources.RoleTip;
		}
		#endregion

		#region Properties

		/// <summary>
		/// In the restricted mode EditorObject is never changed by selection, so the cached own
		/// record is returned instead.
		/// </summary>
		private ECCUZYTKOWNICY EditorUser
		{
			get { return canModifyAllUsers ? (ECCUZYTKOWNICY)EditorObject : me; }
		}

		#endregion

		#region Events
		private void Administracja_Load(object sender, EventArgs e)
		{
			CustomModule_Load(sender, e);
		}

		private void Administracja_FormClosed(object sender, FormClosedEventArgs e)
		{
			instance = null;
		}

		/// <summary>
		/// Rejects the action when nothing is selected or the selected account is the caller's own;
		/// otherwise it does nothing further.
		/// </summary>
		private void usersEdit_Click(object sender, EventArgs e)
		{
			if (EditorUser == null || EditorUser.Id == User.Id)
			{
				MessageBoxEx.ShowExclamation(Properties.Resources.CannotChangeSelfPriv);
				return;
			}
		}

		/// <summary>
		/// Prompts for a login; Cancel or an empty entry aborts the insert. The new entity is
		/// created before validation because validateLogin reads EditorUser.Id to exclude the
		/// edited record from its duplicate check.
		/// </summary>
		protected override bool BeforeInsert()
		{
			string login;

			if (OptionPane.ShowInputDialog(Properties.Resources.NewUser,
				Properties.Resources.NewUserPrompt, out login) != DialogResult.OK) return false;

			if (login == "") return false;

			EditorObject = new ECCUZYTKOWNICY();

			string msg;
			if (!validateLogin(login, out msg))
			{
				MessageBoxEx.ShowInformation(msg);
				return false;
			}

			// The login doubles as the initial display name; the creator is the signed-in user and
			// the account starts active.
			EditorUser.Nazwa = login;
			EditorUser.Login = login;
			EditorUser.IndKtoUtworzyl = (ECCUZYTKOWNICY) Session.Get(typeof (ECCUZYTKOWNICY), User.Id);
			Project.SetInterfacesToMappedObjects(EditorUser.IndKtoUtworzyl);
			EditorUser.DataUtworzenia = System.DateTime.Now;
			EditorUser.Aktywne = true;

			return true;
		}

		/// <summary>
		/// Writes only the boxes whose state differs from boxesCache. For example, if the cache
		/// holds "5"→false and box 5 is now checked, one insert runs and the cache becomes true, so
		/// a second call writes nothing. Always returns true.
		/// </summary>
		private bool UpdateProfilesData()
		{
			IQuery deleteQuery = Session.CreateSQLQuery(
				"delete from ecc$profileuzytkownicy where induzytkownik = :user and indprofil = :profil");
			IQuery insertQuery = Session.CreateSQLQuery(
				"insert into ecc$profileuzytkownicy (indprofil, induzytkownik) values (:profil, :uzytkownik);");

			foreach (CheckedListBoxItem item in userProfiles.Items)
			{
				// Items and cache keys are both filled from the same reader row in RefreshData, so
				// every item has a cache entry.
				if (boxesCache[item.Value.ToString()] != (item.CheckState == CheckState.Checked))
				{
					if (item.CheckState == CheckState.Unchecked)
					{
						deleteQuery.SetParameter("user", EditorUser.Id);
						deleteQuery.SetParameter("profil", item.Value);
						deleteQuery.ExecuteUpdate();
					}

					if (item.CheckState == CheckState.Checked)
					{
						insertQuery.SetParameter("profil", item.Value);
						insertQuery.SetParameter("uzytkownik", EditorUser.Id);
						insertQuery.ExecuteUpdate();
					}

					boxesCache[item.Value.ToString()] = item.CheckState == CheckState.Checked;
				}
			}

			return true;
		}

		/// <summary>
		/// Checks, in order: blank login, characters outside ASCII letters and underscore ("jan_k"
		/// passes, "jan1" fails), then an existing non-deleted user with the same login but a
		/// different id. On failure the message is returned through result; on success result is
		/// empty.
		/// </summary>
		private bool validateLogin(string login, out string result)
		{
			if (login.Trim() == "")
				result = Properties.Resources.UserLoginEmpty;

			else if (!Regex.IsMatch(login, "^[A-Za-z_]+$"))
				result = Properties.Resources.IncorrectLoginChar;

			else if (Convert.ToInt32(FirebirdDBManager.ExecuteScalar(
					string.Format("select count(*) from ecc$uzytkownicy where id <> {0} and login = @login and usuniete=0",
					EditorUser.Id), new FbParameter("@login", login))) > 0)
				result = Properties.Resources.UserLoginExists;

			else
			{
				result = "";
				return true;
			}

			return false;
		}

		/// <summary>
		/// Shows the message as an editor error but does not set e.Cancel, so focus can still leave
		/// the field.
		/// </summary>
		private void userLoginEdit_Validating(object sender, CancelEventArgs e)
		{
			string msg;
			if (!validateLogin(((TextEdit)sender).Text, out msg)) ((TextEdit)sender).ErrorText = msg;
		}

		private void emailTextEdit_Validating(object sender, CancelEventArgs e)
		{
			if (!Core.es.common.Validator.IsValidEmail(emailTextEdit.Text))
				emailTextEdit.ErrorText = Core.Properties.Resources.InvaliEmail;
		}

		/// <summary>
		/// For the caller's own account, the old password is checked against the stored value
		/// unless this is a service login, and the new one must be typed twice identically. For any
		/// other account, the password is set to null after confirmation. In both branches only the
		/// entity changes; nothing is saved until commit.
		/// </summary>
		private void resetPassButton_Click(object sender, EventArgs e)
		{
			// Change my password
			if (EditorUser != null && EditorUser.Id == User.Id)
			{
				// Ask for old password
				string oldpass;
				if (!User.ServiceLogin)
				{
					if (OptionPane.ShowInputPasswordDialog(Properties.Resources.TypeOldPassword, out oldpass) ==
						DialogResult.Cancel || oldpass != FirebirdDBManager.ExecuteScalar(
						"select haslo from ecc$uzytkownicy where id=" + User.Id).ToString())
					{
						MessageBoxEx.ShowExclamation(Properties.Resources.TypedOldPasswordIsWrong);
						return;
					}
				}

				// Ask for new password
				string newpass;
				if (OptionPane.ShowInputPasswordDialog(Properties.Resources.TypeNewPassword, out newpass) ==
					DialogResult.Cancel) return;

				// Ask for new password once again
				string newpass2;
				if (OptionPane.ShowInputPasswordDialog(Properties.Resources.TypeNewPassword2, out newpass2) ==
					DialogResult.Cancel) return;
				
				
				if (newpass != newpass2)
				{
					MessageBoxEx.ShowExclamation(Properties.Resources.PasswordsNotEqual);
					return;
				}

				EditorUser.Haslo = newpass;
				MessageBoxEx.ShowInformation(Properties.Resources.NewPasswordNeedsCommitment);
			}
			else
			{
				if (MessageBoxEx.ShowQuestion(Properties.Resources.ResetPasswordQuestion) == DialogResult.Yes)
				{
					EditorUser.Haslo = null;
					MessageBoxEx.ShowInformation(Properties.Resources.PasswordResetted);
				}
			}
		}

		/// <summary>
		/// Self-deletion is refused, and the confirmation dialog defaults to No (Button2).
		/// </summary>
		protected override bool BeforeDelete()
		{
			if (User.Id == EditorUser.Id)
			{
				MessageBoxEx.ShowWarning(Properties.Resources.CannotSelfDelete);
				return false;
			}

			if (
				XtraMessageBox.Show(string.Format(Properties.Resources.QuestionBeforeDeleteUser, EditorUser.Login),
					Properties.Resources.Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2) != DialogResult.Yes)
				return false;

			return true;
		}

		/// <summary>
		/// Marks the account deleted instead of removing the row; the grid query filters
		/// USUNIETE=0, so the row disappears after RefreshGrid.
		/// </summary>
		protected override void Delete()
		{
			if (EditorUser == null) return;

			nhTransaction = Session.BeginTransaction();
			try
			{
				EditorUser.Usuniete = true;
				if (UpdateProfilesData())
					nhTransaction.Commit();

				RefreshGrid();
			}
			catch (FbException ex)
			{
				TraceEx.LogError("Błąd podczas usuwania konta użytkownika.", ex);
				nhTransaction.Rollback();
			}
		}

		/// <summary>
		/// Szaruje nieaktywnych.
		/// </summary>
		private void usersGridView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// Column index 2 is Aktywne in GridQuery's select list; its text value "0" marks an
			// inactive user.
			DataRow row = gridView.GetDataRow(e.RowHandle);
			if (row == null) return;

			if (row.Table.Columns.Count >= 3 && row.Field<string>(2) == "0")
				e.Appearance.ForeColor = Color.LightGray;
		}

		/// <summary>
		/// The entity is saved and committed in its own transaction first, so a new user has its Id
		/// before UpdateProfilesData inserts links that use EditorUser.Id. In the restricted mode
		/// the module closes after a successful save. RefreshGrid in finally runs on both success
		/// and failure.
		/// </summary>
		protected override bool CommitChanges()
		{
			TraceEx.Log("Zatwierdzenie zmian w edytorze");

			try
			{
				nhTransaction.Begin();
				Session.SaveOrUpdate(EditorObject);
				nhTransaction.Commit();
				nhTransaction.Dispose();
				nhTransaction = Session.BeginTransaction();
				if (UpdateProfilesData())
				{
					nhTransaction.Commit();
					if (!canModifyAllUsers)
						Close();
					return true;
				}
				return false;
			}
			catch (FbException ex)
			{
				TraceEx.LogError("Błąd podczas zatwierdzania zmian w edytorze.", ex);
				return false;
			}
			finally
			{
				RefreshGrid();
			}
		}

		/// <summary>
		/// In the restricted mode a rollback also closes the module, since there is no grid to
		/// return to.
		/// </summary>
		protected override void RollbackChanges()
		{
			base.RollbackChanges();
			if (!canModifyAllUsers)
				Close();
		}

		private void nazwaLabel4_DoubleClick(object sender, EventArgs e)
		{
			XtraMessageBox.Show(userProfiles.CheckedItems.Count.ToString());
		}

		#endregion

		#region Methods

		/// <summary>
		/// When the edited user is the caller, profiles, the active flag and delete are disabled,
		/// and the button switches to the change-password text. The profile list and boxesCache are
		/// then rebuilt together; with no editor user, the query runs for id 0.
		/// </summary>
		protected override void RefreshData()
		{
			base.RefreshData();

			bool mine = false;
			if (EditorUser != null && EditorUser.Id == User.Id)
			{
				mine = true;
				resetUserPasswordButton.Text = Properties.Resources.ChangeUsersPassword;
				userProfiles.BackColor = editorPanel.BackColor;
			}
			else
			{
				resetUserPasswordButton.Text = Properties.Resources.ResetUsersPassword;
				userProfiles.BackColor = Color.White;
			}
			userProfiles.Enabled = !mine;
			aktywneCheckEdit1.Enabled = !mine;
			deleteButton.Enabled = !mine;

			profComm.Parameters[0].Value = EditorUser != null ? EditorUser.Id : 0;
			userProfiles.Items.Clear();

			boxesCache.Clear();

			using (FbDataReader reader = profComm.ExecuteReader())
				try
				{
					while (reader.Read())
					{
						// The item value is the profile ID as a string, matching the boxesCache
						// key, so UpdateProfilesData's lookups by item.Value.ToString() succeed.
						var item = new CheckedListBoxItem(Convert.ToString(reader.GetString(0)), reader.GetString(1));
						item.CheckState = reader.GetInt16(2) == 1 ? CheckState.Checked : CheckState.Unchecked;
						userProfiles.Items.Add(item);
						boxesCache.Add(reader.GetString(0), reader.GetInt16(2) == 1);
					}
				}

				finally
				{
					reader.Close();
				}
		}

		protected override void RefreshGrid()
		{
			base.RefreshGrid();
		}

		#endregion

		private void editorPanel_Paint(object sender, PaintEventArgs e)
		{
		}
	}
}
