/*
 * Lists the editor modes as distinct power-of-two values, each carrying a display label through
 * the StringValue attribute.
 */
using Core.es.common;

namespace Core.es.api
{
    /// <summary>
    /// Stan edytora.
    /// </summary>
    public enum EditorState
    {
        [StringValue("Podgląd")]
        Browse = 1,
        [StringValue("Edycja")]
        Edit = 2,
        [StringValue("Nowy wpis")]
        Insert = 4,
        [StringValue("Filtrowanie")]
        Filter = 8,
        [StringValue("Domyślne wartości")]
        DefaultValues = 16
    }
}
