/*
 * Brings a Firebird database schema up to date. Execute reads the current version as the highest
 * value recorded in ecc$system, runs every UpdateQuery with a higher DbVersion in collection
 * order, and raises Progress after each item. The protected helpers let update code run commands
 * inside the transaction carried by UpdateEventArgs.
 */
using System;
using System.Windows.Forms;
using System.Collections.ObjectModel;
using FirebirdSql.Data.FirebirdClient;
using Core.es.gui.main;
using System.Data;
using System.Data.Common;
using Core.es.common;
using Core.es.db.firebird;

namespace Core.es.db
{
	public class DatabaseUpdater
	{
		public event EventHandler InitialPrompt;
		public event UpdateProgressEventHandler Progress;
		public event EventHandler Success;
		public event EventHandler Failure;

		protected virtual int MaxDatabaseVersion { get { return 0; } }
		private FbConnection connection;
		public DatabaseUpdater(FbConnection connection)
		{
			if (connection == null) throw new ArgumentNullException("connection");

			this.connection = connection;
			_UpdateQueries = new Collection<UpdateQuery>();
			DatabaseUpdaterUiWrapper w = new DatabaseUpdaterUiWrapper(this);
		}

		private Collection<UpdateQuery> _UpdateQueries;
		public Collection<UpdateQuery> UpdateQueries { get { return _UpdateQueries; } }

		public void Execute()
		{
			// A closed connection is replaced by a fresh one from FirebirdDBManager, and the field
			// keeps the new one.
			if (connection.State == System.Data.ConnectionState.Closed)
				connection = FirebirdDBManager.Connect();

			int dbVersion = CheckDatabaseVersion();
			TraceEx.Log("Wersja bazy danych: " + dbVersion.ToString());

			int iterations = UpdateQueries.Count;
			int iteration = 1;

			// Queries run in collection order, not sorted by version. With database version 5 and
			// queries 4, 6, 7, only 6 and 7 run.
			foreach (UpdateQuery query in UpdateQueries)
			{
				if (query.DbVersion > dbVersion)
				{
					string queryString = string.Join(Environment.NewLine, query.Query);

					TraceEx.Log(string.Format("Aktualizacja bazy danych z pliku {0} do wersji {1}:\n{2}",
						query.Description, query.DbVersion, queryString));

					TraceEx.Log(query.Query);
					query.Execute(connection);
					
				}

				// Progress counts every item, applied or skipped. Three queries report 1/3, 2/3,
				// 3/3.
				if (Progress != null)
					Progress(this, new UpdateProgressEventArgs(iteration, iterations));

				iteration++;
			}
		}
		protected object ExecuteScalar(string query, UpdateEventArgs updateEventArgsw)
		{
			using (FbCommand command = new FbCommand(query, updateEventArgsw.Transaction.Connection, updateEventArgsw.Transaction))
			{
				return command.ExecuteScalar();
			}
		}
		/// <summary>
		/// Parameters are added in the order given and bound to the caller's transaction.
		/// </summary>
		protected void ExecuteNonQuery(string query, UpdateEventArgs updateEventArgsw, params DbParameter[] queryParams)
		{
			using (FbCommand command = new FbCommand(query, updateEventArgsw.Transaction.Connection, updateEventArgsw.Transaction))
			{
				foreach (DbParameter parameter in queryParams)
					command.Parameters.Add(parameter);
				command.ExecuteNonQuery();
			}
		}

        private int CheckDatabaseVersion()
        {
            // The highest recorded version is taken as the current one.
            object result = connection.CreateCommand().ExecuteScalar("select max(wersjabazydanych) from ecc$system");
            return Convert.ToInt32(result);
        }
	}
}
