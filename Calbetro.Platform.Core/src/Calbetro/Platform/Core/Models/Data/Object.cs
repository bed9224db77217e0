/*
 * An entity keyed by a string id, carrying a trackerLink value, many ignored back-reference
 * collections and four comment-link collections, each of the four mirrored by a string-id array.
 * Static helpers create, edit, find and expand these entities through context.Data.Object. Create
 * copies the chosen scalar values, nulls several back-reference collections and adds the object to
 * the set. Edit loads the stored row by id and copies trackerLink onto it. ExpandSet loads
 * entities and then runs a second, projecting query to fill the id arrays. The Set_ methods for
 * comment links rebuild a target collection by looking up each id in context.Data.CommentComment.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Entity class whose reference properties are described by EfRefProperty and EfIdProperty
	/// attributes naming each paired property.
	/// </summary>
	[EfClass]
	public class Object
	{
		/// <summary>
		/// Every collection starts as an empty HashSet, so the Set_ methods can call Clear and Add
		/// on a fresh instance without a null check; Create later replaces eleven of these with
		/// null.
		/// </summary>
		public Object()
		{
			accountAccountNotificationSettingsBackRef = new HashSet<AccountAccount>();
			accountAccountSystemTypeBackRef = new HashSet<AccountAccount>();
			accountAccountSettingsNotificationSettings1BackRef = new HashSet<AccountAccountSettings>();
			accountGroupMemberBackRef = new HashSet<AccountGroup>();
			accountSystemAccountSystemType1BackRef = new HashSet<AccountSystemAccount>();
			datasetQueryConfigParameterBackRef = new HashSet<DatasetQueryConfig>();
			datasetSystemDataSetItemsBackRef = new HashSet<DatasetSystemDataSet>();
			formFormDataItemValueDataBackRef = new HashSet<FormFormDataItem>();
			historyRecordSubjectSystemTypeBackRef = new HashSet<HistoryRecord>();
			commentsTopTreeRef = new HashSet<CommentComment>();
			commentsTopTreeWithChildrenRef = new HashSet<CommentComment>();
			commentsTreeRef = new HashSet<CommentComment>();
			commentsTreeWithChildrenRef = new HashSet<CommentComment>();
			prototypeSystemType2BackRef = new HashSet<Prototype>();
			queryQueryConfigParameter1BackRef = new HashSet<QueryQueryConfig>();
			queryUserQueryUserTypeBackRef = new HashSet<QueryUserQuery>();
			timesheetActivityGeneralActivitySystemType3BackRef = new HashSet<TimesheetActivityGeneralActivity>();
			timesheetQueryArgsItemSystemTypeBackRef = new HashSet<TimesheetQueryArgs>();
			userObjectSubtaskBackRef = new HashSet<UserObject>();
			userObjectSystemType4BackRef = new HashSet<UserObject>();
			userTaskSubtask1BackRef = new HashSet<UserTask>();
			userTaskSystemType5BackRef = new HashSet<UserTask>();
			workspaceTemplateTemplateTrackerBackRef = new HashSet<WorkspaceTemplateTemplate>();
			dataviewDataViewSourceParametersBackRef = new HashSet<DataviewDataView>();
		}

		/// <summary>
		/// Key used by Find, Edit and the expand dictionary; it is matched with ==.
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// Copied by Set_trackerLink; it is the only property in DefaultEditProperties.
		/// </summary>
		public string trackerLink { get; set; }

		//el:RefAttributes
		[ScriptIgnore]
		[EfRefProperty(false, true, "accountAccountNotificationSettingsBackRefIds", "accountAccountNotificationSettingsBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<AccountAccount> accountAccountNotificationSettingsBackRef { get; set; }

		/// <summary>
		/// Like every back-reference collection here, ScriptIgnore and JsonIgnore keep it out of
		/// both JavaScriptSerializer and Newtonsoft.Json output.
		/// </summary>
		[ScriptIgnore]
		[EfRefProperty(false, true, "accountAccountSystemTypeBackRefIds", "accountAccountSystemTypeBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<AccountAccount> accountAccountSystemTypeBackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "accountAccountSettingsNotificationSettings1BackRefIds", "accountAccountSettingsNotificationSettings1Back")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<AccountAccountSettings> accountAccountSettingsNotificationSettings1BackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "accountGroupMemberBackRefIds", "accountGroupMemberBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<AccountGroup> accountGroupMemberBackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "accountSystemAccountSystemType1BackRefIds", "accountSystemAccountSystemType1Back")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<AccountSystemAccount> accountSystemAccountSystemType1BackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "datasetQueryConfigParameterBackRefIds", "datasetQueryConfigParameterBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<DatasetQueryConfig> datasetQueryConfigParameterBackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "datasetSystemDataSetItemsBackRefIds", "datasetSystemDataSetItemsBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<DatasetSystemDataSet> datasetSystemDataSetItemsBackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "formFormDataItemValueDataBackRefIds", "formFormDataItemValueDataBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<FormFormDataItem> formFormDataItemValueDataBackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "historyRecordSubjectSystemTypeBackRefIds", "historyRecordSubjectSystemTypeBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<HistoryRecord> historyRecordSubjectSystemTypeBackRef { get; set; }
 
		/// <summary>
		/// The four comment collections carry no ignore attributes, so they are serialized; unlike
		/// the back references, their second EfRefProperty flag is false, and the attribute names
		/// the matching id-array property.
		/// </summary>
		[EfRefProperty(false, false, "commentsTopTreeRefIds", "commentsTopTree")]
		public virtual ICollection<CommentComment> commentsTopTreeRef { get; set; }

		[EfRefProperty(false, false, "commentsTopTreeWithChildrenRefIds", "commentsTopTreeWithChildren")]
		public virtual ICollection<CommentComment> commentsTopTreeWithChildrenRef { get; set; }

		[EfRefProperty(false, false, "commentsTreeRefIds", "commentsTree")]
		public virtual ICollection<CommentComment> commentsTreeRef { get; set; }

		[EfRefProperty(false, false, "commentsTreeWithChildrenRefIds", "commentsTreeWithChildren")]
		public virtual ICollection<CommentComment> commentsTreeWithChildrenRef { get; set; }
 
		[ScriptIgnore]
		[EfRefProperty(false, true, "prototypeSystemType2BackRefIds", "prototypeSystemType2Back")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<Prototype> prototypeSystemType2BackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "queryQueryConfigParameter1BackRefIds", "queryQueryConfigParameter1Back")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<QueryQueryConfig> queryQueryConfigParameter1BackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "queryUserQueryUserTypeBackRefIds", "queryUserQueryUserTypeBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<QueryUserQuery> queryUserQueryUserTypeBackRef { get; set; }
 
		[ScriptIgnore]
		[EfRefProperty(false, true, "timesheetActivityGeneralActivitySystemType3BackRefIds", "timesheetActivityGeneralActivitySystemType3Back")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<TimesheetActivityGeneralActivity> timesheetActivityGeneralActivitySystemType3BackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "timesheetQueryArgsItemSystemTypeBackRefIds", "timesheetQueryArgsItemSystemTypeBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<TimesheetQueryArgs> timesheetQueryArgsItemSystemTypeBackRef { get; set; }
 
		[ScriptIgnore]
		[EfRefProperty(false, true, "userObjectSubtaskBackRefIds", "userObjectSubtaskBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<UserObject> userObjectSubtaskBackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "userObjectSystemType4BackRefIds", "userObjectSystemType4Back")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<UserObject> userObjectSystemType4BackRef { get; set; }
 
		[ScriptIgnore]
		[EfRefProperty(false, true, "userTaskSubtask1BackRefIds", "userTaskSubtask1Back")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<UserTask> userTaskSubtask1BackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "userTaskSystemType5BackRefIds", "userTaskSystemType5Back")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<UserTask> userTaskSystemType5BackRef { get; set; }
 
		[ScriptIgnore]
		[EfRefProperty(false, true, "workspaceTemplateTemplateTrackerBackRefIds", "workspaceTemplateTemplateTrackerBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<WorkspaceTemplateTemplate> workspaceTemplateTemplateTrackerBackRef { get; set; }
 
		[ScriptIgnore]
		[EfRefProperty(false, true, "dataviewDataViewSourceParametersBackRefIds", "dataviewDataViewSourceParametersBack")]
		[Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<DataviewDataView> dataviewDataViewSourceParametersBackRef { get; set; }
 
		//el:IdPropertyAttributes
		[EfIdProperty(false, false, "commentsTopTreeRef", "commentsTopTree")]
		public virtual string[] commentsTopTreeRefIds { get; set; }

		/// <summary>
		/// The id arrays are filled only by ExpandUnownedMultivalueProperties; Find leaves them
		/// unset. Each Set_...RefIds method reads one of them.
		/// </summary>
		[EfIdProperty(false, false, "commentsTopTreeWithChildrenRef", "commentsTopTreeWithChildren")]
		public virtual string[] commentsTopTreeWithChildrenRefIds { get; set; }

		[EfIdProperty(false, false, "commentsTreeRef", "commentsTree")]
		public virtual string[] commentsTreeRefIds { get; set; }

		[EfIdProperty(false, false, "commentsTreeWithChildrenRef", "commentsTreeWithChildren")]
		public virtual string[] commentsTreeWithChildrenRefIds { get; set; }
 
		/// <summary>
		/// Names of properties a caller can put in modifyProperties; Create tests id and
		/// trackerLink, Edit tests trackerLink.
		/// </summary>
		public enum EntityProperty
        {
            // ReSharper disable InconsistentNaming
            id,
            trackerLink,
            commentsTopTreeRef,
            commentsTopTreeRefIds,
            commentsTopTreeWithChildrenRef,
            commentsTopTreeWithChildrenRefIds,
            commentsTreeRef,
            commentsTreeRefIds,
            commentsTreeWithChildrenRef,
            commentsTreeWithChildrenRefIds,
		}

		/// <summary>
		/// Typed as IEnumerable but built as a HashSet; the casts in Create and Edit depend on
		/// that, and assigning any other IEnumerable type would make them throw
		/// InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = 
						new HashSet<EntityProperty>{EntityProperty.id, 
													EntityProperty.trackerLink};

		/// <summary>
		/// Holds only trackerLink, so the default Edit never changes id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = 
						new HashSet<EntityProperty>{EntityProperty.trackerLink};

        
		/// <summary>
		/// Create with the default set, meaning both id and trackerLink are copied.
		/// </summary>
		public static Object Create(RequestContext context, Object obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Copies only the listed scalar properties, since obj is both source and target. The
        /// eleven nulled back-reference collections are not sent to the set's Add. The other seven
        /// back-reference collections and the four comment collections keep whatever obj holds,
        /// which for a newly constructed object is an empty set. Add only marks the entity for
        /// insertion; nothing here saves changes. The returned object is the one Add gives back.
        /// </summary>
        public static Object Create(RequestContext context, Object obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.trackerLink))
                Set_trackerLink(context, obj, obj, true);
            obj.accountAccountNotificationSettingsBackRef = null;
            obj.accountAccountSettingsNotificationSettings1BackRef = null;
            obj.accountGroupMemberBackRef = null;
            obj.datasetQueryConfigParameterBackRef = null;
            obj.datasetSystemDataSetItemsBackRef = null;
            obj.formFormDataItemValueDataBackRef = null;
            obj.queryQueryConfigParameter1BackRef = null;
            obj.queryUserQueryUserTypeBackRef = null;
            obj.timesheetQueryArgsItemSystemTypeBackRef = null;
            obj.workspaceTemplateTemplateTrackerBackRef = null;
            obj.dataviewDataViewSourceParametersBackRef = null;
            obj = context.Data.Object.Add(obj);
            return obj;
        }

        /// <summary>
        /// Edit with the default set, so only trackerLink is copied.
        /// </summary>
        public static Object Edit(RequestContext context, string id, Object obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Finds the stored entity by id and copies the listed properties from obj onto it; obj
        /// itself is not attached. SingleOrDefault throws InvalidOperationException if more than
        /// one row has the id. Comment-link entries in modifyProperties are not tested, so links
        /// are left as they are. The tracked target is returned, not obj.
        /// </summary>
        public static Object Edit(RequestContext context, string id, Object obj, HashSet<EntityProperty> modifyProperties)
        {
             var target = ExpandedSetForEdit(context, modifyProperties).
                    SingleOrDefault(o => o.id == id);
            // A missing id becomes ObjectNotFoundException built from id.ToQName().
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
            if (modifyProperties.Contains(EntityProperty.trackerLink))
                Set_trackerLink(context, target, obj, false);
            return target;
        }

        /// <summary>
        /// Plain copy of the key; Create calls it only when id is in modifyProperties.
        /// </summary>
        public static void Set_id(RequestContext context, Object target, Object source, bool create)
		{
			target.id = source.id;
		}
        /// <summary>
        /// Plain copy; used by both Create (create = true) and Edit (create = false).
        /// </summary>
        public static void Set_trackerLink(RequestContext context, Object target, Object source, bool create)
		{
			target.trackerLink = source.trackerLink;
		}
        
        /// <summary>
        /// Ids are collected into an array before Clear, so the method still works when source and
        /// target are the same object. Clearing first would otherwise empty the collection being
        /// read. Each id is then loaded again from context.Data.CommentComment, one query per id.
        /// Example: source holds comments a and b, target holds c, and target ends with the stored
        /// a and b. A null source collection yields an empty array and clears every link. An id
        /// with no stored comment makes FirstOrDefault return null, which is then passed to Add.
        /// </summary>
        public static void Set_commentsTopTreeRef(RequestContext context, Object target, Object source, bool create)
		{
			var newRefIds = source.commentsTopTreeRef == null ? new string[0] : source.commentsTopTreeRef.Select(o => o.id).ToArray();
			target.commentsTopTreeRef.Clear();
            foreach (var newRefId in newRefIds)
                target.commentsTopTreeRef.Add(context.Data.CommentComment.Where(o => o.id == newRefId).FirstOrDefault());
		}

        /// <summary>
        /// Same rebuild as Set_commentsTopTreeRef, applied to commentsTopTreeWithChildrenRef.
        /// </summary>
        public static void Set_commentsTopTreeWithChildrenRef(RequestContext context, Object target, Object source, bool create)
		{
			var newRefIds = source.commentsTopTreeWithChildrenRef == null ? new string[0] : source.commentsTopTreeWithChildrenRef.Select(o => o.id).ToArray();
			target.commentsTopTreeWithChildrenRef.Clear();
            foreach (var newRefId in newRefIds)
                target.commentsTopTreeWithChildrenRef.Add(context.Data.CommentComment.Where(o => o.id == newRefId).FirstOrDefault());
		}

        /// <summary>
        /// Same rebuild as Set_commentsTopTreeRef, applied to commentsTreeRef.
        /// </summary>
        public static void Set_commentsTreeRef(RequestContext context, Object target, Object source, bool create)
		{
			var newRefIds = source.commentsTreeRef == null ? new string[0] : source.commentsTreeRef.Select(o => o.id).ToArray();
			target.commentsTreeRef.Clear();
            foreach (var newRefId in newRefIds)
                target.commentsTreeRef.Add(context.Data.CommentComment.Where(o => o.id == newRefId).FirstOrDefault());
		}

        /// <summary>
        /// Same rebuild as Set_commentsTopTreeRef, applied to commentsTreeWithChildrenRef.
        /// </summary>
        public static void Set_commentsTreeWithChildrenRef(RequestContext context, Object target, Object source, bool create)
		{
			var newRefIds = source.commentsTreeWithChildrenRef == null ? new string[0] : source.commentsTreeWithChildrenRef.Select(o => o.id).ToArray();
			target.commentsTreeWithChildrenRef.Clear();
            foreach (var newRefId in newRefIds)
                target.commentsTreeWithChildrenRef.Add(context.Data.CommentComment.Where(o => o.id == newRefId).FirstOrDefault());
		}

        /// <summary>
        /// Takes ids straight from the array instead of from comment objects, then rebuilds the
        /// same collection as Set_commentsTopTreeRef. Example: ids ["x", "y"] give target a
        /// collection of the stored x and y. A null array counts as empty and removes all links.
        /// </summary>
        public static void Set_commentsTopTreeRefIds(RequestContext context, Object target, Object source, bool create)
		{
			var newRefIds = source.commentsTopTreeRefIds ?? new string[0];
			target.commentsTopTreeRef.Clear();
            foreach (var newRefId in newRefIds)
                target.commentsTopTreeRef.Add(context.Data.CommentComment.Where(o => o.id == newRefId).FirstOrDefault());
		}

        /// <summary>
        /// Id-array form for commentsTopTreeWithChildrenRef; same null and lookup rules as
        /// Set_commentsTopTreeRefIds.
        /// </summary>
        public static void Set_commentsTopTreeWithChildrenRefIds(RequestContext context, Object target, Object source, bool create)
		{
			var newRefIds = source.commentsTopTreeWithChildrenRefIds ?? new string[0];
			target.commentsTopTreeWithChildrenRef.Clear();
            foreach (var newRefId in newRefIds)
                target.commentsTopTreeWithChildrenRef.Add(context.Data.CommentComment.Where(o => o.id == newRefId).FirstOrDefault());
		}

        /// <summary>
        /// Id-array form for commentsTreeRef; same rules as Set_commentsTopTreeRefIds.
        /// </summary>
        public static void Set_commentsTreeRefIds(RequestContext context, Object target, Object source, bool create)
		{
			var newRefIds = source.commentsTreeRefIds ?? new string[0];
			target.commentsTreeRef.Clear();
            foreach (var newRefId in newRefIds)
                target.commentsTreeRef.Add(context.Data.CommentComment.Where(o => o.id == newRefId).FirstOrDefault());
		}

        /// <summary>
        /// Id-array form for commentsTreeWithChildrenRef; same rules as Set_commentsTopTreeRefIds.
        /// </summary>
        public static void Set_commentsTreeWithChildrenRefIds(RequestContext context, Object target, Object source, bool create)
		{
			var newRefIds = source.commentsTreeWithChildrenRefIds ?? new string[0];
			target.commentsTreeWithChildrenRef.Clear();
            foreach (var newRefId in newRefIds)
                target.commentsTreeWithChildrenRef.Add(context.Data.CommentComment.Where(o => o.id == newRefId).FirstOrDefault());
		}

        /// <summary>
        /// Single lookup without expansion, so the id arrays stay unset. The result is null when no
        /// row matches.
        /// </summary>
        public static Object Find(RequestContext context, string id)
        {
            return context.Data.Object.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// Expands only the rows with this id, then takes at most one. The result is null when none
        /// match, and an exception is thrown when the expanded array has more than one entry.
        /// </summary>
        public static Object ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.Object.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Expands every stored entity; the whole set is read into memory.
        /// </summary>
        public static Object [] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.Object);
        }

        /// <summary>
        /// Public entry point for expanding any query over the set.
        /// </summary>
        public static Object [] ExpandSet(IQueryable<Object> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs two queries over the same source. The first materializes the entities. The second
        /// projects each id with the ids of its four comment collections. Matching by id then
        /// copies those id lists into each entity's arrays.
        /// </summary>
        private static Object [] ExpandUnownedMultivalueProperties(IQueryable<Object> source)
        {
            // Materialized up front so the returned entities are the ones whose arrays are filled
            // below.
            var result = source.ToArray();

            var q = source.Include(o => o.commentsTopTreeRef).
                Include(o => o.commentsTopTreeWithChildrenRef).
                Include(o => o.commentsTreeRef).
                Include(o => o.commentsTreeWithChildrenRef).
                    Select(o => new { o.id,  commentsTopTreeRef =  o.commentsTopTreeRef.Select(o1 => o1.id),  commentsTopTreeWithChildrenRef =  o.commentsTopTreeWithChildrenRef.Select(o1 => o1.id),  commentsTreeRef =  o.commentsTreeRef.Select(o1 => o1.id),  commentsTreeWithChildrenRef =  o.commentsTreeWithChildrenRef.Select(o1 => o1.id)});

            // ToDictionary throws ArgumentException if the projection yields the same id twice.
            var dict = q.ToDictionary(o => o.id);

            foreach (var target in result)
            {
                // Assumes the second query saw every row the first did; a row missing from it
                // makes this lookup throw KeyNotFoundException.
                var o = dict[target.id];   
                
                // ToArray copies the projected ids, so the entity's arrays are plain arrays that
                // outlive the query.
                target.commentsTopTreeRefIds = o.commentsTopTreeRef.ToArray();
                target.commentsTopTreeWithChildrenRefIds = o.commentsTopTreeWithChildrenRef.ToArray();
                target.commentsTreeRefIds = o.commentsTreeRef.ToArray();
                target.commentsTreeWithChildrenRefIds = o.commentsTreeWithChildrenRef.ToArray();
            }

            return result;
        }

        /// <summary>
        /// Returns context.Data.Object unfiltered and unexpanded, whatever modifyProperties holds;
        /// Edit applies the id filter itself.
        /// </summary>
        private static IQueryable<Object> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
             var set = context.Data.Object;
              
               return set;
        }
	}
}
