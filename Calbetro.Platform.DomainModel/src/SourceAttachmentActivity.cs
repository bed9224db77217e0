using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Тип вложения
    /// </summary>
    public enum SourceAttachType
    {
        /// <summary>
        /// The values are implicit, with Undefined = 0 as the default. Appending is the only change
        /// that keeps existing numbers.
        /// </summary>
        Undefined,
        ItemByTemplate,
        ItemAttachment,
        UploadedAttachment,
        Word = ItemByTemplate,
        PreviousReference = ItemAttachment,
        SpecifiedFile = UploadedAttachment,
    }

    /// <summary>
    /// An attachment source. AttachType says which members apply: ExportTemplates are read for
    /// ItemByTemplate, Attachments for UploadedAttachment, and the reference and filter members
    /// locate the item for ItemAttachment. This pairing follows from the names of the enum values.
    /// Also serves as an IReferenceActivity.
    /// </summary>
    public class SourceAttachmentActivity : BaseActivity, IReferenceActivity
    {
        /// <summary>
        /// Тип вложения
        /// </summary>
        public SourceAttachType AttachType { get; set; }

        /// <summary>
        /// Выражение для вычисления ссылки на прикрепляемый объект
        /// </summary>
        public string ReferenceExpression { get; set; }

        /// <summary>
        /// Правило для вычисления ссылки на прикрепляемый объект
        /// </summary>
        public QName ReferenceRule { get; set; }

        /// <summary>
        /// Выражение для фильтрации прикрепляемого объекта
        /// </summary>
        public string FilterExpression { get; set; }

        /// <summary>
        /// Правило для фильтрации прикрепляемого объекта
        /// </summary>
        public QName FilterRule { get; set; }

        /// <summary>
        /// Идентификатор контейнера, из которого следует отфильтровать разрешенный объект
        /// </summary>
        public QName TargetContainer { get; set; }

        /// <summary>
        /// Идентификатор свойства, в котором следует сохранить разрешенный объект
        /// </summary>
        public QName TargetProperty { get; set; }

        /// <summary>
        /// Идентификаторы шаблонов генерации документов
        /// </summary>
        public List<QName> ExportTemplates { get; set; }

        /// <summary>
        /// Загруженные файлы
        /// </summary>
        public List<Attachment> Attachments { get; set; }
    }
}
