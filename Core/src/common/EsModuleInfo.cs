namespace Core.es.common
{
    /// <summary>
    /// Składnik programu w licencji: pakiet, moduł (nazwa klasy), tabela z limitem wierszy
    /// obowiązującym, gdy składnik nie jest aktywny.
    /// </summary>
    public class EsModuleInfo
    {
        public EsModuleInfo(string packet, string module, string table, int limit, bool enabled)
        {
            Packet = packet;
            Module = module;
            Table = table;
            Limit = limit;
            Enabled = enabled;
        }

        public string Packet { get; set; }
        public string Module { get; set; }
        public string Table { get; set; }
        public int Limit { get; set; }
        public bool Enabled { get; set; }
    }
}
