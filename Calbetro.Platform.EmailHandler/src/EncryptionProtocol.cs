/*
 * Connection encryption choices; Unspecified, Ssl and Tls alias None, SSL, TLS.
 */
namespace Calbetro.Platform.EmailHandler
{
    public enum EncryptionProtocol
    {
        None,
        SSL,
        TLS,
        Unspecified = None,
        Ssl = SSL,
        Tls = TLS,
    }
}
