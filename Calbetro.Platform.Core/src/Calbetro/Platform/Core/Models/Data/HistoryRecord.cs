/*
 * Defines a stored history record and the static helpers that create, edit and load it through the
 * Entity Framework sets on RequestContext.Data. Create and Edit copy chosen fields from an
 * incoming object onto the stored one, one Set_ method per field, picked by an EntityProperty set.
 * Reference setters reload related entities by id instead of keeping the caller's instances. The
 * load methods eagerly include the owned references, then fill the many-to-many id arrays from a
 * second projected query. Edit loads its target with only the includes that the chosen properties
 * need.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using System.Data.Entity;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass] public class HistoryRecord
    {
        /// <summary>
        /// Fields Create copies when the caller gives no set. Create casts this field to HashSet,
        /// so it must keep holding a HashSet. It lists recordEventRef rather than recordEvent, so
        /// the event id is written through Set_recordEventRef. It lists ignoredByRefIds rather than
        /// ignoredByRef, so the ignoring accounts come from the id array. Although id is listed,
        /// Create never copies it.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []
        {
            EntityProperty.id,
            EntityProperty.recordAuthor,
            EntityProperty.recordDate,
            EntityProperty.recordSubject,
            EntityProperty.recordContainer,
            EntityProperty.originalRecord,
            EntityProperty.recordEventRef,
            EntityProperty.ignoredByRefIds,
        });

        /// <summary>
        /// Fields Edit changes by default: only the set of ignoring accounts, read from the
        /// incoming id array.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []
        {
            EntityProperty.ignoredByRefIds,
        });

        /// <summary>
        /// Field names used in the modify sets passed to Create and Edit. Scalar columns, single
        /// references, collections and their id arrays each have an entry, but Create and Edit act
        /// on only some of them.
        /// </summary>
        public enum EntityProperty
        {
            id,

            recordAuthor,
            recordDate,
            recordEvent,
            recordSubject,
            recordContainer,
            originalRecord,

            author,
            authorName,
            date,
            @event,
            subject,
            container,
            subjectName,
            subjectUserType,
            eventGroup,

            authorRef,
            recordAuthorRef,
            eventRef,
            eventGroupRef,
            recordEventRef,
            originalRecordRef,

            changeRef,
            changeRefIds,

            commentRef,
            commentRefIds,

            subjectSystemTypeRef,
            subjectSystemTypeRefIds,

            ignoredByRef,
            ignoredByRefIds,
        }

        /// <summary>
        /// The collections are created here so that the Set_ methods can Clear and Add without
        /// first checking for null.
        /// </summary>
        public HistoryRecord()
        {
            historyRecordOriginalRecordBackRef = new HashSet<HistoryRecord>();
            changeRef = new HashSet<HistoryChange>();
            commentRef = new HashSet<CommentComment>();
            subjectSystemTypeRef = new HashSet<Object>();
            ignoredByRef = new HashSet<AccountAccount>();
        }

        public String id { get; set; }
        
        /// <summary>
        /// The attribute names recordAuthorRef as the navigation counterpart of this id string. The
        /// other EfIdProperty and EfRefProperty attributes pair members in the same way.
        /// </summary>
        [EfIdProperty(false, false, "recordAuthorRef", "recordAuthor")]
        public String recordAuthor { get; set; }
        
        
        /// <summary>
        /// Not nullable, unlike date below. A record always carries a recorded date, the default
        /// DateTime value if none was set.
        /// </summary>
        public DateTime recordDate { get; set; }
        
        [EfIdProperty(true, false, "recordEventRef", "recordEvent")]
        public String recordEvent { get; set; }
        
        public String recordSubject { get; set; }
        
        public String recordContainer { get; set; }
        
        [EfIdProperty(false, false, "originalRecordRef", "originalRecord")]
        public String originalRecord { get; set; }
        
        [EfIdProperty(false, false, "authorRef", "author")]
        public String author { get; set; }
        
        public String authorName { get; set; }
        
        /// <summary>
        /// Nullable, so a record may carry no date of its own apart from recordDate.
        /// </summary>
        public DateTime ? date { get; set; }
        
        [EfIdProperty(true, false, "eventRef", "@event")]
        public String @event { get; set; }
        
        public String subject { get; set; }
        
        public String container { get; set; }
        
        public String subjectName { get; set; }
        
        public String subjectUserType { get; set; }
        
        [EfIdProperty(true, false, "eventGroupRef", "eventGroup")]
        public String eventGroup { get; set; }
        
        
        [EfRefProperty(false, false, "author", "author")]
        public virtual AccountAccount authorRef { get; set; }
        
        
        [EfRefProperty(false, false, "recordAuthor", "recordAuthor")]
        public virtual AccountAccount recordAuthorRef { get; set; }
        
    
        [EfRefProperty(true, false, "@event", "event")]
        public virtual HistoryEventEvent eventRef { get; set; }
        
        
        [EfRefProperty(true, false, "eventGroup", "eventGroup")]
        public virtual HistoryEventEvent eventGroupRef { get; set; }
        
        
        [EfRefProperty(true, false, "recordEvent", "recordEvent")]
        public virtual HistoryEventEvent recordEventRef { get; set; }
        
        
        /// <summary>
        /// Records that point back at this one through originalRecordRef. The two ignore attributes
        /// keep the collection out of JSON and script serialization. Create sets it to null before
        /// adding.
        /// </summary>
        [JsonIgnore]
        [EfRefProperty(false, true, "historyRecordOriginalRecordBackRefIds", "historyRecordOriginalRecordBack")]
    	[System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<HistoryRecord> historyRecordOriginalRecordBackRef { get; set; }
        
        [EfRefProperty(false, false, "originalRecord", "originalRecord")]
        public virtual HistoryRecord originalRecordRef { get; set; }
        
    	
    	/// <summary>
    	/// Only Set_changeRef writes this collection, and Create and Edit never call it. ExpandSet
    	/// loads it along with each change's old and new objects.
    	/// </summary>
    	[EfRefProperty(true, false, "changeRefIds", "change")]
        public virtual ICollection<HistoryChange> changeRef { get; set; }
    	
    	[EfRefProperty(true, false, "commentRefIds", "comment")]
        public virtual ICollection<CommentComment> commentRef { get; set; }
    	
    	[EfRefProperty(false, false, "subjectSystemTypeRefIds", "subjectSystemType")]
        public virtual ICollection<Object> subjectSystemTypeRef { get; set; }
    	
    	[EfRefProperty(false, false, "ignoredByRefIds", "ignoredBy")]
        public virtual ICollection<AccountAccount> ignoredByRef { get; set; }
        
        
        /// <summary>
        /// ExpandSet fills only subjectSystemTypeRefIds and ignoredByRefIds. This array and
        /// commentRefIds are set by no method here.
        /// </summary>
        [EfIdProperty(true, false, "changeRef", "change")]
        public virtual string[] changeRefIds { get; set; }
        
        [EfIdProperty(true, false, "commentRef", "comment")]
        public virtual string[] commentRefIds { get; set; }
        
        [EfIdProperty(false, false, "subjectSystemTypeRef", "subjectSystemType")]
        public virtual string[] subjectSystemTypeRefIds { get; set; }
        
        /// <summary>
        /// When this array is chosen, Set_ignoredByRefIds reads it as the new full membership of
        /// ignoredByRef. ExpandUnownedMultivalueProperties fills it back from the stored
        /// collection.
        /// </summary>
        [EfIdProperty(false, false, "ignoredByRef", "ignoredBy")]
        public virtual string[] ignoredByRefIds { get; set; }

        /// <summary>
        /// The accounts whose activity streams the record goes to (the subject's subscribers and
        /// assignees), set by the history manager as it makes the record; not stored.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string[] recordReceiverRefIds { get; set; }
        
        /// <summary>
        /// Uses DefaultCreationProperties, so only the recorded-* fields, the original record, the
        /// record event and the ignoring accounts are taken from obj.
        /// </summary>
        public static HistoryRecord Create(RequestContext context, HistoryRecord obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// The object is both source and target here. Scalar setters therefore copy a value onto
        /// itself, while reference setters swap the caller's related instances for ones loaded from
        /// context.Data by id. The id is cleared first, so a caller-supplied id is dropped.
        /// </summary>
        public static HistoryRecord Create(RequestContext context, HistoryRecord obj, HashSet<EntityProperty> modifyProperties)
        {
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.recordAuthor)) Set_recordAuthor(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.recordDate)) Set_recordDate(context, obj, obj, true);
            // Not in the default set. With the defaults, recordEvent is instead written by
            // Set_recordEventRef from the loaded event.
            if (modifyProperties.Contains(EntityProperty.recordEvent)) Set_recordEvent(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.recordSubject)) Set_recordSubject(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.recordContainer)) Set_recordContainer(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.originalRecord)) Set_originalRecord(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.recordAuthorRef)) Set_recordAuthorRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.recordEventRef)) Set_recordEventRef(context, obj, obj, true);
            // Cleared whatever the set says, so no back-referencing records are attached through a
            // new record.
            obj.historyRecordOriginalRecordBackRef = null;
            if (modifyProperties.Contains(EntityProperty.originalRecordRef)) Set_originalRecordRef(context, obj, obj, true);
            // If both ignoredByRef and ignoredByRefIds are chosen, this runs first and the next
            // line clears and refills the collection. In that case the id array wins.
            if (modifyProperties.Contains(EntityProperty.ignoredByRef)) Set_ignoredByRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.ignoredByRefIds)) Set_ignoredByRefIds(context, obj, obj, true);
            
            // The returned value is the one the set's Add hands back, not necessarily the
            // reference passed in.
            obj = context.Data.HistoryRecord.Add(obj);
            return obj;
        }

        public static HistoryRecord Edit(RequestContext context, string id, HistoryRecord obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Applies only ignoredByRef and ignoredByRefIds. Any other field in modifyProperties is
        /// ignored. The loaded, context-tracked target is changed in place and returned, and obj
        /// only supplies values.
        /// </summary>
        public static HistoryRecord Edit(RequestContext context, string id, HistoryRecord obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one record matches the id. It returns null only
            // when none match.
            var target = ExpandedSetForEdit(context, modifyProperties)
            	.SingleOrDefault(o => o.id == id);
            if (target == null) throw new ObjectNotFoundException(id.ToQName());
        	if (modifyProperties.Contains(EntityProperty.ignoredByRef)) Set_ignoredByRef(context, target, obj, false);
        	if (modifyProperties.Contains(EntityProperty.ignoredByRefIds)) Set_ignoredByRefIds(context, target, obj, false);
            return target;
        }
        
        public static void Set_id(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_recordAuthor(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            target.recordAuthor = source.recordAuthor;
        }
        
        public static void Set_recordDate(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            target.recordDate = source.recordDate;
        }
        
        public static void Set_recordEvent(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            target.recordEvent = source.recordEvent;
        }
        
        public static void Set_recordSubject(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            target.recordSubject = source.recordSubject;
        }
        
        public static void Set_recordContainer(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            target.recordContainer = source.recordContainer;
        }
        
        public static void Set_originalRecord(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            target.originalRecord = source.originalRecord;
        }
        
        public static void Set_authorRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // A missing source reference clears the target, and an id not found in AccountAccount
            // also leaves null. Only the navigation property is set here; the author id string is
            // left as it was.
            target.authorRef = source.authorRef == null ? null : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.authorRef.id);
        }
        
        public static void Set_recordAuthorRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            target.recordAuthorRef = source.recordAuthorRef == null ? null : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.recordAuthorRef.id);
        }
        
        public static void Set_originalRecordRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // Reloads the original record by id from the history set. The originalRecord id string
            // is not updated.
            target.originalRecordRef = source.originalRecordRef == null ? null : context.Data.HistoryRecord.FirstOrDefault(o => o.id == source.originalRecordRef.id);
        }
        
        public static void Set_subjectSystemTypeRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // Ids are copied out with ToArray before the Clear below. When target and source are
            // the same object, as in Create, clearing therefore cannot empty the list being read.
            var ids = source.subjectSystemTypeRef == null ? new string[0] : source.subjectSystemTypeRef.Select(o => o.id).ToArray();
            target.subjectSystemTypeRef.Clear();
            foreach (var subjectSystemTypeRefId in ids)
            {
                // One lookup per id. The resulting collection follows the order and count of the
                // source ids.
                target.subjectSystemTypeRef.Add(context.Data.Object.FirstOrDefault(o => o.id == subjectSystemTypeRefId));
            }
        }
        
        public static void Set_ignoredByRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // Same pattern as the system-type setter. Ids are materialized first, the target
            // collection is cleared, then each account is looked up by id and added.
            var ids = source.ignoredByRef == null ? new string[0] : source.ignoredByRef.Select(o => o.id).ToArray();
            target.ignoredByRef.Clear();
            foreach (var ignoredByRefId in ids)
            {
                target.ignoredByRef.Add(context.Data.AccountAccount.FirstOrDefault(o => o.id == ignoredByRefId));
            }
        }
        
        public static void Set_eventRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // Unlike the account setters, this keeps the id string and the navigation property in
            // step. For example, a source event with id "e1" sets eventRef to the loaded event and
            // @event to "e1", while a null source clears both.
            target.eventRef = source.eventRef == null ? null : context.Data.HistoryEventEvent.FirstOrDefault(o => o.id == source.eventRef.id);
            target.@event = target.eventRef != null ? target.eventRef.id : null;
        }
        
        public static void Set_eventGroupRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // The group event follows the same rule, so eventGroup stays equal to eventGroupRef's
            // id or null.
            target.eventGroupRef = source.eventGroupRef == null ? null : context.Data.HistoryEventEvent.FirstOrDefault(o => o.id == source.eventGroupRef.id);
            target.eventGroup = target.eventGroupRef != null ? target.eventGroupRef.id : null;
        }
        
        public static void Set_recordEventRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // Create uses this to fill both recordEventRef and recordEvent from the single entry
            // recordEventRef.
            target.recordEventRef = source.recordEventRef == null ? null : context.Data.HistoryEventEvent.FirstOrDefault(o => o.id == source.recordEventRef.id);
            target.recordEvent = target.recordEventRef != null ? target.recordEventRef.id : null;
        }
        

        public static void Set_changeRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // A null source collection is read as empty, so the target's changes are removed.
            var ids = source.changeRef == null ? new string[]{} : source.changeRef.Select(o => o.id).ToArray();
            target.changeRef.Clear();
            foreach (var changeRefId in ids)
            {
                target.changeRef.Add(context.Data.HistoryChange.FirstOrDefault(o => o.id == changeRefId));
            }
        }
        
        public static void Set_commentRef(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            var ids = source.commentRef == null ? new string[]{} : source.commentRef.Select(o => o.id).ToArray();
            target.commentRef.Clear();
            foreach (var commentRefId in ids)
            {
                target.commentRef.Add(context.Data.CommentComment.FirstOrDefault(o => o.id == commentRefId));
            }
        }
        
        /// <summary>
        /// A null array counts as empty and removes every system type from the target. With
        /// ["a","b"], the collection is cleared and then gets the two objects looked up by those
        /// ids.
        /// </summary>
        public static void Set_subjectSystemTypeRefIds(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            var ids = source.subjectSystemTypeRefIds ?? new string[0];
            target.subjectSystemTypeRef.Clear();
            foreach (var subjectSystemTypeRefId in ids)
            {
                target.subjectSystemTypeRef.Add(context.Data.Object.FirstOrDefault(o => o.id == subjectSystemTypeRefId));
            }
        }
        
        public static void Set_ignoredByRefIds(RequestContext context, HistoryRecord target, HistoryRecord source, bool create)
        {
            // Same rule for accounts. A null array empties ignoredByRef, and a given array
            // replaces the whole collection rather than merging with it.
            var ids = source.ignoredByRefIds ?? new string[0];
            target.ignoredByRef.Clear();
            foreach (var ignoredByRefId in ids)
            {
                target.ignoredByRef.Add(context.Data.AccountAccount.FirstOrDefault(o => o.id == ignoredByRefId));
            }
        }
        

        /// <summary>
        /// No includes, so navigation properties are not loaded by this query.
        /// </summary>
        public static HistoryRecord Find(RequestContext context, string id)
        {
            return context.Data.HistoryRecord.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// The id filter is applied before expanding, so only one record's includes are loaded.
        /// SingleOrDefault then works on the materialized array.
        /// </summary>
        public static HistoryRecord ExpandedFind(RequestContext context, string id) 
        {
            return ExpandSet(context.Data.HistoryRecord.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static HistoryRecord[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.HistoryRecord);
        }
        
        /// <summary>
        /// Includes the event references and comments, and also, through the nested Select paths,
        /// each change's old and new objects. The query is not run until
        /// ExpandUnownedMultivalueProperties calls ToArray.
        /// </summary>
        public static HistoryRecord[] ExpandSet(IQueryable<HistoryRecord> source)
        {
            var expandedSource = source
                .Include(o => o.eventRef)
                .Include(o => o.eventGroupRef)
                .Include(o => o.recordEventRef)
                .Include(o => o.changeRef)
                .Include(o => o.changeRef.Select(o1 => o1.newObjectRef))
                .Include(o => o.changeRef.Select(o1 => o1.oldObjectRef))
                .Include(o => o.commentRef);
            var result = ExpandUnownedMultivalueProperties(expandedSource);
            return result;
        }
        
        private static HistoryRecord[] ExpandUnownedMultivalueProperties(IQueryable<HistoryRecord> source)
        {
            // The first query materializes the records with the includes given by the caller.
            var result = source.ToArray();
            // The second query returns, for each record id, the ids in its system-type and
            // ignoring-account collections. ToDictionary keys on the record id and throws if a key
            // repeats.
            var ids = source
                .Include(o => o.subjectSystemTypeRef)
                .Include(o => o.ignoredByRef)
            	.Select(o => new
            	{
                    Id = o.id,
                    subjectSystemTypeRef = o.subjectSystemTypeRef.Select(o1 => o1.id),
                    ignoredByRef = o.ignoredByRef.Select(o1 => o1.id),
            	}).ToDictionary(o => o.Id);
            foreach (var item in result)
            {
                // Matches each loaded record to its id lists by record id. For example, a record
                // "r1" ignored by accounts "a" and "b" gets ignoredByRefIds ["a","b"].
                var itemIds = ids[item.id];
                item.subjectSystemTypeRefIds = itemIds.subjectSystemTypeRef.ToArray();
                item.ignoredByRefIds = itemIds.ignoredByRef.ToArray();
            }
            return result;
        }
        
        private static IQueryable<HistoryRecord> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<HistoryRecord> source = context.Data.HistoryRecord;
            // The ignoring accounts are included only when Edit is about to replace them. This
            // loads the collection with the record before it is cleared and refilled.
            if (modifyProperties.Contains(EntityProperty.ignoredByRef) ||
                modifyProperties.Contains(EntityProperty.ignoredByRefIds))
            {
                source = source.Include(o => o.ignoredByRef);
            }
        
            return source;
        }
        
    }

}
