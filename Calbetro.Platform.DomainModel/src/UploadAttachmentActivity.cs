using System.Collections.Generic;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Активность загрузки вложений
    /// </summary>
    public class UploadAttachmentActivity : BaseActivity
    {
        /// <summary>
        /// Загружаемые вложения
        /// </summary>
        public List<SourceAttachmentActivity> Sources { get; set; }
    }
}
