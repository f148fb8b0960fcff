/*
 * Four update states numbered 0 to 3, so an unset field defaults to Available.
 */
namespace Core.es.main
{
    public enum UpdateStatus
    {
        Available,
        Downloaded,
        Unavailable,
        ServerUnreachable
    }
}
