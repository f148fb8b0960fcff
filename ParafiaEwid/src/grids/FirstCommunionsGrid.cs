using Core.es.main;

namespace ParafiaEwid.pe.gui.grids
{
    /// <summary>
    /// First communion register (PierwszeKomunie); a record opens in FirstCommunionEditor.
    /// </summary>
    [Module("Księga pierwszych komunii świętych", "pe3.firstcommunions")]
    public class FirstCommunionsGrid : SacramentRegisterGrid
    {
        public FirstCommunionsGrid()
            : base("Data komunii", "Udzielający", "T.DataKom", "PierwszeKomunie T", "T.IndKtoUdzKom",
                "ParafiaEwid.pe.gui.editors.FirstCommunionEditor", "Księga pierwszych komunii świętych")
        {
        }
    }
}
