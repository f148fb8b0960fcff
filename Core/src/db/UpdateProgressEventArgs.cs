namespace Core.es.db
{
	/// <summary>
	/// Informacje dla eventa tworzonego w trakcie aktualizacji schematu obiektow w bazie danych.
	/// </summary>
	public class UpdateProgressEventArgs
	{
		/// <summary>
		/// Both values are stored as given, with no check that step lies between zero and
		/// stepCount.
		/// </summary>
		public UpdateProgressEventArgs(int step, int stepCount)
		{
			this.Step = step;
			this.StepCount = stepCount;
		}

		/// <summary>
		/// Notka informacyjna - w trakcie prac np. 'uaktualniam tabele dokument'.
		/// </summary>
		public string Message { get; private set; }
		
		/// <summary>
		/// Indeks czesci prac, ktore sa wykonywane - np. '1'.
		/// </summary>
		public int Step { get; private set; }

		/// <summary>
		/// Liczba czesci prac.
		/// </summary>
		public int StepCount { get; private set; }
	}
}
