/*
 * Stores a letter record (sender name, subject, body, a nullable show-before-send flag) whose
 * receivers are a many-to-many link to platform Object entities, and provides static helpers that
 * create, edit, find and expand such records through the TrackerEntities context held in
 * RequestContext.Data. Create and Edit copy only the properties named in a property set, each
 * through its own Set_ method, from a source instance onto the tracked target. Receivers can be
 * set either from the receiverRef collection or from the receiverRefIds array. ExpandSet
 * materializes a query and then runs a second query to fill receiverRefIds, so callers get
 * receiver ids without the object graph. No method here calls SaveChanges, so changes persist only
 * when the caller saves the context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.Entity;
using Calbetro.Platform.Core;
using System.Linq.Expressions;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Tracker.Core.Models.TrackerData 
{
	public static class WorkflowLetterLetterExtensions
	{
		/// <summary>
		/// Lets an already filtered query be materialized with receiverRefIds filled, for example
		/// set.Where(o =&gt; o.subject == s).Expand().
		/// </summary>
		public static WorkflowLetterLetter[] Expand(this IQueryable<WorkflowLetterLetter> source)
		{
			return WorkflowLetterLetter.ExpandSet(source);
		}
	}

	/// <summary>
	/// Email
	/// </summary>
	[EfClass]
	public class WorkflowLetterLetter
	{
		/// <summary>
		/// Create casts this field to HashSet, so it must keep a HashSet at runtime or that cast
		/// throws. The set lists receiverRefIds rather than receiverRef, so by default the id array
		/// decides the receivers. id is listed, but Create clears it regardless.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
		{
			EntityProperty.id,
			EntityProperty.senderName,
			EntityProperty.subject,
			EntityProperty.body,
			EntityProperty.showBeforeSend,
			EntityProperty.receiverRefIds,
		});
		/// <summary>
		/// id is left out, so a default Edit never overwrites the key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]
		{
			EntityProperty.senderName,
			EntityProperty.subject,
			EntityProperty.body,
			EntityProperty.showBeforeSend,
			EntityProperty.receiverRefIds,
		});

		/// <summary>
		/// Both receiverRef and receiverRefIds write the same receiverRef collection; they differ
		/// only in where the ids are read from.
		/// </summary>
		public enum EntityProperty
		{
			id,
			senderName,
			subject,
			body,
			showBeforeSend,
			receiverRef,
			receiverRefIds,
			}

		/// <summary> Constructor </summary>
		public WorkflowLetterLetter()
		{
			// The collections start empty so that Set_receiverRef and Set_receiverRefIds can call
			// Clear and Add on a new instance without a null check.
			this.workflowEventLetterBackRef = new HashSet<WorkflowEvent>();
			this.workflowTransitionLetterBackRef = new HashSet<WorkflowTransition>();
			this.receiverRef = new HashSet<Calbetro.Platform.Core.Models.Data.Object>();
		}

		/// <summary> Properties </summary>
		public string id
		{
			get; set;
		}

		public string senderName
		{
			get; set;
		}

		public string subject
		{
			get; set;
		}

		public string body
		{
			get; set;
		}

		public bool? showBeforeSend
		{
			get; set;
		}

		/// <summary> Information </summary>
		[EfRefProperty(false, true, "workflowEventLetterBackRefIds", "workflowEventLetterBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<WorkflowEvent> workflowEventLetterBackRef
		{
			get; set;
		}

		/// <summary> Information </summary>
		[EfRefProperty(false, true, "workflowTransitionLetterBackRefIds", "workflowTransitionLetterBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<WorkflowTransition> workflowTransitionLetterBackRef
		{
			get; set;
		}

		/// <summary> Information </summary>
		[EfRefProperty(false, false, nameof(WorkflowLetterLetter.receiverRefIds), "receiver")]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.Object> receiverRef
		{
			get; set;
		}

		/// <summary> Information </summary>
		[EfIdProperty(false, false, nameof(WorkflowLetterLetter.receiverRef), "receiver")]
		public virtual string[] receiverRefIds
		{
			get; set;
		}

		/// <summary> Creates instance </summary>
		public static WorkflowLetterLetter Create(RequestContext context, WorkflowLetterLetter obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary> Creates instance </summary>
		public static WorkflowLetterLetter Create(RequestContext context, WorkflowLetterLetter obj, HashSet<EntityProperty> modifyProperties)
		{
			// Any id the caller supplied is discarded, and Create never calls Set_id.
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.senderName))
				WorkflowLetterLetter.Set_senderName(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subject))
				WorkflowLetterLetter.Set_subject(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.body))
				WorkflowLetterLetter.Set_body(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.showBeforeSend))
				WorkflowLetterLetter.Set_showBeforeSend(context, obj, obj, true);
			// Nulling the back-references keeps caller-supplied events and transitions from being
			// attached when the letter is added.
			obj.workflowEventLetterBackRef = null;
			obj.workflowTransitionLetterBackRef = null;
			if (modifyProperties.Contains(EntityProperty.receiverRef))
				WorkflowLetterLetter.Set_receiverRef(context, obj, obj, true);
			// In Create, source and target are the same object, and the id step runs last, so it
			// overrides a receiverRef step when both are requested.
			if (modifyProperties.Contains(EntityProperty.receiverRefIds))
				WorkflowLetterLetter.Set_receiverRefIds(context, obj, obj, true);
			// Add registers the entity in the context and returns it; nothing is written to the
			// database here.
			obj = ((TrackerEntities)context.Data).WorkflowLetterLetter.Add(obj);
			return obj;
		}

		/// <summary> Modifies instance </summary>
		public static WorkflowLetterLetter Edit(RequestContext context, string id, WorkflowLetterLetter obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary> Modifies instance </summary>
		public static WorkflowLetterLetter Edit(RequestContext context, string id, WorkflowLetterLetter obj, HashSet<EntityProperty> modifyProperties)
		{
			// Receivers are loaded only when a receiver property will be changed. SingleOrDefault
			// throws if more than one row has this id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(context, id.ToQName());
			if (modifyProperties.Contains(EntityProperty.senderName))
				WorkflowLetterLetter.Set_senderName(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.subject))
				WorkflowLetterLetter.Set_subject(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.body))
				WorkflowLetterLetter.Set_body(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.showBeforeSend))
				WorkflowLetterLetter.Set_showBeforeSend(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.receiverRef))
				WorkflowLetterLetter.Set_receiverRef(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.receiverRefIds))
				WorkflowLetterLetter.Set_receiverRefIds(context, target, obj, false);
			return target;
		}

		/// <summary> Sets property </summary>
		public static void Set_id(RequestContext context, WorkflowLetterLetter target, WorkflowLetterLetter source, bool create)
		{
			target.id = source.id;
		}

		/// <summary> Sets property </summary>
		public static void Set_senderName(RequestContext context, WorkflowLetterLetter target, WorkflowLetterLetter source, bool create)
		{
			target.senderName = source.senderName;
		}

		/// <summary> Sets property </summary>
		public static void Set_subject(RequestContext context, WorkflowLetterLetter target, WorkflowLetterLetter source, bool create)
		{
			target.subject = source.subject;
		}

		/// <summary> Sets property </summary>
		public static void Set_body(RequestContext context, WorkflowLetterLetter target, WorkflowLetterLetter source, bool create)
		{
			target.body = source.body;
		}

		/// <summary> Sets property </summary>
		public static void Set_showBeforeSend(RequestContext context, WorkflowLetterLetter target, WorkflowLetterLetter source, bool create)
		{
			target.showBeforeSend = source.showBeforeSend;
		}

		/// <summary> Sets property </summary>
		public static void Set_receiverRef(RequestContext context, WorkflowLetterLetter target, WorkflowLetterLetter source, bool create)
		{
			// The ids are copied into an array before Clear because source and target can be the
			// same instance, as in Create. Without the copy, clearing would empty the collection
			// being read. A null collection yields no ids, so all receivers are removed.
			var ids = source.receiverRef == null ? null : source.receiverRef.Select(o => o.id).ToArray();
			target.receiverRef.Clear();
			// Each id costs a separate query. FirstOrDefault returns null when no Object has that
			// id, and that value is what gets added.
			foreach (var receiverRefId in ids ?? new string[0])
				target.receiverRef.Add((from o in ((TrackerEntities)context.Data).Object where o.id == receiverRefId select o).FirstOrDefault());
		}

		/// <summary> Sets property </summary>
		public static void Set_receiverRefIds(RequestContext context, WorkflowLetterLetter target, WorkflowLetterLetter source, bool create)
		{
			// A null array clears every receiver. For example, ["a","b"] clears the collection,
			// then runs two lookups and two adds.
			var ids = source.receiverRefIds ?? new string[0];
			target.receiverRef.Clear();
			foreach (var receiverRefId in ids)
				target.receiverRef.Add((from o in ((TrackerEntities)context.Data).Object where o.id == receiverRefId select o).FirstOrDefault());
		}

		/// <summary>
		/// Returns the tracked entity or null; receiverRefIds is not filled here.
		/// </summary>
		public static WorkflowLetterLetter Find(RequestContext context, string id)
		{
			return (from o in ((TrackerEntities)context.Data).WorkflowLetterLetter where o.id == id select o).FirstOrDefault();
		}

		/// <summary>
		/// Expands instance with all relations
		/// </summary>
		public static WorkflowLetterLetter ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, receiverRefIds is filled, and more than one match throws.
			return ExpandSet(from o in ((TrackerEntities)context.Data).WorkflowLetterLetter where o.id == id select o).SingleOrDefault();
		}

		/// <summary>
		/// Expands only immediate results relations and supplies navigational many to many relations as arrays of ids
		/// </summary>
		public static WorkflowLetterLetter[] ExpandSet(RequestContext context)
		{
			return ExpandSet(((TrackerEntities)context.Data).WorkflowLetterLetter);
		}

		/// <summary>
		/// Expands only immediate results relations and supplies navigational many to many relations as arrays of ids
		/// </summary>
		public static WorkflowLetterLetter[] ExpandSet(IQueryable<WorkflowLetterLetter> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Uses two queries. The first materializes the letters. The second re-runs the same source
		/// restricted to those ids and projects each letter's receiver ids. For example, letter L1
		/// linked to O1 and O2 ends with receiverRefIds ["O1","O2"].
		/// </summary>
		private static WorkflowLetterLetter[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowLetterLetter> source)
		{
			var results = source.ToArray();
			// This sequence is evaluated lazily over the in-memory results and is used as the id
			// list in the next query.
			var resultsIds = results.Select(o => o.id);

			var asIds = from o in source.Include(o => o.receiverRef) where resultsIds.Contains(o.id) select new { Id = o.id, receiverRef = o.receiverRef.Select(o1 => o1.id) };
			var asObjects = asIds.ToDictionary(o => o.Id);
			foreach (var result in results)
			{
				// The dictionary is keyed by letter id, and every result is expected to appear in
				// the second query, since that query uses the same source and id list.
				var asObject = asObjects[result.id];
				result.receiverRefIds = asObject.receiverRef.ToArray();
			}
			return results;
		}

		private static IQueryable<WorkflowLetterLetter> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<WorkflowLetterLetter> set = ((TrackerEntities)context.Data).WorkflowLetterLetter;
			// The include is needed so that Clear and Add in the receiver setters work on the
			// loaded link collection. The scalar properties need no include.
			if (modifyProperties.Contains(EntityProperty.receiverRef) || modifyProperties.Contains(EntityProperty.receiverRefIds)) 
				set = set.Include(o => o.receiverRef);
			return set;
		}
	}
}
