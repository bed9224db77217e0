/*
 * Defines the data shapes a web service exchanges for calendars, calendar exceptions, event items
 * with attendees, calendar queries and query result rows. Each class is a plain holder of public
 * fields with no logic, methods or shared state. The DataContract serializer reads and writes them
 * using the element name given in each DataMember, under one contract namespace shared by all the
 * classes. Most In and Out pairs have matching member names. ItemEventOut adds creator,
 * creationDate, lastWriteDate and end beyond ItemEventIn.
 */
namespace Calbetro.Platform.WebService
{
  // CALENDAR
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class CalendarOut
  {
      
      /// <summary>
      /// No member sets Order, so the serializer writes members alphabetically by their Name values
      /// rather than in source order. For this class the wire order is exception, id, name, week.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="name")]
      [WsdlDataMemberDocumentation("")]
      public string name;
      
      /// <summary>
      /// A nested contract object. It is null when the element is absent from incoming data, so
      /// readers must check it before use.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="week")]
      [WsdlDataMemberDocumentation("")]
      public CalendarWeekOut week;
      
      /// <summary>
      /// Unlike the CalendarExceptionIn and CalendarExceptionOut types below, which carry a date
      /// and a day, this is a bare string array. Nothing in this file links these strings to those
      /// types.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="exception")]
      [WsdlDataMemberDocumentation("")]
      public string[]   exception;
      
      /// <summary>
      /// Every contract here reuses the Name "id" for a member. That is fine across classes, but
      /// two members with the same Name inside one class would make the contract invalid when it is
      /// loaded.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  /// <summary>
  /// Member names match CalendarExceptionOut; only the type of day differs.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class CalendarExceptionIn
  {
      
      /// <summary>
      /// A non-nullable DateTime, so an omitted element deserializes as DateTime.MinValue rather
      /// than null. Callers cannot tell an absent date from the minimum date.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="date")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime date;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="day")]
      [WsdlDataMemberDocumentation("")]
      public CalendarDayIn day;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class CalendarExceptionOut
  {
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="date")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime date;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="day")]
      [WsdlDataMemberDocumentation("")]
      public CalendarDayOut day;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  // ITEM
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class ItemAttendeeIn
  {
      
      /// <summary>
      /// participationStatus and busyness are free strings with no enumeration or check in the
      /// contract, so any text passes through.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="account")]
      [WsdlDataMemberDocumentation("")]
      public string account;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="participationStatus")]
      [WsdlDataMemberDocumentation("")]
      public string participationStatus;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="busyness")]
      [WsdlDataMemberDocumentation("")]
      public string busyness;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  /// <summary>
  /// Mirrors ItemAttendeeIn member for member. Renaming a Name on one side only makes the two
  /// shapes diverge on the wire.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class ItemAttendeeOut
  {
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="account")]
      [WsdlDataMemberDocumentation("")]
      public string account;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="participationStatus")]
      [WsdlDataMemberDocumentation("")]
      public string participationStatus;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="busyness")]
      [WsdlDataMemberDocumentation("")]
      public string busyness;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  /// <summary>
  /// Carries a start and a duration but no end or creator fields; ItemEventOut adds those.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class ItemEventIn
  {
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="title")]
      [WsdlDataMemberDocumentation("")]
      public string title;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="description")]
      [WsdlDataMemberDocumentation("")]
      public string description;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="start")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime start;
      
      /// <summary>
      /// A TimeSpan is written in XML duration form, e.g. one hour thirty minutes becomes PT1H30M.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="duration")]
      [WsdlDataMemberDocumentation("")]
      public System.TimeSpan duration;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="location")]
      [WsdlDataMemberDocumentation("")]
      public string location;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="accessClass")]
      [WsdlDataMemberDocumentation("")]
      public string accessClass;
      
      /// <summary>
      /// Null when the element is absent. An empty element yields a zero-length array instead, so
      /// code must handle both cases.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="attendee")]
      [WsdlDataMemberDocumentation("")]
      public ItemAttendeeIn[]   attendee;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class ItemEventOut
  {
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="creator")]
      [WsdlDataMemberDocumentation("")]
      public string creator;
      
      /// <summary>
      /// Nullable, so an absent or nil element gives null, unlike the non-nullable start below,
      /// which would become DateTime.MinValue.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="creationDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime? creationDate;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="lastWriteDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime? lastWriteDate;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="title")]
      [WsdlDataMemberDocumentation("")]
      public string title;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="description")]
      [WsdlDataMemberDocumentation("")]
      public string description;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="start")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime start;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="duration")]
      [WsdlDataMemberDocumentation("")]
      public System.TimeSpan duration;
      
      /// <summary>
      /// Stored independently of start and duration. For example, start 10:00 with duration 01:30
      /// gives end 11:30 only if whoever fills the object sets it that way; nothing here computes
      /// or checks the relation.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="end")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime end;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="location")]
      [WsdlDataMemberDocumentation("")]
      public string location;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="accessClass")]
      [WsdlDataMemberDocumentation("")]
      public string accessClass;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="attendee")]
      [WsdlDataMemberDocumentation("")]
      public ItemAttendeeOut[]   attendee;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  // INTRINSICS
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class CalendarQueryArgsIn
  {
      
      /// <summary>
      /// This class itself does not require account or container to be present; missing strings
      /// arrive as null.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="account")]
      [WsdlDataMemberDocumentation("")]
      public string account;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="container")]
      [WsdlDataMemberDocumentation("")]
      public string container;
      
      /// <summary>
      /// No check here that beginDate precedes endDate; a reversed range is carried as given.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="beginDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime beginDate;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="endDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime endDate;
      
      /// <summary>
      /// Null when absent. Entries are plain strings with no fixed set of values in the contract.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemsTypes")]
      [WsdlDataMemberDocumentation("")]
      public string[]   itemsTypes;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  /// <summary>
  /// Same members and element names as CalendarQueryArgsIn.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class CalendarQueryArgsOut
  {
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="account")]
      [WsdlDataMemberDocumentation("")]
      public string account;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="container")]
      [WsdlDataMemberDocumentation("")]
      public string container;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="beginDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime beginDate;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="endDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime endDate;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemsTypes")]
      [WsdlDataMemberDocumentation("")]
      public string[]   itemsTypes;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class QueryItemIn
  {
      
      /// <summary>
      /// A flat row of item fields, each Name prefixed with "item". It also has its own id member,
      /// separate from itemId.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemId")]
      [WsdlDataMemberDocumentation("")]
      public string itemId;

      [System.Runtime.Serialization.DataMemberAttribute(Name="itemSystemType")]
      [WsdlDataMemberDocumentation("")]
      public string itemSystemType;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemCreator")]
      [WsdlDataMemberDocumentation("")]
      public string itemCreator;
      
      /// <summary>
      /// Both date members are non-nullable, so missing values read as DateTime.MinValue.
      /// ItemEventOut instead uses nullable creation and last-write dates.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemCreationDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime itemCreationDate;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemLastWriteDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime itemLastWriteDate;
      
      /// <summary>
      /// Plural in shape (a string array) while itemSystemType is a single string.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemType")]
      [WsdlDataMemberDocumentation("")]
      public string[]   itemType;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemTitle")]
      [WsdlDataMemberDocumentation("")]
      public string itemTitle;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemDescription")]
      [WsdlDataMemberDocumentation("")]
      public string itemDescription;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemStart")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime itemStart;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemDuration")]
      [WsdlDataMemberDocumentation("")]
      public System.TimeSpan itemDuration;
      
      /// <summary>
      /// Held alongside itemStart and itemDuration without being derived from them in this class.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemEnd")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime itemEnd;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }

  /// <summary>
  /// Same member names and types as QueryItemIn, so its alphabetical wire order also matches: id,
  /// then the item-prefixed members from itemCreationDate to itemType.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://calbetro.com/webService")]
  public class QueryItemOut
  {
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemId")]
      [WsdlDataMemberDocumentation("")]
      public string itemId;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemSystemType")]
      [WsdlDataMemberDocumentation("")]
      public string itemSystemType;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemCreator")]
      [WsdlDataMemberDocumentation("")]
      public string itemCreator;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemCreationDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime itemCreationDate;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemLastWriteDate")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime itemLastWriteDate;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemType")]
      [WsdlDataMemberDocumentation("")]
      public string[]   itemType;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemTitle")]
      [WsdlDataMemberDocumentation("")]
      public string itemTitle;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemDescription")]
      [WsdlDataMemberDocumentation("")]
      public string itemDescription;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemStart")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime itemStart;
      
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemDuration")]
      [WsdlDataMemberDocumentation("")]
      public System.TimeSpan itemDuration;
      
      /// <summary>
      /// As in QueryItemIn, no code here ties itemEnd to itemStart plus itemDuration; each is
      /// serialized as set.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="itemEnd")]
      [WsdlDataMemberDocumentation("")]
      public System.DateTime itemEnd;
      
      /// <summary>
      /// An id kept separate from itemId.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="id")]
      [WsdlDataMemberDocumentation("")]
      public string id;
  }
}
