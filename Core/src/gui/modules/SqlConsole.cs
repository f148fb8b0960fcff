/*
 * Lets the user type or load a Firebird SQL script, run it and see the outcome. The script text in
 * queryEdit is split into statements by FbScript, and every statement runs in one transaction on
 * the shared FirebirdDBManager connection. Each statement's result goes into the single
 * "SQLCONSOLE" table created in the constructor, and the grid is rebound to that table. Success or
 * error text is appended to sqlLogMemo. Opening a file can hand straight over to execution, and
 * saving writes the editor text back out.
 */
#region

using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Core.es.common;
using Core.es.db.firebird;
using Core.es.gui.template;
using Core.es.main;
using Core.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;

#endregion

namespace Core.es.gui.modules
{
  [Module("Konsola SQL", "core.sqlconsole", IconResourceName = "Ikona_Wykonaj")]
  public partial class SqlConsole : CustomModule
  {
    public SqlConsole()
    {
      InitializeComponent();
      // The execute handler looks this table up by the same name for every statement, so the name
      // must match in both places.
      sourceDataSet.Tables.Add("SQLCONSOLE");
    }

    //----------------------------------------------------

    private void Administracja_Load(object sender, EventArgs e)
    {
      CustomModule_Load(sender, e);
      queryEdit.Text = "";
    }

    private void FillErrorEventHandler(object sender, FillErrorEventArgs e)
    {
      sqlLogMemo.Text += e.Errors.Message;
      TraceEx.LogError("Błąd SQL.", e.Errors);
    }

    private void openFileButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (sqlOpenFileDialog.ShowDialog() == DialogResult.OK)
      {
        // Encoding.Default applies only when the file has no byte order mark, because BOM
        // detection is enabled.
        using (var sr = new StreamReader(sqlOpenFileDialog.FileName, Encoding.Default, true))
        {
          queryEdit.Text = sr.ReadToEnd();
        }
        // Chaining into the execute handler still passes through its password check for non-select
        // scripts.
        if (MessageBoxEx.ShowQuestion(Resources.SQLExecuteQuestion) == DialogResult.OK) executeButton_ItemClick(sender, e);
      }
    }

    private void executeButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      // A blank or whitespace-only script returns before the log is cleared, so earlier log text
      // stays.
      if (queryEdit.Text.Trim() == "") return;

      sqlLogMemo.Text = "";

      // All statements share one transaction: it commits only after every statement has run, and
      // an FbException in any of them rolls back the earlier ones too. A statement the script
      // parser can't classify (ArgumentException) is reported in the log the same way.
      using (FbTransaction transakcja = FirebirdDBManager.Connection.BeginTransaction())
      {
        try
        {
          var scrpt = new FbScript(queryEdit.Text);
          scrpt.Parse();
          var needAdmin = false;
          foreach (var command in scrpt.Results)
          {
            // Any statement the parser does not classify as a select (leading comments skipped)
            // makes the whole script require the password; plain selects do not trigger the prompt.
            if (command.StatementType != SqlStatementType.Select) needAdmin = true;
          }

          if (needAdmin)
          {
            var need = OptionPane.ShowInputPasswordDialog(Resources.SqlConsoleNeedPassword, out string pas);
            // Cancelling the dialog or entering a non-matching password aborts before any statement
            // runs, so nothing is executed.
            if (need == DialogResult.Cancel || pas != User.GetWytrych())
            {
              MessageBoxEx.ShowInformation(Resources.OperationCancelled);
              return;
            }
          }

          using (var command = new FbCommand("", FirebirdDBManager.Connection, transakcja))
          {
            foreach (var scommand in scrpt.Results)
            {
              string cmd = scommand.Text;

              command.CommandText = cmd.Trim();
              // All statements write into the same table, so once the loop ends the grid shows the
              // table as the last statement left it.
              sourceDataSet.Tables["SQLCONSOLE"].ExecuteCommand(command);
              // Clearing the columns and nulling the data source before rebinding lets the grid
              // rebuild its columns when a statement returns a different shape.
              gridView1.Columns.Clear();
              sqlConsoleGridControl.DataSource = null;
              sqlConsoleGridControl.DataSource = sourceDataSet.Tables["SQLCONSOLE"];
              sqlConsoleTabControl.SelectedTabPage = sqlResultsPage;
            }
          }

          sqlLogMemo.ForeColor = System.Drawing.Color.Black;
          sqlLogMemo.Text += Resources.SQLExecutedSuccessfully;
          transakcja.Commit();
        }
        catch (Exception ex) when (ex is FbException || ex is ArgumentException)
        {
          sqlLogMemo.ForeColor = System.Drawing.Color.Red;
          sqlLogMemo.Text += ex.Message;

          TraceEx.LogError(Resources.SQLError, ex);
          sqlConsoleTabControl.SelectedTabPage = sqlLogPage;

          // Rolling back here also undoes statements that ran before the one that failed.
          transakcja.Rollback();
        }
      }

      // This separator is skipped on the early returns for an empty script or a cancelled password
      // prompt.
      sqlLogMemo.Text += "\r\n\r\n";
    }

    private void clearMemoButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      queryEdit.Text = "";
    }

    private void saveToFileButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
      {
        using (var file = new StreamWriter(saveFileDialog1.FileName, false))
        {
          // Splitting on '\n' and trimming '\r' gives WriteLine its own line endings, so "a\r\nb"
          // is written as the lines "a" and "b". Text that ends with a newline gains one extra
          // empty line.
          var lines = queryEdit.Text.Split('\n');
          foreach (var line in lines)
            file.WriteLine(line.TrimEnd('\r'));
          file.Close();
        }
      }
    }

    private void exportButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      XtraMessageBox.Show(Resources.SQLFuncionalityInWork);
    }
  }
}
