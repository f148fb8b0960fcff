/*
 * Two choices, None (0) and RC4 (1), so an unset field defaults to None.
 */
namespace Core.es.main
{
    public enum EncryptionMethod
    {
        None,
        RC4
    }
}
