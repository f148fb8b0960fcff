/*
 * Declares adding an entry from an acts number, outgoing message and subject.
 */
namespace Core.es.api
{
    public interface IClericalBook
    {
        void AddEntry(string actsNumber, string outMessage, string subject);
    }
}
