/*
 * Declares the request and response shapes for activity streams, inbox queries, discussions,
 * timesheets, general activities and sync calls as public fields with no logic. Each shape comes
 * as an In and an Out class. The data contract serializer maps every field to the wire name in its
 * DataMember attribute, so a C# field can be renamed freely but its Name string cannot change
 * without altering the payload. Out classes sometimes add members such as creator, dates,
 * systemType, rating or durationSum. Nullable fields keep an omitted value distinct from zero or
 * false, while plain DateTime fields fall back to defaults.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
#pragma warning disable 1591

namespace Calbetro.Platform.WebService {
    /// <summary>
    /// History activity stream query arguments
    /// <para>Activity class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class HistoryActivityStreamQueryArgsIn {
        
        /// <summary>
        /// maxDate is nullable, so an absent upper bound arrives as null rather than
        /// DateTime.MinValue; reading Value without checking HasValue throws
        /// InvalidOperationException when it is null.
        /// </summary>
        [DataMember(Name="maxDate")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<System.DateTime> maxDate;

        /// <summary>
        /// groupByKind is free text; nothing in this class restricts it to a known set of kinds, so
        /// any string, including null or empty, deserializes.
        /// </summary>
        [DataMember(Name="groupByKind")]
        [WsdlDataMemberDocumentation("no description available")]
        public string groupByKind;

        /// <summary>
        /// No member sets an Order, so the data contract serializer writes members in ordinal order
        /// of their wire names (groupByKind, id, maxDate, recordsPerSubject, subjectsPerRequest),
        /// not in declaration order; XML readers that depend on element order see that sequence.
        /// </summary>
        [DataMember(Name="subjectsPerRequest")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<long> subjectsPerRequest;

        /// <summary>
        /// Both per-request counts are Nullable&lt;long&gt;, so null and 0 stay distinct on the
        /// wire; the class sets no lower or upper bound, so negative or very large values pass
        /// through as sent.
        /// </summary>
        [DataMember(Name="recordsPerSubject")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<long> recordsPerSubject;

        /// <summary>
        /// IsRequired is left at its default of false, so a payload without an id element leaves
        /// this field null instead of failing deserialization.
        /// </summary>
        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("no description available")]
        public string id;
    }
    
    /// <summary>
    /// History activity stream query arguments
    /// <para>Activity class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class HistoryActivityStreamQueryArgsOut {
        
        /// <summary>
        /// The Out class repeats the In fields with identical wire names and types, so a query can
        /// be echoed back field by field; the two stay symmetric only while a new member is added
        /// to both.
        /// </summary>
        [DataMember(Name="maxDate")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<System.DateTime> maxDate;

        [DataMember(Name="groupByKind")]
        [WsdlDataMemberDocumentation("no description available")]
        public string groupByKind;

        [DataMember(Name="subjectsPerRequest")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<long> subjectsPerRequest;

        [DataMember(Name="recordsPerSubject")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<long> recordsPerSubject;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("no description available")]
        public string id;
    }
    
    /// <summary>
    /// State filter, events up to maxDate and up to number of discussionsPerRequest that
    /// aren't checkable
    /// <para>Inbox class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class InboxQueryArgsIn {
        
        /// <summary>
        /// As with the history query, maxDate is nullable; EmitDefaultValue is left at true, so a
        /// null value is written as a nil element rather than dropped from the payload.
        /// </summary>
        [DataMember(Name="maxDate")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<System.DateTime> maxDate;

        /// <summary>
        /// discussionsPerRequest is a nullable count with no bounds enforced here; 0, negative and
        /// null values all deserialize exactly as given.
        /// </summary>
        [DataMember(Name="discussionsPerRequest")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<long> discussionsPerRequest;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("no description available")]
        public string id;
    }
    
    /// <summary>
    /// State filter, events up to maxDate and up to number of discussionsPerRequest that
    /// aren't checkable
    /// <para>Inbox class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class InboxQueryArgsOut {
        
        [DataMember(Name="maxDate")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<System.DateTime> maxDate;

        [DataMember(Name="discussionsPerRequest")]
        [WsdlDataMemberDocumentation("no description available")]
        public Nullable<long> discussionsPerRequest;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("no description available")]
        public string id;
    }
    
    /// <summary>
    /// Discussion data structure
    /// <para>Discussion class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class DiscussionIn {
        
        /// <summary>
        /// DiscussionIn has no id member, so an id element sent with a discussion input is skipped
        /// by the serializer; identifiers appear only on DiscussionOut.
        /// </summary>
        [DataMember(Name="title")]
        [WsdlDataMemberDocumentation("a discussion title")]
        public string title;

        [DataMember(Name="description")]
        [WsdlDataMemberDocumentation("a discussion description, message or document or requirements")]
        public string description;

        [DataMember(Name="bestAnswer")]
        [WsdlDataMemberDocumentation("the best answer from the helpful answers, accessible when a discussion is resolved")]
        public string bestAnswer;

        /// <summary>
        /// helpfulAnswer is an array while bestAnswer is a single string; a null array and an empty
        /// array serialize differently (a nil element versus an empty one), so "not sent" and
        /// "none" stay distinguishable.
        /// </summary>
        [DataMember(Name="helpfulAnswer")]
        [WsdlDataMemberDocumentation("answers to a discussion, or requirements, accessible when the discussion is resolved (message type)")]
        public string[] helpfulAnswer;

        [DataMember(Name="type")]
        [WsdlDataMemberDocumentation("discussion types for general ux purposes, titles, icons, workflows, etc.  REFACTORING: If you need to get the category, use the specialType")]
        public string type;

        [DataMember(Name="visibility")]
        [WsdlDataMemberDocumentation("sets the visibility to the discussion regardless of the container")]
        public string visibility;

        /// <summary>
        /// visibleTo holds string references; the class does not check that entries are unique or
        /// non-null, so duplicates pass through as sent.
        /// </summary>
        [DataMember(Name="visibleTo")]
        [WsdlDataMemberDocumentation("an array of subjects that also have visibility to this discussion")]
        public string[] visibleTo;

        [DataMember(Name="specialType")]
        [WsdlDataMemberDocumentation("the category of the discussion, identical to container.specialType")]
        public string specialType;
    }
    
    /// <summary>
    /// Discussion data structure
    /// <para>Discussion class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class DiscussionOut {
        
        /// <summary>
        /// DiscussionOut adds id, systemType, the read and write dates, creator, creationDate,
        /// followers and rating; mapping an Out back to an In loses these because DiscussionIn has
        /// no fields for them.
        /// </summary>
        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;

        [DataMember(Name="title")]
        [WsdlDataMemberDocumentation("a discussion title")]
        public string title;

        [DataMember(Name="description")]
        [WsdlDataMemberDocumentation("a discussion description, message or document or requirements")]
        public string description;

        [DataMember(Name="systemType")]
        [WsdlDataMemberDocumentation("no description available")]
        public string[] systemType;

        /// <summary>
        /// Both tracking dates are nullable, and nothing in this class rounds them; it stores
        /// whatever DateTime is assigned.
        /// </summary>
        [DataMember(Name="lastReadDate")]
        [WsdlDataMemberDocumentation("keeps track of the last time any user read the discussion.  This value is a range of one minute.")]
        public Nullable<System.DateTime> lastReadDate;

        [DataMember(Name="lastWriteDate")]
        [WsdlDataMemberDocumentation("keeps track of the last time any user wrote to a discussion.  This value is a range of one minute.")]
        public Nullable<System.DateTime> lastWriteDate;

        [DataMember(Name="creator")]
        [WsdlDataMemberDocumentation("a reference to a user account, the author of the discussion")]
        public string creator;

        [DataMember(Name="creationDate")]
        [WsdlDataMemberDocumentation("a date of when the answer was given or the entity created")]
        public Nullable<System.DateTime> creationDate;

        [DataMember(Name="followers")]
        [WsdlDataMemberDocumentation("additional people besides the creator who wish to receive notifications about a discussion")]
        public string[] followers;

        /// <summary>
        /// rating is only a carried number and this class does not compute it; under the rule in
        /// its documentation text, a discussion with 3 helpful answers and a best answer would
        /// carry 4.
        /// </summary>
        [DataMember(Name="rating")]
        [WsdlDataMemberDocumentation("computed value, 1 point for every helpfull answer written, plus 1 if there's a best answer")]
        public Nullable<long> rating;

        [DataMember(Name="bestAnswer")]
        [WsdlDataMemberDocumentation("the best answer from the helpful answers, accessible when a discussion is resolved")]
        public string bestAnswer;

        [DataMember(Name="helpfulAnswer")]
        [WsdlDataMemberDocumentation("answers to a discussion, or requirements, accessible when the discussion is resolved (message type)")]
        public string[] helpfulAnswer;

        [DataMember(Name="type")]
        [WsdlDataMemberDocumentation("discussion types for general ux purposes, titles, icons, workflows, etc.  REFACTORING: If you need to get the category, use the specialType")]
        public string type;

        [DataMember(Name="visibility")]
        [WsdlDataMemberDocumentation("sets the visibility to the discussion regardless of the container")]
        public string visibility;

        [DataMember(Name="visibleTo")]
        [WsdlDataMemberDocumentation("an array of subjects that also have visibility to this discussion")]
        public string[] visibleTo;

        [DataMember(Name="specialType")]
        [WsdlDataMemberDocumentation("the category of the discussion, identical to container.specialType")]
        public string specialType;
    }
    
    /// <summary>
    /// An estimation on how much time has been spent on certain work through a schedule system
    /// <para>Timesheet class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class TimesheetIn {
        
        /// <summary>
        /// startDate and endDate are plain DateTime, so an omitted date deserializes as
        /// DateTime.MinValue rather than null; nothing here checks that startDate precedes endDate.
        /// </summary>
        [DataMember(Name="account")]
        [WsdlDataMemberDocumentation("for the account")]
        public string account;

        /// <summary>
        /// The serialized text of a DateTime depends on its Kind: a UTC value is written with a
        /// trailing Z, a local one with its offset, and an unspecified one with neither, so mixing
        /// kinds changes how receivers read the range.
        /// </summary>
        [DataMember(Name="startDate")]
        [WsdlDataMemberDocumentation("sheet range datetime")]
        public DateTime startDate;

        [DataMember(Name="endDate")]
        [WsdlDataMemberDocumentation("for the sheet range datetime")]
        public DateTime endDate;

        [DataMember(Name="publishStatus")]
        [WsdlDataMemberDocumentation("for the timesheet")]
        public string publishStatus;

        /// <summary>
        /// record holds string references to time records, not embedded record objects; null and
        /// empty arrays remain distinct on the wire.
        /// </summary>
        [DataMember(Name="record")]
        [WsdlDataMemberDocumentation("an array of timerecords for each day work")]
        public string[] record;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// An estimation on how much time has been spent on certain work through a schedule system
    /// <para>Timesheet class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class TimesheetOut {
        
        [DataMember(Name="account")]
        [WsdlDataMemberDocumentation("for the account")]
        public string account;

        [DataMember(Name="startDate")]
        [WsdlDataMemberDocumentation("sheet range datetime")]
        public DateTime startDate;

        [DataMember(Name="endDate")]
        [WsdlDataMemberDocumentation("for the sheet range datetime")]
        public DateTime endDate;

        /// <summary>
        /// durationSum exists only on TimesheetOut and is nullable; the data contract serializer
        /// writes a TimeSpan as an xs:duration string, so 7 hours 30 minutes goes out as PT7H30M.
        /// </summary>
        [DataMember(Name="durationSum")]
        [WsdlDataMemberDocumentation("spent for this timesheet, a sum of a timesheet items for the given period")]
        public Nullable<TimeSpan> durationSum;

        [DataMember(Name="publishStatus")]
        [WsdlDataMemberDocumentation("for the timesheet")]
        public string publishStatus;

        [DataMember(Name="record")]
        [WsdlDataMemberDocumentation("an array of timerecords for each day work")]
        public string[] record;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// A query request data structure for timesheets like views
    /// <para>Timesheet class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class TimesheetQueryArgsIn {
        
        /// <summary>
        /// minDate and maxDate are non-nullable, so a query that leaves either out gets
        /// DateTime.MinValue for it; the class does not check that minDate is not after maxDate.
        /// </summary>
        [DataMember(Name="minDate")]
        [WsdlDataMemberDocumentation("a lower bound of date for the tomesheet requested, defined when the query request is created")]
        public DateTime minDate;

        [DataMember(Name="maxDate")]
        [WsdlDataMemberDocumentation("an upper bound of date for the timesheet range requested, defined when the query request is created")]
        public DateTime maxDate;

        [DataMember(Name="targetAccount")]
        [WsdlDataMemberDocumentation("an optional target account to be present in all record items that are accounted for the timesheet requested")]
        public string targetAccount;

        [DataMember(Name="targetContainer")]
        [WsdlDataMemberDocumentation("an optional target container where timesheet drection occur")]
        public string targetContainer;

        /// <summary>
        /// includeRecords has three states: true, false, or null when the caller sent nothing or an
        /// explicit nil.
        /// </summary>
        [DataMember(Name="includeRecords")]
        [WsdlDataMemberDocumentation(@"a flag used to determine whether timerecords should be included in the response.  Performance wise setting this to
false is a better option for timesheet views")]
        public Nullable<bool> includeRecords;

        /// <summary>
        /// itemSystemType filters by item types given as plain strings; the class does not validate
        /// them, and a null array and an empty array are distinct values.
        /// </summary>
        [DataMember(Name="itemSystemType")]
        [WsdlDataMemberDocumentation("a filtering option for the types of items to include in the timesheet request")]
        public string[] itemSystemType;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// A query request data structure for timesheets like views
    /// <para>Timesheet class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class TimesheetQueryArgsOut {
        
        /// <summary>
        /// The Out class mirrors the In fields with the same wire names and types, so a received
        /// query can be returned unchanged.
        /// </summary>
        [DataMember(Name="minDate")]
        [WsdlDataMemberDocumentation("a lower bound of date for the tomesheet requested, defined when the query request is created")]
        public DateTime minDate;

        [DataMember(Name="maxDate")]
        [WsdlDataMemberDocumentation("an upper bound of date for the timesheet range requested, defined when the query request is created")]
        public DateTime maxDate;

        [DataMember(Name="targetAccount")]
        [WsdlDataMemberDocumentation("an optional target account to be present in all record items that are accounted for the timesheet requested")]
        public string targetAccount;

        [DataMember(Name="targetContainer")]
        [WsdlDataMemberDocumentation("an optional target container where timesheet drection occur")]
        public string targetContainer;

        [DataMember(Name="includeRecords")]
        [WsdlDataMemberDocumentation(@"a flag used to determine whether timerecords should be included in the response.  Performance wise setting this to
false is a better option for timesheet views")]
        public Nullable<bool> includeRecords;

        [DataMember(Name="itemSystemType")]
        [WsdlDataMemberDocumentation("a filtering option for the types of items to include in the timesheet request")]
        public string[] itemSystemType;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// Generally anything occurring at a certain time, trackable actions
    /// <para>GeneralActivity class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class ActivityGeneralActivityIn {
        
        /// <summary>
        /// ActivityGeneralActivityIn carries only title, active and id; systemType exists only on
        /// the Out class.
        /// </summary>
        [DataMember(Name="title")]
        [WsdlDataMemberDocumentation("a user facing name that anyone can set.  This is not random or automatically generated")]
        public string title;

        /// <summary>
        /// active is nullable, so null, true and false are distinct; the class stores the value
        /// without applying the permission or timing rules described in its documentation text.
        /// </summary>
        [DataMember(Name="active")]
        [WsdlDataMemberDocumentation(@"relevant only for currently running activity - each user can mark whether a current
running activity is something that they are doing or have finished with only
the user that started the general activity can stop it or mark it inactive,
other users can join and follow events; important note, this does not stop
timing, this simply marks whether it should show up in ux sections where only
active events appear")]
        public Nullable<bool> active;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// Generally anything occurring at a certain time, trackable actions
    /// <para>GeneralActivity class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class ActivityGeneralActivityOut {
        
        /// <summary>
        /// systemType is an array, unlike the single-string type members elsewhere, so several
        /// entries can be returned; null and empty arrays serialize differently.
        /// </summary>
        [DataMember(Name="systemType")]
        [WsdlDataMemberDocumentation("no description available")]
        public string[] systemType;

        [DataMember(Name="title")]
        [WsdlDataMemberDocumentation("a user facing name that anyone can set.  This is not random or automatically generated")]
        public string title;

        [DataMember(Name="active")]
        [WsdlDataMemberDocumentation(@"relevant only for currently running activity - each user can mark whether a current
running activity is something that they are doing or have finished with only
the user that started the general activity can stop it or mark it inactive,
other users can join and follow events; important note, this does not stop
timing, this simply marks whether it should show up in ux sections where only
active events appear")]
        public Nullable<bool> active;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
    
    /// <summary>
    /// <para>Activity class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class SyncArgsIn {
        
        /// <summary>
        /// syncLastTime is a plain DateTime, so a sync request without it deserializes to
        /// DateTime.MinValue rather than null, and an omitted value cannot be told apart from an
        /// explicit MinValue.
        /// </summary>
        [DataMember(Name="syncLastTime")]
        [WsdlDataMemberDocumentation("no description available")]
        public DateTime syncLastTime;

        /// <summary>
        /// syncObjectType and syncOptions are strings that this class does not validate; any value,
        /// including null, deserializes.
        /// </summary>
        [DataMember(Name="syncObjectType")]
        [WsdlDataMemberDocumentation("no description available")]
        public string syncObjectType;

        [DataMember(Name="syncOptions")]
        [WsdlDataMemberDocumentation("no description available")]
        public string[] syncOptions;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("no description available")]
        public string id;
    }
    
    /// <summary>
    /// <para>Activity class</para>
    /// </summary>
    [DataContract(Namespace="http://calbetro.com/webService")]
    public class SyncArgsOut {
        
        /// <summary>
        /// SyncArgsOut repeats the In fields with the same wire names, so sync arguments round-trip
        /// without any mapping.
        /// </summary>
        [DataMember(Name="syncLastTime")]
        [WsdlDataMemberDocumentation("no description available")]
        public DateTime syncLastTime;

        [DataMember(Name="syncObjectType")]
        [WsdlDataMemberDocumentation("no description available")]
        public string syncObjectType;

        [DataMember(Name="syncOptions")]
        [WsdlDataMemberDocumentation("no description available")]
        public string[] syncOptions;

        [DataMember(Name="id")]
        [WsdlDataMemberDocumentation("no description available")]
        public string id;
    }
}
#pragma warning restore 1591
