/*
 * Two directions for moving a row, Up (0) and Down (1).
 */
namespace Core.es.gui.modules
{
    internal enum RowMoveDirection
    {
        Up,
        Down
    }
}
