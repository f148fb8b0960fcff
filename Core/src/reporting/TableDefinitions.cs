namespace Core.es.reporting
{
	/// <summary>
	/// Kolekcja opisów tabel (<see cref="DbTable"/>).
	/// </summary>
	public class TableDefinitions : DbObjectCollection<DbTable>
	{
		/// <summary>
		/// Tworzy nową kolekcję opisów tabel.
		/// </summary>
		public TableDefinitions() { }

		/// <summary>
		/// Dodaje synonim dla podanej tabeli prywatnej (opisanej przez <see cref="DbTable"/>.
		/// </summary>
		/// <param name="tableName">Właściwa nazwa tabeli prywatnej.</param>
		/// <param name="alias">Synonim do użycia w wyrażeniach.</param>
		/// <seealso cref="TableDefinitions"/>
		public void DefineTableAlias(string tableName, string alias)
		{
			// The alias is kept in this collection, so it names a table; field aliases go into the
			// table's own Fields.
			this.AddAlias(tableName, alias);
		}

		/// <summary>
		/// Dodaje synonim dla podanego pola tabeli prywatnej (opisanej przez <see cref="DbTable"/>).
		/// </summary>
		/// <param name="tableName">Właściwa nazwa tabeli prywatnej.</param>
		/// <param name="fieldName">Właściwa nazwa pola.</param>
		/// <param name="alias">Synonim do użycia w wyrażeniach.</param>
		public void DefineFieldAlias(string tableName, string fieldName, string alias)
		{
			// When Get yields null or the table has no Fields, the call does nothing and raises no
			// error.
			DbTable td = base.Get(tableName);

			if(td != null && td.Fields != null)
			{
				td.Fields.AddAlias(fieldName, alias);
			}
		}
	}
}
