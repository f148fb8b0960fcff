using System;
using System.Runtime.CompilerServices;
using FirebirdSql.Data.FirebirdClient;
using Core.es.common;

namespace Core.es.db
{
	/// <summary>
	/// Zapytania służące do aktualizacji metadanych używanych w programie.
	/// </summary>
	public class UpdateQuery
	{
		#region Events
		private UpdateEventHandler _BeforeQueryCustomAction;
		private UpdateEventHandler _AfterQueryCustomAction;

		/// <summary>
		/// Akcja wykonywana przed zapytaniem.
		/// </summary>
		public event UpdateEventHandler BeforeQueryCustomAction
		{
			// Locks on this instance so concurrent subscribers do not lose each other's handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _BeforeQueryCustomAction += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _BeforeQueryCustomAction -= value; }
		}

		/// <summary>
		/// Akcja wykonywana po zapytaniu.
		/// </summary>
		public event UpdateEventHandler AfterQueryCustomAction
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { _AfterQueryCustomAction += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { _AfterQueryCustomAction -= value; }
		}
		#endregion Events
		#region Properties
		private string _AppSymbol;
		private int _DbVersion;
		private string _Description;
		private String[] _Query;

		/// <summary>
		/// Symbol aplikacji, dla której wykonywana jest akualizacja.
		/// </summary>
		public string AppSymbol
		{
			get { return _AppSymbol; }
			set { _AppSymbol = value; }
		}

		/// <summary>
		/// Wersja bazy danych. Służy do informowania o tym, że wykonano aktualizację.
		/// </summary>
		public int DbVersion
		{
			get { return _DbVersion; }
			// Fixed at construction, so the version written by Execute is the one this step was
			// created for.
			private set { _DbVersion = value; }
		}

		/// <summary>
		/// Opis aktualizacji wyświetlany użytkownikowi w okienku.
		/// </summary>
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		/// <summary>
		/// Zapytanie, które należy wykonać na bazie danych.
		/// </summary>
		public string[] Query
		{
			get { return _Query; }
			set { _Query = value; }
		}
		#endregion Properties

		/// <summary>
		/// Tworzy obiekt zapytań aktualizujących.
		/// </summary>
		/// <param name="appSymbol">Symbol aplikacji, dla której wykonywana jest aktualizacja.</param>
		/// <param name="dbVersion">Wersja bazy danych.</param>
		public UpdateQuery(string appSymbol, int dbVersion)
		{
			AppSymbol = appSymbol;
			DbVersion = dbVersion;
		}

		/// <summary>
		/// With no handler subscribed this returns true, because UpdateEventArgs starts with
		/// Success set to true.
		/// </summary>
		private bool ExecuteAction(UpdateEventHandler handler, FbTransaction transaction)
		{
			UpdateEventArgs e = new UpdateEventArgs(transaction);
			if (handler != null) handler(this, e);
			return e.Success;
		}

		/// <summary>
		/// Wykonuje zapytanie na podanym połączeniu.
		/// </summary>
		/// <param name="connection">Połączenie, na którym ma być wykonane zapytanie.</param>
		/// <exception cref="ArgumentNullException">Zgłaszany, gdy nie przekazano żadnego połączenia.</exception>
		/// <exception cref="FbException">Zgłaszany, gdy nastąpiły błędy wykonania zapytaniu.</exception>
		/// <returns>True - jeżeli nie wystąpiły żadne błędy.</returns>
		public bool Execute(FbConnection connection)
		{
			using(FbTransaction transaction = connection.BeginTransaction())
			{
				try
				{
					if(connection == null) throw new ArgumentNullException("connection", "Do metody UpdateQuery.Execute przekazano puste połączenie.");
					if(!ExecuteAction(_BeforeQueryCustomAction, transaction)) return false;
					if(Query != null)
					{
						using(FbCommand command = new FbCommand("", connection, transaction))
						{
							foreach(string query in Query)
							{
								command.CommandText = query;
								//bo sql ucina ostatnia literę...
								command.CommandText += " ";
								//wytnij podawane znaki ze stringa.
								//jeżeli zaczynamy od znaków nowego wiersza lub tabulatorów, to je wytnij.
								while(!(!command.CommandText.Substring(0, 1).Contains("\r") &&
									!command.CommandText.Substring(0, 1).Contains("\n")) ||
									command.CommandText.Substring(0, 1).Contains("\t"))
								{
									command.CommandText = command.CommandText.Substring(1);
								}
								try
								{
									// Empty or whitespace-only entries are skipped, since after
									// the added space they are never empty strings.
									if(command.CommandText.Trim() != "") 
										command.ExecuteNonQuery();
								}
								catch(Exception exception)
								{
									TraceEx.Log("Podczas aktualizacji bazy danych wystąpił błąd.");
									TraceEx.Log(command.CommandText);
									TraceEx.LogError("Wyjątek", exception);
									// Returning here skips the commit and the version update, so
									// no statement of this step is committed.
									return false;
								}
							}
						}
					}
					if(!ExecuteAction(_AfterQueryCustomAction, transaction)) return false;
					//zwiększ wersję bazy danych u danej aplikacji.
					FbCommand updateCommand = connection.CreateCommand();
					updateCommand.Transaction = transaction;
					updateCommand.CommandText = string.Format("update ECC$SYSTEM set wersjabazydanych = " + DbVersion);
					updateCommand.ExecuteNonQuery();

					transaction.Commit();
					return true;
				}
				catch(Exception exception)
				{
					transaction.Rollback();
					throw exception;
				}	
			}

		}
	}

	/// <summary>
	/// Argumenty dla zdarzenia podczas aktualizacji metadanych.
	/// </summary>
	public class UpdateEventArgs
	{
		private bool _Success;
		private FbTransaction _Transaction;

		/// <summary>
		/// Tworzy argumenty zdarzenia.
		/// </summary>
		/// <param name="transaction">Transakcja w ramach której wykonywana będzie aktualizacja.</param>
		public UpdateEventArgs(FbTransaction transaction)
		{
			// Starts as success, so a handler reports failure only by setting this to false.
			Success = true;
			Transaction = transaction;
		}

		/// <summary>
		/// True - jeżeli udało się zaktualizować.
		/// </summary>
		public bool Success
		{
			get { return _Success; }
			set { _Success = value; }
		}

		/// <summary>
		/// Transakcja, na której wykonywana jest aktualizacja.
		/// </summary>
		public FbTransaction Transaction
		{
			get { return _Transaction; }
			private set { _Transaction = value; }
		}
	}
}
