namespace ParafiaEwid.pe.gui.locators
{
  #region deklaracja klasy

  /// <summary>
  ///   Lokator umożliwia wybór osoby zmarłej z listy osób zmarłych
  /// </summary>
  public partial class DeadLocator : Core.es.gui.template.LocateDialog
  {
    /// <summary>
    ///   Konstruktor klasy
    /// </summary>
    private DeadLocator()
    {
      InitializeComponent();
      // Runs after InitializeComponent, because the birth and death date grid columns exist only
      // once that call has created them.
      Core.es.common.DateExFormatter gridFormater = new Core.es.common.DateExFormatter();
      gridFormater.AssignColumn(colDATAUR);
      gridFormater.AssignColumn(colDATASM);
    }

    /// <summary>
    ///   Metoda umożliwia wybór osoby na podstawie wszystkich pozycji
    ///   w rejestrze osób zmarłych
    /// </summary>
    /// <returns>ID osoby wybranej przez użytkownika lub null w przypadku
    ///          rezygnacji z wyboru</returns>
    public static long? LocateAllDead()
    {
      using (DeadLocator deadLocator = new DeadLocator())
      {
        // Opens on the unfiltered quick filter. The same query lists every register entry.
        deadLocator.CurrentFilter = deadLocator.allDeadsQuickFilter;
        return deadLocator.Locate();
      }
    }

    /// <summary>
    ///   Metoda umożliwia wybór osoby na podstawie osób spoczywających
    ///   na parafialnym cmentarzu i nie mających przydzielonego grobu
    /// </summary>
    /// <returns>ID osoby wybranej przez użytkownika lub null w przypadku
    ///          rezygnacji z wyboru</returns>
    public static long? LocateDeadWithoutGrave()
    {
      using (DeadLocator deadLocator = new DeadLocator())
      {
        // This quick filter adds the condition IndGrobu is null, so only entries without an
        // assigned grave are offered. The dialog is disposed on return, so the filter choice never
        // carries over.
        deadLocator.CurrentFilter = deadLocator.withoutGraveQuickFilter;
        return deadLocator.Locate();
      }
    }
  }

  #endregion
}
