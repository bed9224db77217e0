namespace Calbetro.Platform.EmailHandler
{
    /// <summary>
    /// IMAP mailbox that an EmailListener polls (written from the callers in Calbetro.Platform.Core).
    /// PollingInterval is in seconds.
    /// </summary>
    public class ImapServerConfiguration
    {
        public readonly string Address;
        public readonly int Port;
        public readonly string Login;
        public readonly string Password;
        public readonly EncryptionProtocol Encryption;
        public readonly int PollingInterval;

        public ImapServerConfiguration(string address, int port, string login, string password, EncryptionProtocol encryption, int pollingInterval)
        {
            Address = address;
            Port = port;
            Login = login;
            Password = password;
            Encryption = encryption;
            PollingInterval = pollingInterval;
        }
    }
}
