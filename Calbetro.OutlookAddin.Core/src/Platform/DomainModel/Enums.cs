/*
 * Declares the domain model's enums and their JSON form. Most carry StringEnumConverter, so JSON
 * holds member names. Several enums add alias members that share a value with an earlier member,
 * so more than one name parses to the same number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel {
 /// <summary>
 /// StringEnumConverter writes these as member names in JSON, so renaming a member changes the wire
 /// format while renumbering does not.
 /// </summary>
 [JsonConverter(typeof (StringEnumConverter))]
 public enum AccessType {
 Hidden = 0,
 Readonly = 1,
 Editable = 2,
 /// <summary>
 /// ReadOnly is an alias of Readonly, so either spelling parses to 1.
 /// </summary>
 ReadOnly = Readonly 
}
 [JsonConverter(typeof (StringEnumConverter))]
 public enum Alignment {
 Left = 0,
 Top = 1,
 Right = 2,
 Bottom = 3,
 Center = 4
}
 [JsonConverter(typeof (StringEnumConverter))]
 public enum DataFormat {
 /// <summary>
 /// Zero is the default value, so an unset format reads as Undefined.
 /// </summary>
 Undefined = 0,
 ShortDate = 1,
 DateISO = 2,
 CondensedDate = 3,
 LongDate = 4,
 MonthDay = 5,
 YearMonth = 6,
 FullDateShortTime = 7,
 FullDateLongTime = 8,
 GeneralDateShortTime = 9,
 GeneralDateLongTime = 10,
 CondensedDateTime = 11,
 ShortTime = 12,
 LongTime = 13,
 DateTimeISO = 14,
 /// <summary>
 /// None and Default alias Undefined (0), and SystemDate aliases DateISO (2), so a stored 2 cannot
 /// tell SystemDate from DateISO.
 /// </summary>
 None = Undefined,
 Default = Undefined,
 SystemDate = DateISO 
}
 [JsonConverter(typeof (StringEnumConverter))]
 public enum DatasourceAccessType {
 /// <summary>
 /// These numbers differ from AccessType's: Hidden is 2 here but 0 there, and Editable is 4 here
 /// but 2 there. Casting between the two enums by number therefore changes meaning.
 /// </summary>
 Undefined = 0, 
 Static = 1, 
 Hidden = 2, 
 Readonly = 3, 
 Editable = 4,
 None = Undefined,
 Read = Readonly,
 Full = Editable 
}
 [JsonConverter(typeof (StringEnumConverter))]
 public enum FormActionType {
 Undefined = 0, 
 Create = 1, 
 Edit = 2, 
 Delete = 3, 
 Clone = 4, 
 Move = 5, 
 CreateRelated = 6, 
 Export = 7, 
 ResolveTask = 8, 
 ResolveItem = 9, 
 Reassign = 10, 
 StartTask = 11, 
 DeferTask = 12, 
 CompleteTask = 13, 
 AddSubtask = 14, 
 SetRecurrence = 15, 
 ChangeRecurrence = 16, 
 Follow = 17, 
 Unfollow = 18, 
 ChangeFollow = 19,
 /// <summary>
 /// Each alias below shares its target's number; for example, Update is Edit (2) and Complete is
 /// CompleteTask (13).
 /// </summary>
 None = Undefined,
 Update = Edit,
 CreateRelatedItem = CreateRelated,
 ExportWordAction = Export,
 Start = StartTask,
 Defer = DeferTask,
 Complete = CompleteTask,
 StopFollowing = Unfollow,
 ManageFollowers = ChangeFollow 
}
 [JsonConverter(typeof (StringEnumConverter))]
 public enum FormComponentType {
 Undefined = 0, 
 SingleLineText = 1, 
 MultiLineText = 2, 
 HtmlText = 3, 
 RichText = 4, 
 DateTime = 5, 
 Date = 6, 
 Duration = 7, 
 Number = 8, 
 Checkbox = 9, 
 Selector = 10, 
 RadioSelector = 11, 
 MultiSelect = 12, 
 Account = 13, 
 Instance = 14, 
 Attachment = 15, 
 Panel = 16, 
 TabContainer = 17, 
 StaticContent = 18, 
 AcceptDecline = 19, 
 History = 20, 
 Comments = 21, 
 Subtasks = 22, 
 Timespent = 23, 
 ProcessView = 24,
 /// <summary>
 /// The aliases below let other names parse to the same components; for example, Integer and Number
 /// are both 8, and Enum is Selector (10).
 /// </summary>
 Unknown = Undefined,
 Textbox = SingleLineText,
 Textarea = MultiLineText,
 Wysiwyg = HtmlText,
 Datetime = DateTime,
 Integer = Number,
 Enum = Selector,
 Attachments = Attachment,
 TabPanel = TabContainer,
 DalnonoHistory = History,
 TimeSpent = Timespent,
 WorkflowViewer = ProcessView 
}
 /// <summary>
 /// Without StringEnumConverter this serializes as its number, so the numeric values must stay
 /// stable.
 /// </summary>
 public enum Orientation {
 Horizontal = 0, 
 Vertical = 1 
}
 [JsonConverter(typeof (StringEnumConverter))]
 public enum PropertyDataType {
 Undefined = 0, 
 String = 1, 
 DateTime = 2, 
 Duration = 3, 
 Boolean = 4, 
 Integer = 5, 
 Decimal = 6, 
 Account = 7, 
 Attachment = 8, 
 Instance = 9, 
 Enum = 10, 
 Comments = 11, 
 /// <summary>
 /// Numeric aliases Decimal (6), and Record aliases Instance (9).
 /// </summary>
 Unknown = Undefined, 
 Default = Undefined,
 Numeric = Decimal,
 Record = Instance,
 CommentRecord = Comments 
}
 /// <summary>
 /// Serialized by number, so reordering members changes the meaning of stored values.
 /// </summary>
 public enum PrototypeKind {
 Task = 0, 
 Object = 1, 
 TrackerObject = 2 
}
 /// <summary>
 /// Has no StringEnumConverter attribute, so Json.NET writes it as its number by default.
 /// </summary>
 public enum TriggerAction {
 Undefined = 0, 
 Add = 1, 
 Remove = 2, 
 Clear = 3, 
 Replace = 4 
}
 public enum TriggerEvent {
 /// <summary>
 /// Has no Undefined member, so zero is OnCreate and an unset value reads as OnCreate.
 /// </summary>
 OnCreate = 0, 
 OnWorkflowMove = 1, 
 OnWorkflowTaskCreate = 2 
}
 [JsonConverter(typeof (StringEnumConverter))]
 public enum UserPropertyAttribute {
 /// <summary>
 /// Values run one by one from 0 rather than as bit flags, so a value names exactly one attribute
 /// and cannot combine several.
 /// </summary>
 Undefined = 0, 
 Unique = 1, 
 Readonly = 2, 
 Indexed = 3, 
 Ordered = 4, 
 Ownership = 5, 
 Predefined = 6, 
 Mandatory = 7, 
 MultiValue = 8, 
 Calculated = 9, 
 HasDependents = 10, 
 DontHistory = 11 
}
}
