/*
 * Defines the data contracts a WCF web service exchanges for workflow states, tracker list items,
 * trackers, letters with attachments and possible resolutions. Each shape comes as an In and an
 * Out class. Out classes may carry members their In counterpart lacks, and they nest Out types
 * where the In side nests In types or plain strings. The classes hold no logic. The serializer
 * maps every field by its DataMember Name, and all contracts share one XML namespace.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using Calbetro.Platform.WebService;


namespace Calbetro.Tracker.WebService
{
/// <summary>
/// Статус
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class WorkflowStateIn {
    /// <summary>
    /// The wire name comes from DataMember Name, not the field name. Renaming the C# field is
    /// harmless, but changing Name breaks existing clients. Members without Order are serialized
    /// alphabetically, so id goes out before name here.
    /// </summary>
    [WsdlDataMemberDocumentation("Название")]
    [DataMember(Name = "name")]
    public string name;

    /// <summary>
    /// An element missing from a request leaves this field null, because absent members keep their
    /// default value when deserialized.
    /// </summary>
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;

}

/// <summary>
/// Статус
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class WorkflowStateOut {
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "name")]
    public string name;

    /// <summary>
    /// Being nullable, isSystem can go out as nil instead of false. WorkflowStateIn has no such
    /// member, so this flag flows only outward.
    /// </summary>
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "isSystem")]
    public bool? isSystem;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;

}

/// <summary>
/// The In and Out list items have the same two members under the same wire names, so one maps onto
/// the other field by field.
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class TrackerListItemIn {
    [WsdlDataMemberDocumentation("GUID записи трэкера")]
    [DataMember(Name = "id")]
    public string id;

    [WsdlDataMemberDocumentation("Название")]
    [DataMember(Name = "name")]
    public string name;

}

[DataContract(Namespace = "http://calbetro.com/webService")]
public class TrackerListItemOut {
    [WsdlDataMemberDocumentation("GUID записи трэкера")]
    [DataMember(Name = "id")]
    public string id;

    [WsdlDataMemberDocumentation("Название")]
    [DataMember(Name = "name")]
    public string name;

}

/// <summary>
/// Трэкер
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class TrackerIn {
    /// <summary>
    /// With no Order set, members serialize as creatorName, defaultView, description, id,
    /// isPersonal, item, itemNotificationSettings, name, notificationSettings, prototypeId, uid,
    /// workspace. Ordinal sorting puts defaultView before description and isPersonal before item.
    /// </summary>
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "name")]
    public string name;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "description")]
    public string description;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "prototypeId")]
    public string prototypeId;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "defaultView")]
    public string defaultView;

    [WsdlDataMemberDocumentation("Ссылки на вэй-евые рабочие области")]
    [DataMember(Name = "workspace")]
    public string[] workspace;

    [WsdlDataMemberDocumentation("Настройки оповещений для элементов контейнера")]
    [DataMember(Name = "itemNotificationSettings")]
    public ContainerNotificationSettingIn[] itemNotificationSettings;

    /// <summary>
    /// Here item is a string array, but TrackerOut.item holds ContainerContainerItemOut elements. A
    /// tracker read back therefore cannot be resent unchanged in this member.
    /// </summary>
    [WsdlDataMemberDocumentation("Содержимое контейнера")]
    [DataMember(Name = "item")]
    public string[] item;

    /// <summary>
    /// This array has the same element type as itemNotificationSettings but is a separate member.
    /// The documentation strings tie one to the container itself and the other to its items.
    /// </summary>
    [WsdlDataMemberDocumentation("Настройки оповещений контейнера")]
    [DataMember(Name = "notificationSettings")]
    public ContainerNotificationSettingIn[] notificationSettings;

    [WsdlDataMemberDocumentation("Внешний ID")]
    [DataMember(Name = "uid")]
    public string uid;

    [WsdlDataMemberDocumentation("Имя создателя")]
    [DataMember(Name = "creatorName")]
    public string creatorName;

    /// <summary>
    /// A nullable flag lets a request leave isPersonal unset (null), which is distinct from an
    /// explicit false.
    /// </summary>
    [WsdlDataMemberDocumentation("IsPersonal")]
    [DataMember(Name = "isPersonal")]
    public bool? isPersonal;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;

}

/// <summary>
/// Трэкер
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class TrackerOut {
    /// <summary>
    /// TrackerOut repeats the TrackerIn members and adds prototypeName, effectivePrivilege,
    /// creationDate and creator. Its item and notification arrays use Out element types.
    /// </summary>
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "name")]
    public string name;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "description")]
    public string description;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "prototypeId")]
    public string prototypeId;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "prototypeName")]
    public string prototypeName;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "defaultView")]
    public string defaultView;

    [WsdlDataMemberDocumentation("Ссылки на вэй-евые рабочие области")]
    [DataMember(Name = "workspace")]
    public string[] workspace;

    [WsdlDataMemberDocumentation("Настройки оповещений для элементов контейнера")]
    [DataMember(Name = "itemNotificationSettings")]
    public ContainerNotificationSettingOut[] itemNotificationSettings;

    [WsdlDataMemberDocumentation("Содержимое контейнера")]
    [DataMember(Name = "item")]
    public ContainerContainerItemOut[] item;

    /// <summary>
    /// This member has no counterpart in TrackerIn, so the privilege list only travels outward
    /// through this contract.
    /// </summary>
    [WsdlDataMemberDocumentation("Текущие привилегии пользователя")]
    [DataMember(Name = "effectivePrivilege")]
    public string[] effectivePrivilege;

    [WsdlDataMemberDocumentation("Настройки оповещений контейнера")]
    [DataMember(Name = "notificationSettings")]
    public ContainerNotificationSettingOut[] notificationSettings;

    [WsdlDataMemberDocumentation("Внешний ID")]
    [DataMember(Name = "uid")]
    public string uid;

    /// <summary>
    /// Because the field is nullable, a tracker without a creation date is sent as nil rather than
    /// DateTime.MinValue.
    /// </summary>
    [WsdlDataMemberDocumentation("Дата создания")]
    [DataMember(Name = "creationDate")]
    public DateTime? creationDate;

    /// <summary>
    /// Two separate members hold the creator: creator is described as a reference and creatorName
    /// as a name. Only creatorName exists on the In side.
    /// </summary>
    [WsdlDataMemberDocumentation("Ссылка на создателя контейнера")]
    [DataMember(Name = "creator")]
    public string creator;

    [WsdlDataMemberDocumentation("Имя создателя")]
    [DataMember(Name = "creatorName")]
    public string creatorName;

    [WsdlDataMemberDocumentation("IsPersonal")]
    [DataMember(Name = "isPersonal")]
    public bool? isPersonal;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;

}

[DataContract(Namespace = "http://calbetro.com/webService")]
public class LetterAttachmentIn {
    /// <summary>
    /// The file is passed as a string in this member; the attachment contract holds no file bytes.
    /// </summary>
    [WsdlDataMemberDocumentation("Файл формата FileDescription")]
    [DataMember(Name = "fid")]
    public string fid;

    [WsdlDataMemberDocumentation("Имя файла")]
    [DataMember(Name = "fileName")]
    public string fileName;

    [WsdlDataMemberDocumentation("Идентификатор")]
    [DataMember(Name = "id")]
    public string id;

}

[DataContract(Namespace = "http://calbetro.com/webService")]
public class LetterAttachmentOut {
    [WsdlDataMemberDocumentation("Файл формата FileDescription")]
    [DataMember(Name = "fid")]
    public string fid;

    [WsdlDataMemberDocumentation("Имя файла")]
    [DataMember(Name = "fileName")]
    public string fileName;

    /// <summary>
    /// This member exists only on the Out side. A client-supplied link has no In member to land in.
    /// </summary>
    [WsdlDataMemberDocumentation("Ссылка HTTP")]
    [DataMember(Name = "httpUri")]
    public string httpUri;

    [WsdlDataMemberDocumentation("Идентификатор")]
    [DataMember(Name = "id")]
    public string id;

}

/// <summary>
/// Письмо
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class LetterIn {
    [WsdlDataMemberDocumentation("Условие отправки")]
    [DataMember(Name = "sendCondition")]
    public string sendCondition;

    [WsdlDataMemberDocumentation("Имя отправителя письма")]
    [DataMember(Name = "senderName")]
    public string senderName;

    /// <summary>
    /// Recipients by account and by email address are separate arrays. Either may be null or empty
    /// independently, and null serializes as nil while an empty array serializes as an empty
    /// element.
    /// </summary>
    [WsdlDataMemberDocumentation("Получатели по учетным записям")]
    [DataMember(Name = "receiver")]
    public string[] receiver;

    [WsdlDataMemberDocumentation("Получатели по электронным адресам")]
    [DataMember(Name = "emails")]
    public string[] emails;

    [WsdlDataMemberDocumentation("Тема")]
    [DataMember(Name = "subject")]
    public string subject;

    [WsdlDataMemberDocumentation("Тело")]
    [DataMember(Name = "body")]
    public string body;

    /// <summary>
    /// Nullable, so an omitted value stays null rather than reading as false.
    /// </summary>
    [WsdlDataMemberDocumentation("Показывать перед отправкой")]
    [DataMember(Name = "showBeforeSend")]
    public bool? showBeforeSend;

    /// <summary>
    /// Attachments nest LetterAttachmentIn, which lacks the httpUri member of LetterAttachmentOut.
    /// </summary>
    [WsdlDataMemberDocumentation("Вложения")]
    [DataMember(Name = "attachment")]
    public LetterAttachmentIn[] attachment;

    [WsdlDataMemberDocumentation("Добавлять файлы из контейнера")]
    [DataMember(Name = "addAttachmentFromItem")]
    public bool? addAttachmentFromItem;

    /// <summary>
    /// Although the documentation names a single template file, the member is an array of
    /// TemplateFileIn.
    /// </summary>
    [WsdlDataMemberDocumentation("Файл-шаблон Word")]
    [DataMember(Name = "wordTemplate")]
    public TemplateFileIn[] wordTemplate;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;

}

/// <summary>
/// Письмо
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class LetterOut {
    [WsdlDataMemberDocumentation("Условие отправки")]
    [DataMember(Name = "sendCondition")]
    public string sendCondition;

    [WsdlDataMemberDocumentation("Имя отправителя письма")]
    [DataMember(Name = "senderName")]
    public string senderName;

    [WsdlDataMemberDocumentation("Получатели по учетным записям")]
    [DataMember(Name = "receiver")]
    public string[] receiver;

    [WsdlDataMemberDocumentation("Получатели по электронным адресам")]
    [DataMember(Name = "emails")]
    public string[] emails;

    [WsdlDataMemberDocumentation("Тема")]
    [DataMember(Name = "subject")]
    public string subject;

    [WsdlDataMemberDocumentation("Тело")]
    [DataMember(Name = "body")]
    public string body;

    [WsdlDataMemberDocumentation("Показывать перед отправкой")]
    [DataMember(Name = "showBeforeSend")]
    public bool? showBeforeSend;

    [WsdlDataMemberDocumentation("Вложения")]
    [DataMember(Name = "attachment")]
    public LetterAttachmentOut[] attachment;

    [WsdlDataMemberDocumentation("Добавлять файлы из контейнера")]
    [DataMember(Name = "addAttachmentFromItem")]
    public bool? addAttachmentFromItem;

    /// <summary>
    /// The Out letter mirrors LetterIn member for member, swapping in the Out types for attachments
    /// and templates.
    /// </summary>
    [WsdlDataMemberDocumentation("Файл-шаблон Word")]
    [DataMember(Name = "wordTemplate")]
    public TemplateFileOut[] wordTemplate;

    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;

}

/// <summary>
/// Each node is an id and name pair that the from and to members of a possible resolution point at.
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class PossibleResolutionsListItemNodeIn {
    [WsdlDataMemberDocumentation("Ссылка на элемент")]
    [DataMember(Name = "id")]
    public string id;

    [WsdlDataMemberDocumentation("Имя")]
    [DataMember(Name = "name")]
    public string name;

}

[DataContract(Namespace = "http://calbetro.com/webService")]
public class PossibleResolutionsListItemNodeOut {
    [WsdlDataMemberDocumentation("Ссылка на элемент")]
    [DataMember(Name = "id")]
    public string id;

    [WsdlDataMemberDocumentation("Имя")]
    [DataMember(Name = "name")]
    public string name;

}

/// <summary>
/// Возможная резолюция
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class PossibleResolutionsListItemIn {
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;

    [WsdlDataMemberDocumentation("Заголово")]
    [DataMember(Name = "name")]
    public string name;

    /// <summary>
    /// The from and to members nest node contracts rather than bare ids. Each is null when its
    /// element is omitted.
    /// </summary>
    [WsdlDataMemberDocumentation("От кого")]
    [DataMember(Name = "from")]
    public PossibleResolutionsListItemNodeIn from;

    [WsdlDataMemberDocumentation("Кому")]
    [DataMember(Name = "to")]
    public PossibleResolutionsListItemNodeIn to;

    /// <summary>
    /// The three flags below are nullable, so each is null when omitted and can stay unset in a
    /// request rather than being forced to false.
    /// </summary>
    [WsdlDataMemberDocumentation("Уведомлять ответственного за задачу")]
    [DataMember(Name = "email")]
    public bool? email;

    [WsdlDataMemberDocumentation("Доступна внешним параллельным исполнителям")]
    [DataMember(Name = "externalParallel")]
    public bool? externalParallel;

    [WsdlDataMemberDocumentation("Требовать перехода незавершенных подзадач")]
    [DataMember(Name = "uncompletedSubtask")]
    public bool? uncompletedSubtask;

}

/// <summary>
/// Возможная резолюция
/// </summary>
[DataContract(Namespace = "http://calbetro.com/webService")]
public class PossibleResolutionsListItemOut {
    [WsdlDataMemberDocumentation("")]
    [DataMember(Name = "id")]
    public string id;

    [WsdlDataMemberDocumentation("Заголово")]
    [DataMember(Name = "name")]
    public string name;

    /// <summary>
    /// The Out resolution nests PossibleResolutionsListItemNodeOut in the same shape as the In
    /// node, so from and to carry id and name both ways.
    /// </summary>
    [WsdlDataMemberDocumentation("От кого")]
    [DataMember(Name = "from")]
    public PossibleResolutionsListItemNodeOut from;

    [WsdlDataMemberDocumentation("Кому")]
    [DataMember(Name = "to")]
    public PossibleResolutionsListItemNodeOut to;

    [WsdlDataMemberDocumentation("Уведомлять ответственного за задачу")]
    [DataMember(Name = "email")]
    public bool? email;

    [WsdlDataMemberDocumentation("Доступна внешним параллельным исполнителям")]
    [DataMember(Name = "externalParallel")]
    public bool? externalParallel;

    /// <summary>
    /// With alphabetical ordering and no Order set, this contract serializes as email,
    /// externalParallel, from, id, name, to, uncompletedSubtask.
    /// </summary>
    [WsdlDataMemberDocumentation("Требовать перехода незавершенных подзадач")]
    [DataMember(Name = "uncompletedSubtask")]
    public bool? uncompletedSubtask;

}

}
