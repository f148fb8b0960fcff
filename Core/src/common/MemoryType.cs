namespace Core.es.common
{
    /// <summary>
    /// Frågar efter hur minnet är inställt
    /// </summary>
    internal enum MemoryType
    {
        /// <summary>
        /// Det totala antalet pageingfilsbyte som kan innehållas i pageingfilen
        /// </summary>
        TotalPageFileSpace = 0,
        /// <summary>
        /// Processens minnesåtkomstgräns
        /// </summary>
        TotalPhysicalMemory = 1,
        /// <summary>
        /// Processens virtuella minnesåtkomstgräns
        /// </summary>
        TotalVirtualMemory = 2,
        /// <summary>
        /// Tillgängliga virtuella minnesbytes i processens virtuella minnesadressenmtrymd
        /// </summary>
        AvailableVirtualMemory = 3
    }
}
