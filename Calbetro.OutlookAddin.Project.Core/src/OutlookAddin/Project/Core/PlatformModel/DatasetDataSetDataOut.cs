/*
 * Holds one dataset result received from the web service: a DataSetOut configuration, an untyped
 * array of items, and two optional doubles named scalar and total. DataContractSerializer reads
 * and writes the values through the public properties under the contract name
 * DatasetDataSetDataOut. Each setter stores a value only when it differs from the current one and
 * then raises PropertyChanged, so bound views refresh only on real changes. Elements the contract
 * does not declare go into ExtensionData and are written back on the next send. The long KnownType
 * list lets the serializer rebuild whatever concrete objects arrive inside items, which is
 * declared only as object[].
 */
namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    using System.Runtime.Serialization;

    // The debugger steps over these members. The DataContract Name and Namespace fix the element
    // name and XML namespace on the wire. They must match what the service sends, and renaming the
    // C# class does not change them. Serializable opens a second, field-based path for formatters,
    // which is why the fields carry NonSerialized and OptionalField markers. Each KnownType entry
    // adds a type the serializer may create for an object-typed member. Removing an entry that the
    // service still sends makes deserialization throw a SerializationException. Adding an entry is
    // needed before the service can send a new element type inside items.
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DatasetDataSetDataOut", Namespace="http://calbetro.com/webService")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ValueVariantOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DataSetOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DefaultValueIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DefaultValueIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAwardIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAwardOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CalendarOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CalendarOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CalendarWeekOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CalendarDayOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.WebServiceException))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ItemEventIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ItemAttendeeIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ItemAttendeeIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ItemEventOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ItemAttendeeOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ItemAttendeeOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.QueryArgsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.QueryItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.QueryItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ConversationIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.RoomIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.RoomOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.RoomOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetRecordOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetRecordOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetQueryArgsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ActivityGeneralActivityIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ActivityGeneralActivityOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ActivityGeneralActivityOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetSettingsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetSettingsOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountSkillOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountSkillOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetSettingsOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ReportSettingsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ReportGroupingIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ReportGroupingIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ReportSettingsOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ReportGroupingOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ReportGroupingOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ReportSettingsOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.QueryQueryConfigIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.QueryInstanceItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.QueryInstanceItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ParametersIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.SearchSearchItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.SearchSearchItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.SearchFieldMatchOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.SearchFieldMatchOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.SearchFieldMatchFragmentOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.SearchFieldMatchFragmentOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ResultsTabbedSearchResultsOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.SyncArgsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ContainerListItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ContainerListItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentRevisionOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentRevisionOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TaskContainerOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TaskContainerIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TaskContainerListItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TaskContainerListItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.PropertiesListItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.PropertiesListItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ValueVariantOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.UserPropertyOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.UserPropertyIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ValueVariantIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ValueVariantIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentRevisionIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentRevisionIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentPagedListArgsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DocumentPagedListOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CalendarIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CalendarWeekIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CalendarDayIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CalendarExceptionIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountSkillIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAccountInfoOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAccountInfoOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAccountLinkOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAccountLinkOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAwardOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAchievementIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAchievementOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAchievementOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountGroupOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountGroupIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.UiActionOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.UiActionOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.PrototypeIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataSourceIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataSourceIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDecoratorIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDecoratorVariantIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDecoratorVariantIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDecoratorRangeIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.UserPropertyIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormFormDataOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataSourceOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataSourceOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDecoratorOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDecoratorVariantOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDecoratorVariantOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDecoratorRangeOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormFormDataItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormFormDataItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataSetDataOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetColumnOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetColumnOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetEmailSettingsOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ScheduleOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetGroupByOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetGroupByOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetSortByOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetSortByOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormInstanceItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormInstanceItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataPoolOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataPoolOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.UserPropertyOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.PrototypeListItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.PrototypeListItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ScheduleIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.TimesheetRecordIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.QueryRecordListOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetListItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetListItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetQueryConfigIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetGroupByIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetGroupByIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetQueryRangeIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetSortByIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetSortByIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetDataSetArrayDataOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetDataSetItemDataOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DataSetIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetColumnIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetColumnIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetEmailSettingsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormFormDataIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormFormDataItemIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormFormDataItemIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataSetDataIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.DatasetDataSetDataIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormInstanceItemIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormInstanceItemIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataPoolIn[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.FormDataPoolIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.HistoryRecordOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.HistoryRecordOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.HistoryChangeOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.HistoryChangeOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ChangeChangedObjectOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.ChangeChangedObjectOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CommentOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CommentOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.HistoryActivityStreamQueryArgsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.CommentIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAccountSettingsOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountAccountSettingsIn))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountFavoriteItemOut[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Calbetro.OutlookAddin.Project.Core.PlatformModel.AccountFavoriteItemOut))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>[]))]
    public class DatasetDataSetDataOut : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        // NonSerialized keeps this field out of the field-based Serializable path only.
        // DataContractSerializer does not read this field directly. It fills and reads the
        // extension data through the ExtensionData property of IExtensibleDataObject.
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // OptionalField only affects the field-based Serializable path. There, a stream that lacks
        // this field still deserializes and leaves config null instead of failing. The same holds
        // for the three fields below.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Calbetro.OutlookAddin.Project.Core.PlatformModel.DataSetOut configField;
        
        // Declared as object[], so every element travels with its runtime type name attached. A
        // dictionary, a nested object[], a string[] or any listed model type can come back here,
        // so callers must check the type of each element before using it. A null element stays
        // null.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private object[] itemsField;
        
        // Nullable, so a missing or nil element reads as null. Null is distinct from 0, and
        // callers must check HasValue before using the number.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> scalarField;
        
        // Same nullable rule as scalarField: null means the service sent no value, not zero.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> totalField;
        
        // On read, the serializer puts any element this contract does not know into this object.
        // On write, it emits those elements again, so a received object can be sent back without
        // losing them. Browsable(false) hides it from designer property grids. The setter below
        // has no change check and raises no event, because this is not a data member and bindings
        // do not track it.
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        // DataMember has no Name, so the wire element is the property name "config" exactly, case
        // included; renaming the property changes the contract. No Order is set, so members are
        // written alphabetically: config, items, scalar, total. EmitDefaultValue is left at true,
        // so a null config is still written as a nil element.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Calbetro.OutlookAddin.Project.Core.PlatformModel.DataSetOut config {
            get {
                return this.configField;
            }
            set {
                // The change test compares references, not contents. Assigning the same DataSetOut
                // instance again after editing its members raises nothing. Assigning a different
                // instance with identical contents raises PropertyChanged. Assigning null when the
                // field is already null raises nothing.
                if ((object.ReferenceEquals(this.configField, value) != true)) {
                    // The field is updated before the event is raised. Handlers that read config
                    // from the sender therefore see the new object.
                    this.configField = value;
                    this.RaisePropertyChanged("config");
                }
            }
        }
        
        // The wire name is "items". Each element is matched against the KnownType list during
        // deserialization. For example, an element typed as Dictionary<string, object> comes back
        // as that dictionary, with its own values again typed as object. An element whose type is
        // not listed stops the whole read with a SerializationException.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public object[] items {
            get {
                return this.itemsField;
            }
            set {
                // Arrays are compared by reference. If a caller writes items[0] = x on the current
                // array and then assigns that same array, no event fires. To notify listeners,
                // assign a new array, even one that holds the same elements.
                if ((object.ReferenceEquals(this.itemsField, value) != true)) {
                    this.itemsField = value;
                    this.RaisePropertyChanged("items");
                }
            }
        }
        
        // The wire name is "scalar". A null value is written as a nil element and reads back as
        // null, not as 0.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> scalar {
            get {
                return this.scalarField;
            }
            set {
                // Nullable<double>.Equals compares values. Setting 2.5 over 2.5 raises nothing,
                // setting 0 over null raises PropertyChanged, and setting null over null raises
                // nothing. double.Equals treats NaN as equal to NaN and 0.0 as equal to -0.0, so
                // neither of those changes fires an event, even though == would say NaN differs
                // from NaN.
                if ((this.scalarField.Equals(value) != true)) {
                    this.scalarField = value;
                    // Raised with the literal "scalar", so bindings keyed on that name refresh.
                    this.RaisePropertyChanged("scalar");
                }
            }
        }
        
        // The wire name is "total". It follows the same null and value-comparison rules as scalar
        // but is stored and notified separately. Setting one of the two never raises an event for
        // the other.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> total {
            get {
                return this.totalField;
            }
            set {
                // The comparison is by value, as in scalar. Reassigning an equal total, for
                // example 10 over 10, is silent.
                if ((this.totalField.Equals(value) != true)) {
                    this.totalField = value;
                    this.RaisePropertyChanged("total");
                }
            }
        }
        
        // Raised by each of the four data-member setters with that property's name, but never by
        // ExtensionData. Handlers run synchronously on the thread doing the assignment. An
        // instance fresh from the serializer has no subscribers, so values set while reading raise
        // nothing anyone can observe.
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // The setters pass property names as string literals. Renaming a property without updating
        // its string leaves listeners waiting for the old name, and their views stop refreshing.
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first. That way, a subscriber removed on another
            // thread between the null check and the call cannot turn the delegate into null
            // mid-call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, the delegate is null and the setter only stores the value.
            if ((propertyChanged != null)) {
                // The sender is this instance, and the args carry only the property name. Handlers
                // must read the new value back through the property.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
