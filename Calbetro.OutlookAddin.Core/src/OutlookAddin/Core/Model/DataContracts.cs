/*
 * Maps the platform core service's XML payloads onto classes for the data contract serializer.
 * Every contract sets Name and Namespace explicitly, so renaming a class leaves its wire name
 * unchanged. A member without a Name gets the C# property name as its element name, so renaming a
 * property changes which element is read and written. Every class implements
 * IExtensibleDataObject, so elements it does not declare are kept through a read-then-write round
 * trip. Classes that declare only ExtensionData carry their whole payload there.
 */
namespace Calbetro.OutlookAddin.Core.Model
{
    using System;
    using System.Runtime.Serialization;

    // The platform core service's data contracts that the add-in sends and reads: the members that the add-in uses; whatever else the
    // server sends is kept in ExtensionData.

    [DataContract(Name = "AccountAccountInfoOut", Namespace = "http://calbetro.com/webService")]
    public class AccountAccountInfoOut : IExtensibleDataObject
    {
        /// <summary>
        /// The serializer assigns this while reading, holding every AccountAccountInfoOut element
        /// that has no matching DataMember, and writes those elements back when the same instance
        /// is serialized again; an instance built in code starts with null here and sends only its
        /// declared members.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// No member sets Order, so the serializer uses ordinal alphabetical order rather than
        /// declaration order: department, fullName, manager, mbox, phone, subordinates, title,
        /// userGroupMembership. An element that arrives out of that order is not bound to its
        /// property and lands in ExtensionData instead. When manager is absent it stays null.
        /// </summary>
        [DataMember]
        public AccountAccountLinkOut manager { get; set; }

        [DataMember]
        public string fullName { get; set; }

        [DataMember]
        public string department { get; set; }

        [DataMember]
        public string phone { get; set; }

        [DataMember]
        public string title { get; set; }

        [DataMember]
        public string mbox { get; set; }

        /// <summary>
        /// Each item is read as an element named by the item contract, AccountAccountLinkOut. When
        /// the whole element is missing the property stays null rather than becoming an empty
        /// array, so callers have to test for null before iterating; the same holds for
        /// subordinates.
        /// </summary>
        [DataMember]
        public AccountAccountLinkOut[] userGroupMembership { get; set; }

        [DataMember]
        public AccountAccountLinkOut[] subordinates { get; set; }
    }

