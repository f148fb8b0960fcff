/*
 * Describes one database field for reporting: its field and report names, plus a referenced table
 * name.
 */
namespace Core.es.reporting
{
	[System.Diagnostics.DebuggerDisplay("{Name} (\"{ReportName[0]}\"); FK: {ReferencedTableName}")]
	public class DbField : DbObject
	{
		private string referencedTableName;


		public DbField(string fieldName, string reportFieldName)
			: base(fieldName, reportFieldName)
		{
		}


		/// <summary>
		/// Holds the table this field's foreign key points to; the debugger display shows it as FK.
		/// </summary>
		public string ReferencedTableName
		{
			get { return referencedTableName; }
			set { referencedTableName = value; }
		}

	}
}
