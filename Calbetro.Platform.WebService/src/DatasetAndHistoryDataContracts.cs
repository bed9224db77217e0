/*
 * Declares the request and response shapes that the web service exchanges for datasets, dataset
 * queries and returned data, email settings with schedules, change history and attachments. Each
 * class is a passive set of public fields marked for DataContractSerializer, with no methods,
 * constructors or validation, so whatever a client sends arrives unchecked. Every member's wire
 * name comes from its DataMember Name, not from the C# identifier. Most types come in In/Out
 * pairs. In types only reference other In types and Out types only reference Out types, so request
 * and response graphs never share a class. Out forms often add members the In form lacks, such as
 * dates, resolved names and nested change lists.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.Platform.WebService
{
	/// <summary>
	/// Every member is nullable or a reference, so any of them can be absent from a response. No
	/// DataMember sets an Order, so DataContractSerializer writes members alphabetically by wire
	/// name rather than in declaration order. Moving fields around here does not change the XML,
	/// but editing a Name does.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class ScheduleOut
	{
		// fields
		[DataMember(Name = "creationDate")]
		[WsdlDataMemberDocumentation("")]
		public DateTime? creationDate;
		
		[DataMember(Name = "lastWriteDate")]
		[WsdlDataMemberDocumentation("")]
		public DateTime? lastWriteDate;

		/// <summary>
		/// timeZone is plain text with no format enforced by the contract. The DateTime? members
		/// beside it are serialized according to their own DateTime.Kind, independently of this
		/// string.
		/// </summary>
		[DataMember(Name = "timeZone")]
		[WsdlDataMemberDocumentation("")]
		public string timeZone;
		
		/// <summary>
		/// For string arrays such as flags and dayOfWeek, null and empty are different on the wire.
		/// A null array is written as a nil element, while an empty array is written as an element
		/// with no children.
		/// </summary>
		[DataMember(Name = "flags")]
		[WsdlDataMemberDocumentation("")]
		public string[] flags;
		
		[DataMember(Name = "lastOccurrenceDate")]
		[WsdlDataMemberDocumentation("")]
		public DateTime? lastOccurrenceDate;

		[DataMember(Name = "algorithm")]
		[WsdlDataMemberDocumentation("")]
		public string algorithm;

		[DataMember(Name = "recurrenceType")]
		[WsdlDataMemberDocumentation("")]
		public string recurrenceType;

		/// <summary>
		/// dayOfMonth is numeric while dayOfMonthNumber is a string. They are separate members with
		/// separate wire names, so setting one never fills the other.
		/// </summary>
		[DataMember(Name = "dayOfMonth")]
		[WsdlDataMemberDocumentation("")]
		public long? dayOfMonth;

		[DataMember(Name = "dayOfMonthNumber")]
		[WsdlDataMemberDocumentation("")]
		public string dayOfMonthNumber;

		[DataMember(Name = "dayOfWeek")]
		[WsdlDataMemberDocumentation("")]
		public string[] dayOfWeek;

		[DataMember(Name = "monthOfYear")]
		[WsdlDataMemberDocumentation("")]
		public long? monthOfYear;

		[DataMember(Name = "interval")]
		[WsdlDataMemberDocumentation("")]
		public long? interval;

		[DataMember(Name = "regenerateInterval")]
		[WsdlDataMemberDocumentation("")]
		public long? regenerateInterval;

		/// <summary>
		/// TimeSpan? members serialize as XML Schema durations, so 90 minutes is written as
		/// PT1H30M. durationStart is therefore a span, not a clock time.
		/// </summary>
		[DataMember(Name = "durationStart")]
		[WsdlDataMemberDocumentation("")]
		public TimeSpan? durationStart;

		[DataMember(Name = "duration")]
		[WsdlDataMemberDocumentation("")]
		public TimeSpan? duration;

		/// <summary>
		/// rangeStartDate, rangeEndDate and rangeOccurrences are independent nullable members. The
		/// contract accepts any combination of them, including all three or none.
		/// </summary>
		[DataMember(Name = "rangeStartDate")]
		[WsdlDataMemberDocumentation("")]
		public DateTime? rangeStartDate;

		[DataMember(Name = "rangeEndDate")]
		[WsdlDataMemberDocumentation("")]
		public DateTime? rangeEndDate;

		[DataMember(Name = "rangeOccurrences")]
		[WsdlDataMemberDocumentation("")]
		public long? rangeOccurrences;
	}
	
	/// <summary>
	/// This is the request form of email settings. Its schedule is ScheduleIn, while the Out form
	/// uses ScheduleOut, so a received settings object cannot be assigned across as a whole; each
	/// member has to be copied.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetEmailSettingsIn
	{
		// fields
		[DataMember(Name = "emailReceivers")]
		[WsdlDataMemberDocumentation("")]
		public string emailReceivers;
		
		[DataMember(Name = "emailSchedule")]
		[WsdlDataMemberDocumentation("")]
		public ScheduleIn emailSchedule;
		
		[DataMember(Name = "emailAuthor")]
		[WsdlDataMemberDocumentation("")]
		public string emailAuthor;
		
		/// <summary>
		/// Because addLinkToList is bool?, null is a third state distinct from false, and readers
		/// see it as HasValue == false.
		/// </summary>
		[DataMember(Name = "addLinkToList")]
		[WsdlDataMemberDocumentation("")]
		public bool? addLinkToList;
		
		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}

	/// <summary>
	/// Mirrors DatasetEmailSettingsIn member for member with the same wire names, differing only in
	/// the schedule's type.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetEmailSettingsOut
	{
		// fields
		[DataMember(Name = "emailReceivers")]
		[WsdlDataMemberDocumentation("")]
		public string emailReceivers;
		
		[DataMember(Name = "emailSchedule")]
		[WsdlDataMemberDocumentation("")]
		public ScheduleOut emailSchedule;
		
		[DataMember(Name = "emailAuthor")]
		[WsdlDataMemberDocumentation("")]
		public string emailAuthor;
		
		[DataMember(Name = "addLinkToList")]
		[WsdlDataMemberDocumentation("")]
		public bool? addLinkToList;
		
		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}

	/// <summary>
	/// This is the dataset definition in request form. Its collection members (filter, columns,
	/// sortBy, groupBy) use In element types and emailSettings nests the In settings, so the whole
	/// request graph stays on the In side.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DataSetIn
	{
		// fields
		[DataMember(Name = "uid")]
		[WsdlDataMemberDocumentation("")]
		public string uid;
		
		[DataMember(Name = "container")]
		[WsdlDataMemberDocumentation("")]
		public string container;
		
		[DataMember(Name = "query")]
		[WsdlDataMemberDocumentation("")]
		public string query;
		
		[DataMember(Name = "expression")]
		[WsdlDataMemberDocumentation("")]
		public string expression;
		
		/// <summary>
		/// Array members such as this may arrive null, empty or populated. If an element is missing
		/// from the message, the field is left null rather than set to an empty array.
		/// </summary>
		[DataMember(Name = "filter")]
		[WsdlDataMemberDocumentation("")]
		public DatasetFilterIn[] filter;
		
		[DataMember(Name = "sourceContainer")]
		[WsdlDataMemberDocumentation("")]
		public string[] sourceContainer;
		
		[DataMember(Name = "sourceItemPrototype")]
		[WsdlDataMemberDocumentation("")]
		public string[] sourceItemPrototype;
		
		[DataMember(Name = "columns")]
		[WsdlDataMemberDocumentation("")]
		public DatasetColumnIn[] columns;
		
		[DataMember(Name = "sortBy")]
		[WsdlDataMemberDocumentation("")]
		public DatasetSortByIn[] sortBy;
		
		[DataMember(Name = "groupBy")]
		[WsdlDataMemberDocumentation("")]
		public DatasetGroupByIn[] groupBy;
		
		[DataMember(Name = "name")]
		[WsdlDataMemberDocumentation("")]
		public string name;
		
		[DataMember(Name = "description")]
		[WsdlDataMemberDocumentation("")]
		public string description;
		
		[DataMember(Name = "idColumn")]
		[WsdlDataMemberDocumentation("")]
		public string idColumn;

		/// <summary>
		/// The wire name is "public", but the field carries trailing underscores because public is
		/// a C# keyword. Renaming the field keeps the wire format intact as long as Name stays
		/// "public".
		/// </summary>
		[DataMember(Name = "public")]
		[WsdlDataMemberDocumentation("")]
		public bool? public__;

		[DataMember(Name = "system")]
		[WsdlDataMemberDocumentation("")]
		public bool? system;

		[DataMember(Name = "isClientSortingAndGrouping")]
		[WsdlDataMemberDocumentation("")]
		public bool? isClientSortingAndGrouping;

		/// <summary>
		/// No range is enforced on itemsLimit here, so zero or negative values pass through
		/// deserialization unchanged.
		/// </summary>
		[DataMember(Name = "itemsLimit")]
		[WsdlDataMemberDocumentation("")]
		public long? itemsLimit;
		
		[DataMember(Name = "emailSettings")]
		[WsdlDataMemberDocumentation("")]
		public DatasetEmailSettingsIn emailSettings;

		[DataMember(Name = "modifiedBy")]
		[WsdlDataMemberDocumentation("")]
		public string modifiedBy;

		[DataMember(Name = "sharedWith")]
		[WsdlDataMemberDocumentation("")]
		public string[] sharedWith;

		[DataMember(Name = "clientData")]
		[WsdlDataMemberDocumentation("")]
		public string clientData;

		[DataMember(Name = "clientDataUri")]
		[WsdlDataMemberDocumentation("")]
		public string clientDataUri;

		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}

	/// <summary>
	/// This is the response form of DataSetIn, with the same wire names plus lastWriteDate. Every
	/// nested member is an Out type.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DataSetOut
	{
		// fields
		[DataMember(Name = "uid")]
		[WsdlDataMemberDocumentation("")]
		public string uid;
		
		[DataMember(Name = "container")]
		[WsdlDataMemberDocumentation("")]
		public string container;
		
		[DataMember(Name = "query")]
		[WsdlDataMemberDocumentation("")]
		public string query;
		
		[DataMember(Name = "expression")]
		[WsdlDataMemberDocumentation("")]
		public string expression;
		
		[DataMember(Name = "filter")]
		[WsdlDataMemberDocumentation("")]
		public DatasetFilterOut[] filter;
		
		[DataMember(Name = "sourceContainer")]
		[WsdlDataMemberDocumentation("")]
		public string[] sourceContainer;
		
		[DataMember(Name = "sourceItemPrototype")]
		[WsdlDataMemberDocumentation("")]
		public string[] sourceItemPrototype;
		
		[DataMember(Name = "columns")]
		[WsdlDataMemberDocumentation("")]
		public DatasetColumnOut[] columns;
		
		[DataMember(Name = "sortBy")]
		[WsdlDataMemberDocumentation("")]
		public DatasetSortByOut[] sortBy;
		
		[DataMember(Name = "groupBy")]
		[WsdlDataMemberDocumentation("")]
		public DatasetGroupByOut[] groupBy;
		
		[DataMember(Name = "name")]
		[WsdlDataMemberDocumentation("")]
		public string name;
		
		[DataMember(Name = "description")]
		[WsdlDataMemberDocumentation("")]
		public string description;
		
		[DataMember(Name = "idColumn")]
		[WsdlDataMemberDocumentation("")]
		public string idColumn;

		[DataMember(Name = "public")]
		[WsdlDataMemberDocumentation("")]
		public bool? public__;

		[DataMember(Name = "system")]
		[WsdlDataMemberDocumentation("")]
		public bool? system;

		[DataMember(Name = "isClientSortingAndGrouping")]
		[WsdlDataMemberDocumentation("")]
		public bool? isClientSortingAndGrouping;

		[DataMember(Name = "itemsLimit")]
		[WsdlDataMemberDocumentation("")]
		public long? itemsLimit;
		
		[DataMember(Name = "emailSettings")]
		[WsdlDataMemberDocumentation("")]
		public DatasetEmailSettingsOut emailSettings;

		/// <summary>
		/// Only the Out form has lastWriteDate. A client can read it, but no member of DataSetIn
		/// carries it back in a request.
		/// </summary>
		[DataMember(Name = "lastWriteDate")]
		[WsdlDataMemberDocumentation("")]
		public DateTime? lastWriteDate;

		[DataMember(Name = "modifiedBy")]
		[WsdlDataMemberDocumentation("")]
		public string modifiedBy;

		[DataMember(Name = "sharedWith")]
		[WsdlDataMemberDocumentation("")]
		public string[] sharedWith;

		[DataMember(Name = "clientData")]
		[WsdlDataMemberDocumentation("")]
		public string clientData;

		[DataMember(Name = "clientDataUri")]
		[WsdlDataMemberDocumentation("")]
		public string clientDataUri;

		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}

	/// <summary>
	/// The In and Out range types are identical in shape. Both start and count are nullable longs,
	/// and nothing here checks that count is positive or that start plus count stays within any
	/// bound.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetQueryRangeIn
	{
		// fields
		[DataMember(Name = "start")]
		[WsdlDataMemberDocumentation("")]
		public long? start;
		
		[DataMember(Name = "count")]
		[WsdlDataMemberDocumentation("")]
		public long? count;
	}

	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetQueryRangeOut
	{
		// fields
		[DataMember(Name = "start")]
		[WsdlDataMemberDocumentation("")]
		public long? start;
		
		[DataMember(Name = "count")]
		[WsdlDataMemberDocumentation("")]
		public long? count;
	}

	/// <summary>
	/// parameter and overrideColumns are plain string arrays. groupBy and sortBy reuse the same In
	/// element types as DataSetIn, so one set of grouping and sorting shapes serves both the stored
	/// definition and a per-query override.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetQueryConfigIn
	{
		// fields
		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
		
		[DataMember(Name = "parentId")]
		[WsdlDataMemberDocumentation("")]
		public string parentId;
		
		/// <summary>
		/// range is a nested object, so a null range and a range whose start and count are both
		/// null are two different states on the wire.
		/// </summary>
		[DataMember(Name = "range")]
		[WsdlDataMemberDocumentation("")]
		public DatasetQueryRangeIn range;
		
		[DataMember(Name = "parameter")]
		[WsdlDataMemberDocumentation("")]
		public string[] parameter;
		
		[DataMember(Name = "groupBy")]
		[WsdlDataMemberDocumentation("")]
		public DatasetGroupByIn[] groupBy;
		
		[DataMember(Name = "sortBy")]
		[WsdlDataMemberDocumentation("")]
		public DatasetSortByIn[] sortBy;
		
		[DataMember(Name = "maxItems")]
		[WsdlDataMemberDocumentation("")]
		public long? maxItems;
		
		[DataMember(Name = "overrideColumns")]
		[WsdlDataMemberDocumentation("")]
		public string[] overrideColumns;
	}

	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetQueryConfigOut
	{
		// fields
		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
		
		[DataMember(Name = "parentId")]
		[WsdlDataMemberDocumentation("")]
		public string parentId;
		
		[DataMember(Name = "range")]
		[WsdlDataMemberDocumentation("")]
		public DatasetQueryRangeOut range;
		
		[DataMember(Name = "parameter")]
		[WsdlDataMemberDocumentation("")]
		public string[] parameter;
		
		[DataMember(Name = "groupBy")]
		[WsdlDataMemberDocumentation("")]
		public DatasetGroupByOut[] groupBy;
		
		[DataMember(Name = "sortBy")]
		[WsdlDataMemberDocumentation("")]
		public DatasetSortByOut[] sortBy;
		
		[DataMember(Name = "maxItems")]
		[WsdlDataMemberDocumentation("")]
		public long? maxItems;
		
		[DataMember(Name = "overrideColumns")]
		[WsdlDataMemberDocumentation("")]
		public string[] overrideColumns;
	}

	/// <summary>
	/// items is object[], so the contract fixes no element type. DataContractSerializer tags each
	/// element with its runtime type when writing, and has to resolve that type when reading.
	/// scalar and total are separate nullable doubles alongside the items.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetDataSetDataIn
	{
		// fields
		[DataMember(Name = "items")]
		[WsdlDataMemberDocumentation("")]
		public object[] items;
		
		[DataMember(Name = "scalar")]
		[WsdlDataMemberDocumentation("")]
		public double? scalar;
		
		[DataMember(Name = "total")]
		[WsdlDataMemberDocumentation("")]
		public double? total;

		/// <summary>
		/// config nests a full DataSetIn, so a data payload can carry its dataset definition in the
		/// same message.
		/// </summary>
		[DataMember(Name = "config")]
		[WsdlDataMemberDocumentation("")]
		public DataSetIn config;
	}

	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetDataSetDataOut
	{
		// fields
		[DataMember(Name = "items")]
		[WsdlDataMemberDocumentation("")]
		public object[] items;
		
		[DataMember(Name = "scalar")]
		[WsdlDataMemberDocumentation("")]
		public double? scalar;
		
		[DataMember(Name = "total")]
		[WsdlDataMemberDocumentation("")]
		public double? total;

		[DataMember(Name = "config")]
		[WsdlDataMemberDocumentation("")]
		public DataSetOut config;

		/// <summary>
		/// Only the Out data forms have columns, a DatasetColumnOut[] that sits beside the one
		/// inside config. These are two separate members that are serialized independently.
		/// </summary>
		[DataMember(Name = "columns")]
		[WsdlDataMemberDocumentation("")]
		public DatasetColumnOut[] columns;
	}

	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetDataSetArrayDataIn
	{
		// fields
		[DataMember(Name = "items")]
		[WsdlDataMemberDocumentation("")]
		public object[] items;

		/// <summary>
		/// The array-data form keeps only items and config, dropping scalar and total.
		/// </summary>
		[DataMember(Name = "config")]
		[WsdlDataMemberDocumentation("")]
		public DataSetIn config;
	}

	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetDataSetArrayDataOut
	{
		// fields
		[DataMember(Name = "items")]
		[WsdlDataMemberDocumentation("")]
		public object[] items;

		[DataMember(Name = "config")]
		[WsdlDataMemberDocumentation("")]
		public DataSetOut config;

		[DataMember(Name = "columns")]
		[WsdlDataMemberDocumentation("")]
		public DatasetColumnOut[] columns;
	}

	/// <summary>
	/// Wraps a single untyped item. As with items arrays, the serializer has to resolve the item's
	/// runtime type when reading.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetDataSetItemDataIn
	{
		// fields
		[DataMember(Name = "item")]
		[WsdlDataMemberDocumentation("")]
		public object item;
	}

	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class DatasetDataSetItemDataOut
	{
		// fields
		[DataMember(Name = "item")]
		[WsdlDataMemberDocumentation("")]
		public object item;
	}

	/// <summary>
	/// The In form of a changed object carries only id. ChangeChangedObjectOut adds objectId, name,
	/// type, file and date, and keeps its own id as a separate member from objectId.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class ChangeChangedObjectIn
	{
		// fields
		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}

	
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class ChangeChangedObjectOut
	{
		// fields
		[DataMember(Name = "objectId")]
		[WsdlDataMemberDocumentation("")]
		public string objectId;

		[DataMember(Name = "name")]
		[WsdlDataMemberDocumentation("")]
		public string name;

		[DataMember(Name = "type")]
		[WsdlDataMemberDocumentation("")]
		public string type;

		[DataMember(Name = "file")]
		[WsdlDataMemberDocumentation("")]
		public string file;

		/// <summary>
		/// date is nullable, so a changed object can be reported without a timestamp.
		/// </summary>
		[DataMember(Name = "date")]
		[WsdlDataMemberDocumentation("")]
		public DateTime? date;

		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
	
	/// <summary>
	/// The In form of a change carries only predicate and id. HistoryChangeOut adds predicateType,
	/// predicateName and the old and new object arrays.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class HistoryChangeIn
	{
		// fields
		[DataMember(Name = "predicate")]
		[WsdlDataMemberDocumentation("")]
		public string predicate;

		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
	
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class HistoryChangeOut
	{
		// fields
		[DataMember(Name = "predicate")]
		[WsdlDataMemberDocumentation("")]
		public string predicate;

		[DataMember(Name = "predicateType")]
		[WsdlDataMemberDocumentation("")]
		public string predicateType;

		[DataMember(Name = "predicateName")]
		[WsdlDataMemberDocumentation("")]
		public string predicateName;

		/// <summary>
		/// oldObject and newObject are arrays, so one change can list several objects on either
		/// side, or none, and each array can also be null.
		/// </summary>
		[DataMember(Name = "oldObject")]
		[WsdlDataMemberDocumentation("")]
		public ChangeChangedObjectOut[] oldObject;

		[DataMember(Name = "newObject")]
		[WsdlDataMemberDocumentation("")]
		public ChangeChangedObjectOut[] newObject;

		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
	
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class HistoryRecordIn
	{
		// fields
		[DataMember(Name = "recordAuthor")]
		[WsdlDataMemberDocumentation("")]
		public string recordAuthor;

		/// <summary>
		/// recordDate is a non-nullable DateTime, unlike the other dates in this file. IsRequired
		/// is not set, so a request that omits it deserializes to DateTime.MinValue instead of
		/// failing or giving null.
		/// </summary>
		[DataMember(Name = "recordDate")]
		[WsdlDataMemberDocumentation("")]
		public DateTime recordDate;

		[DataMember(Name = "recordEvent")]
		[WsdlDataMemberDocumentation("")]
		public string recordEvent;

		[DataMember(Name = "recordSubject")]
		[WsdlDataMemberDocumentation("")]
		public string recordSubject;

		[DataMember(Name = "recordContainer")]
		[WsdlDataMemberDocumentation("")]
		public string recordContainer;

		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}

	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class HistoryRecordOut
	{
		// fields
		[DataMember(Name = "recordAuthor")]
		[WsdlDataMemberDocumentation("")]
		public string recordAuthor;

		/// <summary>
		/// As in HistoryRecordIn, recordDate cannot be null, so a response always writes a value,
		/// which is DateTime.MinValue if the field was never assigned.
		/// </summary>
		[DataMember(Name = "recordDate")]
		[WsdlDataMemberDocumentation("")]
		public DateTime recordDate;

		[DataMember(Name = "recordEvent")]
		[WsdlDataMemberDocumentation("")]
		public string recordEvent;

		[DataMember(Name = "recordSubject")]
		[WsdlDataMemberDocumentation("")]
		public string recordSubject;

		[DataMember(Name = "recordContainer")]
		[WsdlDataMemberDocumentation("")]
		public string recordContainer;

		/// <summary>
		/// change nests HistoryChangeOut items, each of which can in turn hold arrays of changed
		/// objects, so one history record can expand into a multi-level graph.
		/// </summary>
		[DataMember(Name = "change")]
		[WsdlDataMemberDocumentation("")]
		public HistoryChangeOut[] change;

		/// <summary>
		/// author, date, subject and container sit beside recordAuthor, recordDate, recordSubject
		/// and recordContainer as separate fields with separate wire names. Nothing in this class
		/// keeps each pair equal, and date is nullable while recordDate is not.
		/// </summary>
		[DataMember(Name = "author")]
		[WsdlDataMemberDocumentation("")]
		public string author;

		[DataMember(Name = "authorName")]
		[WsdlDataMemberDocumentation("")]
		public string authorName;

		[DataMember(Name = "date")]
		[WsdlDataMemberDocumentation("")]
		public DateTime? date;

		/// <summary>
		/// The wire name is "event", but the field carries trailing underscores because event is a
		/// C# keyword. The Name must stay "event" for existing clients to match.
		/// </summary>
		[DataMember(Name = "event")]
		[WsdlDataMemberDocumentation("")]
		public string event__;

		[DataMember(Name = "subject")]
		[WsdlDataMemberDocumentation("")]
		public string subject;

		[DataMember(Name = "container")]
		[WsdlDataMemberDocumentation("")]
		public string container;

		[DataMember(Name = "subjectName")]
		[WsdlDataMemberDocumentation("")]
		public string subjectName;

		/// <summary>
		/// subjectSystemType is a string array while subjectUserType is a single string, so a
		/// subject can report several system types but only one user type.
		/// </summary>
		[DataMember(Name = "subjectSystemType")]
		[WsdlDataMemberDocumentation("")]
		public string[] subjectSystemType;

		[DataMember(Name = "subjectUserType")]
		[WsdlDataMemberDocumentation("")]
		public string subjectUserType;

		[DataMember(Name = "eventGroup")]
		[WsdlDataMemberDocumentation("")]
		public string eventGroup;

		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
	
	/// <summary>
	/// Only the In form of an attachment is declared in this file. All of its members are strings
	/// with no format or length enforced.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class AttachmentIn
	{
		// fields
		[DataMember(Name = "description")]
		[WsdlDataMemberDocumentation("")]
		public string description;
		
		/// <summary>
		/// lockedBy and lockedByName are independent members, so one can be set without the other.
		/// </summary>
		[DataMember(Name = "lockedBy")]
		[WsdlDataMemberDocumentation("")]
		public string lockedBy;

		[DataMember(Name = "lockedByName")]
		[WsdlDataMemberDocumentation("")]
		public string lockedByName;

		[DataMember(Name = "actualRevision")]
		[WsdlDataMemberDocumentation("")]
		public string actualRevision;

		[DataMember(Name = "fileName")]
		[WsdlDataMemberDocumentation("")]
		public string fileName;

		[DataMember(Name = "id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
}