    /// <summary>
    /// A name and id pair that is the item type of manager, subordinates and userGroupMembership
    /// above. Its contract name is therefore also the element name of each entry inside those
    /// arrays, so changing Name here changes the shape of AccountAccountInfoOut as well.
    /// </summary>
    [DataContract(Name = "AccountAccountLinkOut", Namespace = "http://calbetro.com/webService")]
    public class AccountAccountLinkOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string id { get; set; }
    }

    /// <summary>
    /// Declares no data members. A deserialized instance keeps the entire received content in
    /// ExtensionData, and a new instance serializes to an element with no children.
    /// </summary>
    [DataContract(Name = "AccountAccountSettingsIn", Namespace = "http://calbetro.com/webService")]
    public class AccountAccountSettingsIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Content read into this contract can be passed back intact through ExtensionData, but none of
    /// it is reachable through typed properties.
    /// </summary>
    [DataContract(Name = "AccountAccountSettingsOut", Namespace = "http://calbetro.com/webService")]
    public class AccountAccountSettingsOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// All five members are plain strings, so the serializer accepts whatever text the service
    /// sends, and any omitted member is left null.
    /// </summary>
    [DataContract(Name = "AccountFavoriteItemOut", Namespace = "http://calbetro.com/webService")]
    public class AccountFavoriteItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string container { get; set; }

        [DataMember]
        public string containerName { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string type { get; set; }
    }

    /// <summary>
    /// Same member-less shape as AccountAccountSettingsIn: whatever the service sends is held only
    /// in ExtensionData.
    /// </summary>
    [DataContract(Name = "AccountGroupIn", Namespace = "http://calbetro.com/webService")]
    public class AccountGroupIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "AccountGroupOut", Namespace = "http://calbetro.com/webService")]
    public class AccountGroupOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Holds no typed members, so building one in code and sending it produces an empty AccountIn
    /// element.
    /// </summary>
    [DataContract(Name = "AccountIn", Namespace = "http://calbetro.com/webService")]
    public class AccountIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "AccountOut", Namespace = "http://calbetro.com/webService")]
    public class AccountOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Wire order here is author, date, description, fileName, id.
    /// </summary>
    [DataContract(Name = "AttachmentAttachmentRevisionIn", Namespace = "http://calbetro.com/webService")]
    public class AttachmentAttachmentRevisionIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string description { get; set; }

        [DataMember]
        public string fileName { get; set; }

        [DataMember]
        public string author { get; set; }

        /// <summary>
        /// Being DateTime?, an unset value is not sent as DateTime.MinValue. Because
        /// EmitDefaultValue defaults to true, the null is still written, as a nil element.
        /// </summary>
        [DataMember]
        public DateTime? date { get; set; }

        [DataMember]
        public string id { get; set; }
    }

    [DataContract(Name = "AttachmentAttachmentRevisionOut", Namespace = "http://calbetro.com/webService")]
    public class AttachmentAttachmentRevisionOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Shares description, fileName and id with AttachmentAttachmentRevisionIn but has its own
    /// contract name, so XML written for one is not read as the other.
    /// </summary>
    [DataContract(Name = "AttachmentIn", Namespace = "http://calbetro.com/webService")]
    public class AttachmentIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string description { get; set; }

        [DataMember]
        public string fileName { get; set; }

        [DataMember]
        public string id { get; set; }
    }

    /// <summary>
    /// Carries actualRevision and httpUri where AttachmentIn has description. httpUri is kept as a
    /// string and is not parsed as a URI by this class.
    /// </summary>
    [DataContract(Name = "AttachmentOut", Namespace = "http://calbetro.com/webService")]
    public class AttachmentOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string actualRevision { get; set; }

        [DataMember]
        public string fileName { get; set; }

        [DataMember]
        public string httpUri { get; set; }

        [DataMember]
        public string id { get; set; }
    }

    /// <summary>
    /// Wire order is id, parent, value. An unset member is written as nil rather than left out.
    /// </summary>
    [DataContract(Name = "CommentIn", Namespace = "http://calbetro.com/webService")]
    public class CommentIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public string parent { get; set; }

        [DataMember]
        public string value { get; set; }
    }

    /// <summary>
    /// rating is long? and lastWriteDate and date are DateTime?, so each remains null when the
    /// service omits it. An absent rating therefore reads as null, not 0.
    /// </summary>
    [DataContract(Name = "CommentOut", Namespace = "http://calbetro.com/webService")]
    public class CommentOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string parent { get; set; }

        [DataMember]
        public DateTime? lastWriteDate { get; set; }

        [DataMember]
        public long? rating { get; set; }

        [DataMember]
        public string value { get; set; }

        [DataMember]
        public string commentRoot { get; set; }

        [DataMember]
        public string authorName { get; set; }

        [DataMember]
        public DateTime? date { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public string author { get; set; }
    }

    /// <summary>
    /// isPersonal has three states: true, false, or null when absent. effectivePrivilege is read
    /// from string item elements in the serializer's standard array namespace, and is null rather
    /// than empty when the element is missing.
    /// </summary>
    [DataContract(Name = "ContainerListItemOut", Namespace = "http://calbetro.com/webService")]
    public class ContainerListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public string prototypeId { get; set; }

        [DataMember]
        public string type { get; set; }

        [DataMember]
        public string description { get; set; }

        [DataMember]
        public string prototypeName { get; set; }

        [DataMember]
        public bool? isPersonal { get; set; }

        [DataMember]
        public string[] effectivePrivilege { get; set; }

        [DataMember]
        public string name { get; set; }
    }

    [DataContract(Name = "DataSetIn", Namespace = "http://calbetro.com/webService")]
    public class DataSetIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// columns, sourceContainer and sourceItemPrototype are arrays that stay null when their
    /// elements are absent. columns nests DatasetColumnOut items, and the other two nest plain
    /// strings.
    /// </summary>
    [DataContract(Name = "DataSetOut", Namespace = "http://calbetro.com/webService")]
    public class DataSetOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string container { get; set; }

        [DataMember]
        public string expression { get; set; }

        [DataMember]
        public string[] sourceContainer { get; set; }

        [DataMember]
        public string[] sourceItemPrototype { get; set; }

        [DataMember]
        public DatasetColumnOut[] columns { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string description { get; set; }

        [DataMember]
        public DateTime? lastWriteDate { get; set; }

        [DataMember]
        public string clientDataUri { get; set; }

        [DataMember]
        public string id { get; set; }
    }

    /// <summary>
    /// Item type of DataSetOut.columns. Its type member is free text and is never turned into a CLR
    /// Type here.
    /// </summary>
    [DataContract(Name = "DatasetColumnOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetColumnOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string expression { get; set; }

        [DataMember]
        public string type { get; set; }
    }

    [DataContract(Name = "DatasetDataSetArrayDataOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetDataSetArrayDataOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DatasetDataSetDataOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetDataSetDataOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Declared as object, so the xsi:type information sent with each value decides which CLR
        /// type it becomes. That type has to be one the serializer knows, such as a primitive or a
        /// registered known type.
        /// </summary>
        [DataMember]
        public object[] items { get; set; }
    }

    /// <summary>
    /// Single-value counterpart of DatasetDataSetDataOut. The same runtime-typing rule applies to
    /// item.
    /// </summary>
    [DataContract(Name = "DatasetDataSetItemDataOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetDataSetItemDataOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public object item { get; set; }
    }

    /// <summary>
    /// readOnly and shared are bool?, so a missing flag reads as null rather than false.
    /// </summary>
    [DataContract(Name = "DatasetListItemOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string container { get; set; }

        [DataMember]
        public string containerName { get; set; }

        [DataMember]
        public bool? readOnly { get; set; }

        [DataMember]
        public bool? shared { get; set; }
    }

    /// <summary>
    /// Only id is typed; any further query settings the service returns survive in ExtensionData.
    /// </summary>
    [DataContract(Name = "DatasetQueryConfigIn", Namespace = "http://calbetro.com/webService")]
    public class DatasetQueryConfigIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string id { get; set; }
    }

    [DataContract(Name = "FormFormDataOut", Namespace = "http://calbetro.com/webService")]
    public class FormFormDataOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "HistoryRecordOut", Namespace = "http://calbetro.com/webService")]
    public class HistoryRecordOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "LibraryIn", Namespace = "http://calbetro.com/webService")]
    public class LibraryIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "LibraryListItemOut", Namespace = "http://calbetro.com/webService")]
    public class LibraryListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "LibraryOut", Namespace = "http://calbetro.com/webService")]
    public class LibraryOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// searchProperty is a list while filterProperty is a single string. A member left null is
    /// still sent, as a nil element.
    /// </summary>
    [DataContract(Name = "ParametersIn", Namespace = "http://calbetro.com/webService")]
    public class ParametersIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string[] searchProperty { get; set; }

        [DataMember]
        public string filterProperty { get; set; }
    }

    /// <summary>
    /// Four string members. valueQuery and instanceType are passed through as text and are not
    /// interpreted by this class.
    /// </summary>
    [DataContract(Name = "PropertiesListItemOut", Namespace = "http://calbetro.com/webService")]
    public class PropertiesListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string valueQuery { get; set; }

        [DataMember]
        public string instanceType { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string id { get; set; }
    }

    [DataContract(Name = "PrototypeIn", Namespace = "http://calbetro.com/webService")]
    public class PrototypeIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "PrototypeListItemOut", Namespace = "http://calbetro.com/webService")]
    public class PrototypeListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "PrototypeRelatedInstanceItemOut", Namespace = "http://calbetro.com/webService")]
    public class PrototypeRelatedInstanceItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "QueryInstanceItemOut", Namespace = "http://calbetro.com/webService")]
    public class QueryInstanceItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string id { get; set; }
    }

    [DataContract(Name = "QueryQueryConfigIn", Namespace = "http://calbetro.com/webService")]
    public class QueryQueryConfigIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// list nests TimesheetRecordOut entries. timeSpentSum and timeSpent are TimeSpan?, which the
    /// serializer reads and writes as xs:duration text, for example PT1H30M for 90 minutes, and
    /// which stay null when absent.
    /// </summary>
    [DataContract(Name = "QueryRecordListOut", Namespace = "http://calbetro.com/webService")]
    public class QueryRecordListOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public TimesheetRecordOut[] list { get; set; }

        [DataMember]
        public TimeSpan? timeSpentSum { get; set; }

        [DataMember]
        public TimeSpan? timeSpent { get; set; }
    }

    /// <summary>
    /// Every numeric part is long? and both range dates are DateTime?, so any part of a schedule
    /// can be left unset. This class checks no ranges for monthOfYear, dayOfMonth or interval.
    /// dayOfMonthNumber is a string, while dayOfMonth is numeric.
    /// </summary>
    [DataContract(Name = "ScheduleIn", Namespace = "http://calbetro.com/webService")]
    public class ScheduleIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string recurrenceType { get; set; }

        [DataMember]
        public long? monthOfYear { get; set; }

        [DataMember]
        public string dayOfMonthNumber { get; set; }

        [DataMember]
        public string[] flags { get; set; }

        [DataMember]
        public long? dayOfMonth { get; set; }

        [DataMember]
        public long? rangeOccurrences { get; set; }

        [DataMember]
        public DateTime? rangeEndDate { get; set; }

        [DataMember]
        public long? regenerateInterval { get; set; }

        [DataMember]
        public DateTime? rangeStartDate { get; set; }

        [DataMember]
        public string[] dayOfWeek { get; set; }

        [DataMember]
        public string algorithm { get; set; }

        [DataMember]
        public long? interval { get; set; }
    }

    /// <summary>
    /// Has the same members as ScheduleIn under a different contract name. Declaration order
    /// differs, but both use alphabetical wire order, so their shared members serialize in the same
    /// sequence.
    /// </summary>
    [DataContract(Name = "ScheduleOut", Namespace = "http://calbetro.com/webService")]
    public class ScheduleOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public DateTime? rangeEndDate { get; set; }

        [DataMember]
        public long? regenerateInterval { get; set; }

        [DataMember]
        public DateTime? rangeStartDate { get; set; }

        [DataMember]
        public string[] dayOfWeek { get; set; }

        [DataMember]
        public long? interval { get; set; }

        [DataMember]
        public string recurrenceType { get; set; }

        [DataMember]
        public long? monthOfYear { get; set; }

        [DataMember]
        public string dayOfMonthNumber { get; set; }

        [DataMember]
        public string[] flags { get; set; }

        [DataMember]
        public long? dayOfMonth { get; set; }

        [DataMember]
        public long? rangeOccurrences { get; set; }
    }

    [DataContract(Name = "SearchSearchItemOut", Namespace = "http://calbetro.com/webService")]
    public class SearchSearchItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public string title { get; set; }
    }

    [DataContract(Name = "TaskContainerIn", Namespace = "http://calbetro.com/webService")]
    public class TaskContainerIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TaskContainerListItemOut", Namespace = "http://calbetro.com/webService")]
    public class TaskContainerListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TaskContainerOut", Namespace = "http://calbetro.com/webService")]
    public class TaskContainerOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "TemplateParametersCreateIn", Namespace = "http://calbetro.com/webService")]
    public class TemplateParametersCreateIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// date and duration are not nullable, so they are always written. An instance whose date was
    /// never set sends DateTime.MinValue, and an unset duration sends the zero duration PT0S.
    /// </summary>
    [DataContract(Name = "TimesheetRecordIn", Namespace = "http://calbetro.com/webService")]
    public class TimesheetRecordIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public DateTime date { get; set; }

        [DataMember]
        public string account { get; set; }

        [DataMember]
        public TimeSpan duration { get; set; }

        [DataMember]
        public string target { get; set; }

        [DataMember]
        public string description { get; set; }
    }

    /// <summary>
    /// date and duration are non-nullable here too. If the service omits either one, the property
    /// keeps DateTime.MinValue or TimeSpan.Zero instead of signalling that it was absent.
    /// </summary>
    [DataContract(Name = "TimesheetRecordOut", Namespace = "http://calbetro.com/webService")]
    public class TimesheetRecordOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string accountName { get; set; }

        [DataMember]
        public string id { get; set; }

        [DataMember]
        public DateTime date { get; set; }

        [DataMember]
        public string account { get; set; }

        [DataMember]
        public string description { get; set; }

        [DataMember]
        public TimeSpan duration { get; set; }
    }

    /// <summary>
    /// Like the remaining member-less contracts below, it keeps the service's content in
    /// ExtensionData only.
    /// </summary>
    [DataContract(Name = "UiActionOut", Namespace = "http://calbetro.com/webService")]
    public class UiActionOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "UserPropertyIn", Namespace = "http://calbetro.com/webService")]
    public class UserPropertyIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "UserPropertyOut", Namespace = "http://calbetro.com/webService")]
    public class UserPropertyOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "WorkspaceIn", Namespace = "http://calbetro.com/webService")]
    public class WorkspaceIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "WorkspaceOut", Namespace = "http://calbetro.com/webService")]
    public class WorkspaceOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
