/*
 * Declares wire-level data contracts for the web service: each class carries only a fixed contract
 * name in one shared XML namespace and implements IExtensibleDataObject, so whatever elements the
 * service sends are kept as opaque extension data rather than discarded. No type here except
 * TimesheetRecordIn declares data members, so code can't read or set fields on them; an object
 * obtained from a response can only be held and passed along, and when serialized again its stored
 * extension data is written back unchanged. TimesheetRecordIn alone exposes typed members that
 * calling code fills before sending.
 */
namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Name and Namespace fix the XML name the serializer reads and writes, so the class can be
    /// renamed without changing the wire format, but editing either string stops the type from
    /// matching what the service sends or expects. Every contract in this file uses the same
    /// namespace, so two classes given the same Name would collide.
    /// </summary>
    [DataContract(Name = "AccountAccountSettingsIn", Namespace = "http://calbetro.com/webService")]
    public class AccountAccountSettingsIn : IExtensibleDataObject
    {
        /// <summary>
        /// ExtensionData has no DataMember attribute; the serializer fills and reads it through the
        /// IExtensibleDataObject interface. On reading, every element the contract doesn't declare,
        /// which here is all of them, lands in this object; on writing it is emitted again. Its
        /// contents are opaque to code, and it stays null on an instance created with new, which
        /// therefore serializes with no child elements.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "AccountAccountSettingsOut", Namespace = "http://calbetro.com/webService")]
    public class AccountAccountSettingsOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "AccountAchievementIn", Namespace = "http://calbetro.com/webService")]
    public class AccountAchievementIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "AccountAchievementOut", Namespace = "http://calbetro.com/webService")]
    public class AccountAchievementOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Extension data belongs to the instance: copying the reference shares it, and setting
    /// ExtensionData to null before sending drops everything the service returned for this object.
    /// </summary>
    [DataContract(Name = "AccountFavoriteItemOut", Namespace = "http://calbetro.com/webService")]
    public class AccountFavoriteItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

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

    [DataContract(Name = "AccountIn", Namespace = "http://calbetro.com/webService")]
    public class AccountIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ActivityGeneralActivityIn", Namespace = "http://calbetro.com/webService")]
    public class ActivityGeneralActivityIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ActivityGeneralActivityOut", Namespace = "http://calbetro.com/webService")]
    public class ActivityGeneralActivityOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// These classes keep reference equality, so two instances holding identical extension data are
    /// not Equal and can't be compared or used as dictionary keys by content.
    /// </summary>
    [DataContract(Name = "CalendarDayOut", Namespace = "http://calbetro.com/webService")]
    public class CalendarDayOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "CalendarOut", Namespace = "http://calbetro.com/webService")]
    public class CalendarOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "CalendarWeekOut", Namespace = "http://calbetro.com/webService")]
    public class CalendarWeekOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ChangeChangedObjectOut", Namespace = "http://calbetro.com/webService")]
    public class ChangeChangedObjectOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "CommentIn", Namespace = "http://calbetro.com/webService")]
    public class CommentIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "CommentOut", Namespace = "http://calbetro.com/webService")]
    public class CommentOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ContainerListItemOut", Namespace = "http://calbetro.com/webService")]
    public class ContainerListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ConversationIn", Namespace = "http://calbetro.com/webService")]
    public class ConversationIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// This contract name keeps the capital S of the class name, unlike the Dataset contracts
    /// below; XML names compare case-sensitively, so each Name string must stay exactly as written.
    /// </summary>
    [DataContract(Name = "DataSetOut", Namespace = "http://calbetro.com/webService")]
    public class DataSetOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DatasetColumnOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetColumnOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DatasetEmailSettingsOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetEmailSettingsOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DatasetGroupByIn", Namespace = "http://calbetro.com/webService")]
    public class DatasetGroupByIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DatasetGroupByOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetGroupByOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DatasetListItemOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Round-tripping through ExtensionData works only while the serializer's
    /// IgnoreExtensionDataObject setting stays at its default of false; with it true, these types
    /// read and write as empty.
    /// </summary>
    [DataContract(Name = "DatasetQueryConfigIn", Namespace = "http://calbetro.com/webService")]
    public class DatasetQueryConfigIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DatasetSortByOut", Namespace = "http://calbetro.com/webService")]
    public class DatasetSortByOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DefaultValueIn", Namespace = "http://calbetro.com/webService")]
    public class DefaultValueIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DocumentIn", Namespace = "http://calbetro.com/webService")]
    public class DocumentIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DocumentOut", Namespace = "http://calbetro.com/webService")]
    public class DocumentOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DocumentPagedListArgsIn", Namespace = "http://calbetro.com/webService")]
    public class DocumentPagedListArgsIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DocumentRevisionIn", Namespace = "http://calbetro.com/webService")]
    public class DocumentRevisionIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "DocumentRevisionOut", Namespace = "http://calbetro.com/webService")]
    public class DocumentRevisionOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDataSetDataOut", Namespace = "http://calbetro.com/webService")]
    public class FormDataSetDataOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDataSourceIn", Namespace = "http://calbetro.com/webService")]
    public class FormDataSourceIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDataSourceOut", Namespace = "http://calbetro.com/webService")]
    public class FormDataSourceOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorOut", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorRangeIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorRangeIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorRangeOut", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorRangeOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorVariantIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorVariantIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormDecoratorVariantOut", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorVariantOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormFormDataItemOut", Namespace = "http://calbetro.com/webService")]
    public class FormFormDataItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormFormDataOut", Namespace = "http://calbetro.com/webService")]
    public class FormFormDataOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormIn", Namespace = "http://calbetro.com/webService")]
    public class FormIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "FormOut", Namespace = "http://calbetro.com/webService")]
    public class FormOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// The serializer creates instances without running constructors or field initializers, so any
    /// initializer added to these classes would not apply to objects read from a response.
    /// </summary>
    [DataContract(Name = "HistoryActivityStreamQueryArgsIn", Namespace = "http://calbetro.com/webService")]
    public class HistoryActivityStreamQueryArgsIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "HistoryChangeOut", Namespace = "http://calbetro.com/webService")]
    public class HistoryChangeOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "HistoryRecordOut", Namespace = "http://calbetro.com/webService")]
    public class HistoryRecordOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ItemAttendeeOut", Namespace = "http://calbetro.com/webService")]
    public class ItemAttendeeOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ItemEventOut", Namespace = "http://calbetro.com/webService")]
    public class ItemEventOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "PropertiesListItemOut", Namespace = "http://calbetro.com/webService")]
    public class PropertiesListItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "PrototypeIn", Namespace = "http://calbetro.com/webService")]
    public class PrototypeIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "QueryArgsIn", Namespace = "http://calbetro.com/webService")]
    public class QueryArgsIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "QueryItemOut", Namespace = "http://calbetro.com/webService")]
    public class QueryItemOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "QueryRecordListOut", Namespace = "http://calbetro.com/webService")]
    public class QueryRecordListOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ResultsTabbedSearchResultsOut", Namespace = "http://calbetro.com/webService")]
    public class ResultsTabbedSearchResultsOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ScheduleIn", Namespace = "http://calbetro.com/webService")]
    public class ScheduleIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    [DataContract(Name = "ScheduleOut", Namespace = "http://calbetro.com/webService")]
    public class ScheduleOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// DataContract is not inherited, so a subclass of one of these needs its own attribute to be
    /// serializable, and a derived type sent in place of its base must be registered as a known
    /// type.
    /// </summary>
    [DataContract(Name = "SyncArgsIn", Namespace = "http://calbetro.com/webService")]
    public class SyncArgsIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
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

    [DataContract(Name = "TimesheetQueryArgsIn", Namespace = "http://calbetro.com/webService")]
    public class TimesheetQueryArgsIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Unlike the other contracts, the three members below are part of the contract, while any
    /// further elements the service includes still go to ExtensionData. Without Order, members are
    /// written alphabetically, date, duration, target, which here matches declaration order; none
    /// is IsRequired, so an absent element leaves its property at the default.
    /// </summary>
    [DataContract(Name = "TimesheetRecordIn", Namespace = "http://calbetro.com/webService")]
    public class TimesheetRecordIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Written with its DateTimeKind: a Utc value carries a Z suffix, a Local one its offset,
        /// an Unspecified one neither, so the kind the caller sets changes what the service
        /// receives. Left unset it is DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime date { get; set; }

        /// <summary>
        /// Serialized in XML duration form: 1 hour 30 minutes is written as PT1H30M and 45 minutes
        /// as PT45M. Left unset it is TimeSpan.Zero.
        /// </summary>
        [DataMember]
        public TimeSpan duration { get; set; }

        /// <summary>
        /// DataMember sets no Name, so each lower-case property name is also the element name and
        /// renaming any of the three changes the wire format. A null string is written as an
        /// element marked nil rather than omitted, since EmitDefaultValue stays true.
        /// </summary>
        [DataMember]
        public string target { get; set; }
    }

    [DataContract(Name = "TimesheetSettingsIn", Namespace = "http://calbetro.com/webService")]
    public class TimesheetSettingsIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// When one of these is the root object being read, the serializer compares the root element's
    /// name and namespace with the contract's and throws SerializationException on a mismatch, so a
    /// TimesheetSettingsOut document can't be read as TimesheetSettingsIn.
    /// </summary>
    [DataContract(Name = "TimesheetSettingsOut", Namespace = "http://calbetro.com/webService")]
    public class TimesheetSettingsOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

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

    [DataContract(Name = "ValueVariantIn", Namespace = "http://calbetro.com/webService")]
    public class ValueVariantIn : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }

    /// <summary>
    /// Reading a value out of any of these types means declaring a DataMember whose name matches
    /// the service's element; that element is then read into the member instead of into
    /// ExtensionData.
    /// </summary>
    [DataContract(Name = "ValueVariantOut", Namespace = "http://calbetro.com/webService")]
    public class ValueVariantOut : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
