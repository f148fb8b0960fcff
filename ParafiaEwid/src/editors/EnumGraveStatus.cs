namespace ParafiaEwid.pe.gui.editors
{
    /// <summary>
    /// Synchronisation state of an inventoried grave (INWENTARYZACJAGROBY.INDSTATUSYGROBOW):
    /// a new grave (Pelny) gets a Groby record on the next synchronisation, a synchronised one
    /// (Pusty) is skipped, a changed one (Czesciowe) updates its Groby record.
    /// </summary>
    public enum EnumGraveStatus
    {
        Pelny = 1,
        Pusty = 2,
        Czesciowe = 3
    }
}
