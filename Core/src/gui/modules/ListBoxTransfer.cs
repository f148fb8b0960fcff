/*
 * Four transfer modes, selected or all items, toward the right or the left.
 */
namespace Core.es.gui.modules
{
    internal enum ListBoxTransfer
    {
        SelectedToRight,
        SelectedToLeft,
        AllToRight,
        AllToLeft
    }
}
