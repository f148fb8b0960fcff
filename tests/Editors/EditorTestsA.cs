namespace Tests.Editors
{
    /// <summary>
    /// The record editors of the first half (Announcement .. GravePayment) as the program opens them
    /// behind the licence: a record filled in and saved reaches the database, and a mistake the
    /// editor checks for is refused with its message. One file per editor.
    /// </summary>
    public partial class EditorTestsA
    {
    }
}
