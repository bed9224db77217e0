/*
 * Defines the discussion entity for an Entity Framework context and the static routines that
 * create, edit and load it. Create and Edit take a set of Property values and call one Set_ method
 * per listed value that has a branch. Each setter either copies a scalar from a source object or
 * resolves the source's referenced ids against context.Data and stores the loaded entities on the
 * target. The setters for specialTypeRef, typeRef and visibilityRef also rewrite the matching id
 * string. ExpandSet and ExpandedFind load discussions with their lookup references, then fill the
 * *RefIds arrays from a second query over the many-valued references.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class DiscussionDiscussion
	{
		/// <summary>
		/// Has one member per property of the class; sets of these values tell Create and Edit
		/// which setters to run.
		/// </summary>
		public enum Property
		{
			id,
			title,
			description,
			lastReadDate,
			lastWriteDate,
			creator,
			creationDate,
			container,
			rating,
			bestAnswer,
			type,
			visibility,
			specialType,
			creatorRef,
			bestAnswerRef,
			containerRef,
			specialTypeRef,
			typeRef,
			visibilityRef,
			helpfulAnswerRef,
			helpfulAnswerRefIds,
			visibleToRef,
			visibleToRefIds,
			followersRef,
			followersRefIds,
			systemTypeRef,
			systemTypeRefIds,
		}
		
		/// <summary>
		/// Properties the two-argument Create applies. It is cast back to HashSet&lt;Property&gt;
		/// there, so whatever is assigned to this field must be a HashSet or that cast throws.
		/// Create has no branch for Property.id and nulls the id anyway, so listing id changes
		/// nothing. The type, visibility and special-type ids come from their Ref entries, whose
		/// setters overwrite the id strings.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new[] {
			Property.id,
			Property.title,
			Property.description,
			Property.lastWriteDate,
			Property.creationDate,
			Property.creator,
			Property.container,
			Property.bestAnswer,
			Property.specialTypeRef,
			Property.typeRef,
			Property.visibilityRef,
			Property.helpfulAnswerRefIds,
			Property.visibleToRefIds,
		});

		/// <summary>
		/// Properties the three-argument Edit applies. Edit has no branches for id, creator or the
		/// dates, so an edit keeps those values. The same HashSet cast rule as for the creation set
		/// applies, and the static constructor copies this set when the type initializes.
		/// </summary>
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new[] {
			Property.title,
			Property.description,
			Property.container,
			Property.bestAnswer,
			Property.specialTypeRef,
			Property.typeRef,
			Property.visibilityRef,
			Property.helpfulAnswerRefIds,
			Property.visibleToRefIds,
		});

		/// <summary>
		/// The edit set without bestAnswer and helpfulAnswerRefIds, built once in the static
		/// constructor and used by EditWithoutComments.
		/// </summary>
		private static readonly HashSet<Property> EditWithoutCommentsProperties;

		/// <summary>
		/// Starts the many-valued references as empty sets, so the collection setters can Clear and
		/// Add on a freshly built object without a null check; Create depends on this when it
		/// passes a new object as its own target.
		/// </summary>
		public DiscussionDiscussion()
		{
			helpfulAnswerRef = new HashSet<CommentComment>();
			visibleToRef = new HashSet<AccountAccount>();
			followersRef = new HashSet<AccountAccount>();
			systemTypeRef = new HashSet<Object>();
		}

		public string id { get; set; }

		public string title { get; set; }

		public string description { get; set; }

		public DateTime? lastReadDate { get; set; }

		public DateTime? lastWriteDate { get; set; }

		/// <summary>
		/// In the Ef attributes on these properties, the first string names the paired property of
		/// this class: an id string points at its Ref navigation, and each Ref or RefIds member
		/// points back at its partner.
		/// </summary>
		[EfIdProperty(false, false, "creatorRef", "creator")]
		public string creator { get; set; }

		public DateTime? creationDate { get; set; }

		[EfIdProperty(false, false, "containerRef", "container")]
		public string container { get; set; }

		public int? rating { get; set; }

		[EfIdProperty(false, false, "bestAnswerRef", "bestAnswer")]
		public string bestAnswer { get; set; }

		[EfIdProperty(true, false, "typeRef", "type")]
		public string type { get; set; }

		[EfIdProperty(true, false, "visibilityRef", "visibility")]
		public string visibility { get; set; }

		[EfIdProperty(true, false, "specialTypeRef", "specialType")]
		public string specialType { get; set; }

		[EfRefProperty(false, false, "creator", "creator")]
		public virtual AccountAccount creatorRef { get; set; }

		[EfRefProperty(false, false, "bestAnswer", "bestAnswer")]
		public virtual CommentComment bestAnswerRef { get; set; }

		[EfRefProperty(false, false, "container", "container")]
		public virtual ContainerContainer containerRef { get; set; }

		[EfRefProperty(true, false, "specialType", "specialType")]
		public virtual DiscussionSpecialType specialTypeRef { get; set; }

		[EfRefProperty(true, false, "type", "type")]
		public virtual DiscussionDiscussionType typeRef { get; set; }

		[EfRefProperty(true, false, "visibility", "visibility")]
		public virtual DiscussionDiscussionVisibility visibilityRef { get; set; }

		[EfRefProperty(false, false, "helpfulAnswerRefIds", "helpfulAnswer")]
		public virtual ICollection<CommentComment> helpfulAnswerRef { get; set; }

		[EfRefProperty(false, false, "visibleToRefIds", "visibleTo")]
		public virtual ICollection<AccountAccount> visibleToRef { get; set; }

		[EfRefProperty(false, false, "followersRefIds", "followers")]
		public virtual ICollection<AccountAccount> followersRef { get; set; }

		[EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
		public virtual ICollection<Object> systemTypeRef { get; set; }

		/// <summary>
		/// Id arrays that mirror the many-valued references. The Expand methods fill them from the
		/// database, and Create and Edit read helpfulAnswerRefIds and visibleToRefIds to rebuild
		/// the matching collections.
		/// </summary>
		[EfIdProperty(false, false, "helpfulAnswerRef", "helpfulAnswer")]
		public virtual string[] helpfulAnswerRefIds { get; set; }

		[EfIdProperty(false, false, "visibleToRef", "visibleTo")]
		public virtual string[] visibleToRefIds { get; set; }

		[EfIdProperty(false, false, "followersRef", "followers")]
		public virtual string[] followersRefIds { get; set; }

		[EfIdProperty(false, false, "systemTypeRef", "systemType")]
		public virtual string[] systemTypeRefIds { get; set; }

		/// <summary>
		/// Creates with the default creation set; the cast holds only while
		/// DefaultCreationProperties holds a HashSet.
		/// </summary>
		public static DiscussionDiscussion Create(RequestContext context, DiscussionDiscussion obj)
		{
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// Uses obj as both source and target: each listed setter copies or resolves values onto
		/// obj itself, then obj is added to the DiscussionDiscussion set. Only properties with a
		/// branch below are applied, so others in the set, such as followersRefIds or rating, are
		/// ignored. No save call is made here.
		/// </summary>
		public static DiscussionDiscussion Create(RequestContext context, DiscussionDiscussion obj, HashSet<Property> modifyProperties)
		{
			// Clears any caller-supplied id before the object is added.
			obj.id = null;
			if (modifyProperties.Contains(Property.title))
				Set_title(context, obj, obj, true);
			if (modifyProperties.Contains(Property.description))
				Set_description(context, obj, obj, true);
			if (modifyProperties.Contains(Property.lastWriteDate))
				Set_lastWriteDate(context, obj, obj, true);
			if (modifyProperties.Contains(Property.creator))
				Set_creator(context, obj, obj, true);
			if (modifyProperties.Contains(Property.creationDate))
				Set_creationDate(context, obj, obj, true);
			if (modifyProperties.Contains(Property.container))
				Set_container(context, obj, obj, true);
			if (modifyProperties.Contains(Property.bestAnswer))
				Set_bestAnswer(context, obj, obj, true);
			if (modifyProperties.Contains(Property.type))
				Set_type(context, obj, obj, true);
			if (modifyProperties.Contains(Property.visibility))
				Set_visibility(context, obj, obj, true);
			if (modifyProperties.Contains(Property.specialType))
				Set_specialType(context, obj, obj, true);
			// Reference setters run after the scalar ones, so for type, visibility and specialType
			// the id written by Set_typeRef and its siblings replaces what Set_type wrote.
			// Example: with type "q" and typeRef.id "r" both listed, type ends as "r" if an entity
			// "r" exists, otherwise null.
			if (modifyProperties.Contains(Property.creatorRef))
				Set_creatorRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.bestAnswerRef))
				Set_bestAnswerRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.containerRef))
				Set_containerRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.specialTypeRef))
				Set_specialTypeRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.typeRef))
				Set_typeRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.visibilityRef))
				Set_visibilityRef(context, obj, obj, true);
			// helpfulAnswerRef and helpfulAnswerRefIds rebuild the same collection; if both are
			// listed, the Ids setter runs second and its result stands.
			if (modifyProperties.Contains(Property.helpfulAnswerRef))
				Set_helpfulAnswerRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.helpfulAnswerRefIds))
				Set_helpfulAnswerRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(Property.visibleToRef))
				Set_visibleToRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.visibleToRefIds))
				Set_visibleToRefIds(context, obj, obj, true);
			obj = context.Data.DiscussionDiscussion.Add(obj);

			return obj;
		}

		/// <summary>
		/// Edits with the default edit set; the cast holds only while DefaultEditProperties holds a
		/// HashSet.
		/// </summary>
		public static DiscussionDiscussion Edit(RequestContext context, string id, DiscussionDiscussion obj)
		{
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		/// <summary>
		/// Loads the stored discussion and applies the listed properties from obj onto it, so obj
		/// only supplies values. Properties without a branch, such as id, creator, the dates and
		/// rating, keep their stored values. The changed entity is returned without a save call.
		/// </summary>
		public static DiscussionDiscussion Edit(RequestContext context, string id, DiscussionDiscussion obj, HashSet<Property> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id; the query carries only the
			// Includes the listed properties need.
			DiscussionDiscussion current = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (current == null)
				throw new ObjectNotFoundException(context, NameExtensions.ToQName(id));
			if (modifyProperties.Contains(Property.title))
				Set_title(context, current, obj, false);
			if (modifyProperties.Contains(Property.description))
				Set_description(context, current, obj, false);
			if (modifyProperties.Contains(Property.container))
				Set_container(context, current, obj, false);
			if (modifyProperties.Contains(Property.bestAnswer))
				Set_bestAnswer(context, current, obj, false);
			if (modifyProperties.Contains(Property.type))
				Set_type(context, current, obj, false);
			if (modifyProperties.Contains(Property.visibility))
				Set_visibility(context, current, obj, false);
			if (modifyProperties.Contains(Property.specialType))
				Set_specialType(context, current, obj, false);
			if (modifyProperties.Contains(Property.bestAnswerRef))
				Set_bestAnswerRef(context, current, obj, false);
			if (modifyProperties.Contains(Property.containerRef))
				Set_containerRef(context, current, obj, false);
			if (modifyProperties.Contains(Property.specialTypeRef))
				Set_specialTypeRef(context, current, obj, false);
			if (modifyProperties.Contains(Property.typeRef))
				Set_typeRef(context, current, obj, false);
			if (modifyProperties.Contains(Property.visibilityRef))
				Set_visibilityRef(context, current, obj, false);
			if (modifyProperties.Contains(Property.helpfulAnswerRef))
				Set_helpfulAnswerRef(context, current, obj, false);
			if (modifyProperties.Contains(Property.helpfulAnswerRefIds))
				Set_helpfulAnswerRefIds(context, current, obj, false);
			if (modifyProperties.Contains(Property.visibleToRef))
				Set_visibleToRef(context, current, obj, false);
			if (modifyProperties.Contains(Property.visibleToRefIds))
				Set_visibleToRefIds(context, current, obj, false);

			return current;
		}

		/// <summary>
		/// The scalar setters copy one field from source to target as is, null included.
		/// </summary>
		public static void Set_id(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_title(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.title = source.title;
		}

		public static void Set_description(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_lastWriteDate(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.lastWriteDate = source.lastWriteDate;
		}

		public static void Set_creator(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.creator = source.creator;
		}

		public static void Set_creationDate(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.creationDate = source.creationDate;
		}

		public static void Set_container(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.container = source.container;
		}

		public static void Set_bestAnswer(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.bestAnswer = source.bestAnswer;
		}

		public static void Set_type(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.type = source.type;
		}

		public static void Set_visibility(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.visibility = source.visibility;
		}

		public static void Set_specialType(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.specialType = source.specialType;
		}

		/// <summary>
		/// Resolves the reference by the id of source.creatorRef instead of using the source's
		/// object, so the target gets the entity loaded from context.Data; an id with no match
		/// yields null. Unlike Set_typeRef, it leaves the creator string as it was.
		/// </summary>
		public static void Set_creatorRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.creatorRef = source.creatorRef == null ? null : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.creatorRef.id);
		}

		public static void Set_bestAnswerRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.bestAnswerRef = source.bestAnswerRef == null ? null : context.Data.CommentComment.FirstOrDefault(o => o.id == source.bestAnswerRef.id);
		}

		public static void Set_containerRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.containerRef = source.containerRef == null ? null : context.Data.ContainerContainer.FirstOrDefault(o => o.id == source.containerRef.id);
		}

		/// <summary>
		/// Rebuilds the target's collection from the ids of the source's members, each looked up in
		/// context.Data; an id with no match adds null. A null source collection empties the
		/// target.
		/// </summary>
		public static void Set_helpfulAnswerRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			// The ids are copied into an array before Clear because Create passes one object as
			// both source and target; clearing first would empty the collection being read and
			// drop every member.
			string[] ids = source.helpfulAnswerRef == null ? new string[0] : source.helpfulAnswerRef.Select(o => o.id).ToArray();
			target.helpfulAnswerRef.Clear();
			foreach (string helpfulAnswerRefId in ids)
				target.helpfulAnswerRef.Add(context.Data.CommentComment.FirstOrDefault(o => o.id == helpfulAnswerRefId));
		}

		public static void Set_visibleToRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			string[] ids = source.visibleToRef == null ? new string[0] : source.visibleToRef.Select(o => o.id).ToArray();
			target.visibleToRef.Clear();
			foreach (string visibleToRefId in ids)
				target.visibleToRef.Add(context.Data.AccountAccount.FirstOrDefault(o => o.id == visibleToRefId));
		}

		/// <summary>
		/// Same pattern as Set_helpfulAnswerRef, over the followers collection and account lookups.
		/// </summary>
		public static void Set_followersRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			string[] ids = source.followersRef == null ? new string[0] : source.followersRef.Select(o => o.id).ToArray();
			target.followersRef.Clear();
			foreach (string followersRefId in ids)
				target.followersRef.Add(context.Data.AccountAccount.FirstOrDefault(o => o.id == followersRefId));
		}

		public static void Set_systemTypeRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			string[] ids = source.systemTypeRef == null ? new string[0] : source.systemTypeRef.Select(o => o.id).ToArray();
			target.systemTypeRef.Clear();
			foreach (string systemTypeRefId in ids)
				target.systemTypeRef.Add(context.Data.Object.FirstOrDefault(o => o.id == systemTypeRefId));
		}

		/// <summary>
		/// Resolves the special type by id, then sets specialType from the loaded entity so the two
		/// agree. Example: source.specialTypeRef.id "s" with no stored match leaves both
		/// specialTypeRef and specialType null.
		/// </summary>
		public static void Set_specialTypeRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.specialTypeRef = source.specialTypeRef == null ? null : context.Data.DiscussionSpecialType.FirstOrDefault(o => o.id == source.specialTypeRef.id);
			target.specialType = target.specialTypeRef == null ? null : target.specialTypeRef.id;
		}

		public static void Set_typeRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.typeRef = source.typeRef == null ? null : context.Data.DiscussionDiscussionType.FirstOrDefault(o => o.id == source.typeRef.id);
			target.type = target.typeRef == null ? null : target.typeRef.id;
		}

		public static void Set_visibilityRef(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			target.visibilityRef = source.visibilityRef == null ? null : context.Data.DiscussionDiscussionVisibility.FirstOrDefault(o => o.id == source.visibilityRef.id);
			target.visibility = target.visibilityRef == null ? null : target.visibilityRef.id;
		}

		/// <summary>
		/// Rebuilds helpfulAnswerRef from the id array; a null array counts as empty and removes
		/// every member. Example: ids ["a", "zz"] where only "a" exists adds the comment for "a"
		/// and then null for "zz".
		/// </summary>
		public static void Set_helpfulAnswerRefIds(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			string[] ids = source.helpfulAnswerRefIds ?? new string[] {};
			target.helpfulAnswerRef.Clear();
			foreach (string helpfulAnswerRefId in ids)
				target.helpfulAnswerRef.Add(context.Data.CommentComment.FirstOrDefault(o => o.id == helpfulAnswerRefId));
		}

		public static void Set_visibleToRefIds(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			string[] ids = source.visibleToRefIds ?? new string[] {};
			target.visibleToRef.Clear();
			foreach (string visibleToRefId in ids)
				target.visibleToRef.Add(context.Data.AccountAccount.FirstOrDefault(o => o.id == visibleToRefId));
		}

		public static void Set_followersRefIds(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			string[] ids = source.followersRefIds ?? new string[] {};
			target.followersRef.Clear();
			foreach (string followersRefId in ids)
				target.followersRef.Add(context.Data.AccountAccount.FirstOrDefault(o => o.id == followersRefId));
		}

		public static void Set_systemTypeRefIds(RequestContext context, DiscussionDiscussion target, DiscussionDiscussion source, bool create)
		{
			string[] ids = source.systemTypeRefIds ?? new string[] {};
			target.systemTypeRef.Clear();
			foreach (string systemTypeRefId in ids)
				target.systemTypeRef.Add(context.Data.Object.FirstOrDefault(o => o.id == systemTypeRefId));
		}

		/// <summary>
		/// Plain lookup with FirstOrDefault and no Includes; nothing here fills the *RefIds arrays.
		/// </summary>
		public static DiscussionDiscussion Find(RequestContext context, string id)
		{
			return context.Data.DiscussionDiscussion.FirstOrDefault(o => o.id == id);
		}

		/// <summary>
		/// Filters by id in the query and expands the matches; returns null when none is found and
		/// throws from SingleOrDefault if two rows share the id.
		/// </summary>
		public static DiscussionDiscussion ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DiscussionDiscussion.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Expands every discussion in the context; the whole set is materialized.
		/// </summary>
		public static DiscussionDiscussion[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DiscussionDiscussion);
		}

		/// <summary>
		/// Eagerly loads the three lookup references, then fills the id arrays; the result is an
		/// array, so the query runs here rather than when the result is enumerated.
		/// </summary>
		public static DiscussionDiscussion[] ExpandSet(IQueryable<DiscussionDiscussion> source)
		{
			return ExpandUnownedMultivalueProperties(source
				.Include(o => o.specialTypeRef)
				.Include(o => o.typeRef)
				.Include(o => o.visibilityRef)
			);
		}

		/// <summary>
		/// Runs two queries over the same source: the first materializes the entities, and the
		/// second projects each entity's id with the ids of its four many-valued references,
		/// restricted to the ids the first returned. Those id lists are then copied into each
		/// result's *RefIds arrays.
		/// </summary>
		private static DiscussionDiscussion[] ExpandUnownedMultivalueProperties(IQueryable<DiscussionDiscussion> source)
		{
			DiscussionDiscussion[] results = source.ToArray();
			// resultsIds is a deferred projection over the array, and Contains on it becomes part
			// of the second query. Example: if the first query returns discussions a and b, the
			// second reads only a and b.
			IEnumerable<string> resultsIds = results.Select(o => o.id);
			// ToDictionary keyed by id throws if the second query returns the same id twice.
			var resultIndex = source
				.Include(o => o.helpfulAnswerRef)
				.Include(o => o.visibleToRef)
				.Include(o => o.followersRef)
				.Include(o => o.systemTypeRef)
				.Where(o => resultsIds.Contains(o.id))
				.Select(o => new {
					o.id,
					helpfulAnswerRef = o.helpfulAnswerRef.Select(o1 => o1.id),
					visibleToRef = o.visibleToRef.Select(o1 => o1.id),
					followersRef = o.followersRef.Select(o1 => o1.id),
					systemTypeRef = o.systemTypeRef.Select(o1 => o1.id)})
				.ToDictionary(o => o.id);
			foreach (DiscussionDiscussion result in results)
			{
				// The indexer throws KeyNotFoundException when a result's id is absent from the
				// second query, so both queries must see the same rows.
				var item = resultIndex[result.id];
				// Example: if discussion a has helpful answers c1 and c2 and no followers, its
				// helpfulAnswerRefIds becomes [c1, c2] and followersRefIds an empty array.
				result.helpfulAnswerRefIds = item.helpfulAnswerRef.ToArray();
				result.visibleToRefIds = item.visibleToRef.ToArray();
				result.followersRefIds = item.followersRef.ToArray();
				result.systemTypeRefIds = item.systemTypeRef.ToArray();
			}

			return results;
		}

		/// <summary>
		/// Adds Includes only for references that Edit may change, so their current values are in
		/// the loaded entity before the setters replace them or Clear them.
		/// </summary>
		private static IQueryable<DiscussionDiscussion> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			IQueryable<DiscussionDiscussion> query = context.Data.DiscussionDiscussion;
			if (modifyProperties.Contains(Property.bestAnswerRef))
				query = query.Include(o => o.bestAnswerRef);
			if (modifyProperties.Contains(Property.containerRef))
				query = query.Include(o => o.containerRef);
			if (modifyProperties.Contains(Property.specialTypeRef))
				query = query.Include(o => o.specialTypeRef);
			if (modifyProperties.Contains(Property.typeRef))
				query = query.Include(o => o.typeRef);
			if (modifyProperties.Contains(Property.visibilityRef))
				query = query.Include(o => o.visibilityRef);
			// The entity form and the Ids form both rewrite helpfulAnswerRef, so either one needs
			// the collection loaded.
			if (modifyProperties.Contains(Property.helpfulAnswerRef) || modifyProperties.Contains(Property.helpfulAnswerRefIds))
				query = query.Include(o => o.helpfulAnswerRef);
			if (modifyProperties.Contains(Property.visibleToRef) || modifyProperties.Contains(Property.visibleToRefIds))
				query = query.Include(o => o.visibleToRef);

			return query;
		}

		/// <summary>
		/// Static field initializers run before this body, so DefaultEditProperties is already set
		/// when it is copied. The copy is taken once, so later changes to DefaultEditProperties do
		/// not reach EditWithoutCommentsProperties.
		/// </summary>
		static DiscussionDiscussion()
		{
			EditWithoutCommentsProperties = new HashSet<Property>(DefaultEditProperties);
			EditWithoutCommentsProperties.Remove(Property.bestAnswer);
			EditWithoutCommentsProperties.Remove(Property.helpfulAnswerRefIds);
		}

		/// <summary>
		/// Edits everything in the default edit set except the best answer and helpful answers, and
		/// stamps lastWriteDate with the request time. Edit has no lastWriteDate branch, so the
		/// time is stored on obj first and copied onto the loaded entity afterwards. Example: a
		/// request at time T leaves both current.lastWriteDate and the caller's obj.lastWriteDate
		/// equal to T, whatever obj held before.
		/// </summary>
		public static DiscussionDiscussion EditWithoutComments(RequestContext context, string id, DiscussionDiscussion obj)
		{
			obj.lastWriteDate = context.RequestTime;
			DiscussionDiscussion current = Edit(context, id, obj, EditWithoutCommentsProperties);
			current.lastWriteDate = obj.lastWriteDate;
			return current;
		}
	}
}
