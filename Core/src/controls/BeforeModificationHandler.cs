/*
 * Delegate type whose handlers receive the grid object and BeforeModificationArgs.
 */
namespace Core.es.controls
{
    public delegate void BeforeModificationHandler(object grid, BeforeModificationArgs args);
}
