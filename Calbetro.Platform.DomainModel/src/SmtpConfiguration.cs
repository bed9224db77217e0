namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Уровень безопасности
    /// </summary>
    public enum Security
    {
        /// <summary>
        /// Не использовать для соединения
        /// </summary>
        None = 0,
        /// <summary>
        /// Использовать для соединения TLS-шифрование
        /// </summary>
        TLS = 1,
        /// <summary>
        /// Использовать для соединения SSL-шифрование
        /// </summary>
        SSL = 2
    }

    /// <summary>
    /// Outgoing SMTP settings. Security chooses None, TLS or SSL.
    /// </summary>
    public class SmtpConfiguration
    {
        public string Id { get; set; }
        public string Host { get; set; }
        public int Port { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string From { get; set; }
        public int? Timeout { get; set; }
        public Security Security { get; set; }
        /// <summary>
        /// True only for SSL. TLS gives false, so code that checks only UseSsl cannot tell TLS
        /// apart from None.
        /// </summary>
        public bool UseSsl { get { return Security == Security.SSL; } }
    }
}
