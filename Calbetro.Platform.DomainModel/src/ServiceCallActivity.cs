using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Вызывает метод веб-сервиса.
    /// </summary>
    public class ServiceCallActivity : BaseActivity
    {
        /// <summary>
        /// Идентификатор конечной точки веб-сервиса, который следует вызвать
        /// </summary>
        public QName Endpoint { get; set; }

        /// <summary>
        /// Параметры запроса к конечной точке
        /// </summary>
        public WebServiceCallRequest Request { get; set; }

        /// <summary>
        /// Файлы, которые следует прикрепить к HTTP-запросу
        /// </summary>
        public List<SourceAttachmentActivity> AttachmentActivities { get; set; }

        /// <summary>
        /// Параметры ответа от конечной точки.
        /// </summary>
        public WebServiceCallResponse Response { get; set; }
    }
}
