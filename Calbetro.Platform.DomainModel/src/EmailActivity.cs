using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Активность отправки писем
    /// </summary>
    public class EmailActivity : BaseActivity
    {
        /// <summary>
        /// Идентификатор узла с настройками доставки письма
        /// </summary>
        public QName ServerEndpoint { get; set; }

        /// <summary>
        /// Идентификаторы получателей
        /// </summary>
        public List<QName> Receivers { get; set; }

        /// <summary>
        /// Адреса получателей
        /// </summary>
        public List<string> ReceiversEmails { get; set; }

        /// <summary>
        /// Имя отправителя
        /// </summary>
        public string SenderName { get; set; }

        /// <summary>
        /// Тема (заголовок) письма
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Тело письма
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// Признак того, что необходимо подтверждение перед отправкой
        /// </summary>
        public bool ConfirmBeforeSend { get; set; }

        /// <summary>
        /// Вложения
        /// </summary>
        public List<SourceAttachmentActivity> AttachmentActivities { get; set; }
    }
}
