using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Тип почтового сервера
    /// </summary>
    public enum ChannelType
    {
        /// <summary>
        /// Не определен
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// SMTP сервер 
        /// </summary>
        Smtp,
        /// <summary>
        /// Сервер Exchange
        /// </summary>
        Exchange,
        /// <summary>
        /// IMAP-сервер
        /// </summary>
        Imap,
        /// <summary>
        /// Внешний сервер
        /// </summary>
        External,
        Sms,
        Email = Smtp,
    }

    /// <summary>
    /// Направление
    /// </summary>
    public enum MessageDirection
    {
        /// <summary>
        /// Не определено
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Отправка
        /// </summary>
        Send,
        /// <summary>
        /// Получение
        /// </summary>
        Receive,
        Outgoing = Send,
        Ingoing = Receive,
        Incomming = Receive,
    }

    /// <summary>
    /// Holds a slot for each kind of server configuration. ChannelType selects which one applies,
    /// so normally only the matching slot is filled. External has no configuration slot here.
    /// </summary>
    public class MessageEndpoint
    {
        public QName Id { get; set; }
        public string Name { get; set; }
        public bool IsDefault { get; set; }
        public bool IsDisabled { get; set; }
        public MessageDirection MessageDirection { get; set; }

        /// <summary>
        /// SMTP has a non-nullable Port, while IMAP's Port is nullable.
        /// </summary>
        public SmtpConfiguration SmtpConfiguration { get; set; }
        public ExchangeConfiguration ExchangeConfiguration { get; set; }
        public ImapConfiguration ImapConfiguration { get; set; }
        public ChannelType ChannelType { get; set; }
    }
}
