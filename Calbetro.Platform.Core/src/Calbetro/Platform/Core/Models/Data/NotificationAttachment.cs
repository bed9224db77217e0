/*
 * Defines two stored entity types, notification attachments and reminder data, with static helpers
 * to create, edit, find and expand them through context.Data. Create and Edit pick which fields to
 * copy from a HashSet of EntityProperty values, run one setter per chosen field, then call
 * SaveChanges. Edit first loads the stored row by id and throws ObjectNotFoundException when none
 * matches. The item links of a reminder live as statements in context.Model, not as entity
 * columns: they are written after SaveChanges by diffing existing facts against the requested ids,
 * and ExpandSet reads them back into itemRefIds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Calbetro.Logics;
using Calbetro.Logics.Repository;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Objects that represent attachments for a notification
	/// </summary>
	[EfClass]
	public class NotificationAttachment
	{
		/// <summary>
		/// Used by the two-argument Create, which casts it back to HashSet, so it must keep holding
		/// a HashSet; any other IEnumerable would cast to null and Contains would then throw.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{ 
			EntityProperty.id, 
			EntityProperty.id1, 
			EntityProperty.name, 
			EntityProperty.path, 
			EntityProperty.streamId };
		/// <summary>
		/// Leaves out id, so the default Edit path never overwrites the key of the row it found.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{ 
			EntityProperty.id1, 
			EntityProperty.name, 
			EntityProperty.path, 
			EntityProperty.streamId };

		public enum EntityProperty
		{
			id,
			id1,
			name,
			path,
			streamId
		}

		/// <summary>
		/// Starts both back-reference collections empty so a freshly constructed instance never has
		/// null navigation sets.
		/// </summary>
		public NotificationAttachment()
		{
			
			notificationLetterAttachmentsBackRef = new HashSet<NotificationLetter>();
			notificationLetterLinkedResourcesBackRef = new HashSet<NotificationLetter>();
		}
				
		public string id { get; set; }
		public string id1 { get; set; }
		public string name { get; set; }
		public string path { get; set; }
		public string streamId { get; set; }
		
		/// <summary>
		/// Both attributes are excluded from JSON and script serialization, so letters that point
		/// at this attachment never appear in serialized output.
		/// </summary>
		[EfRefProperty(false, true, "notificationLetterAttachmentsBackRefIds", "notificationLetterAttachmentsBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<NotificationLetter> notificationLetterAttachmentsBackRef { get; set; }

		
		[EfRefProperty(false, true, "notificationLetterLinkedResourcesBackRefIds", "notificationLetterLinkedResourcesBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<NotificationLetter> notificationLetterLinkedResourcesBackRef { get; set; }
		
		public static NotificationAttachment Create(RequestContext context, NotificationAttachment obj)
		{
			return	Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
		}
		
		/// <summary>
		/// Source and target are the same object here, so each selected setter reassigns a value
		/// already present; the property set only decides which fields go through the shared
		/// setters.
		/// </summary>
		public static NotificationAttachment Create(RequestContext context, NotificationAttachment obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
				
			if (modifyProperties.Contains(EntityProperty.id1))
				Set_id1(context, obj, obj, true);
				
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, true);
				
			if (modifyProperties.Contains(EntityProperty.path))
				Set_path(context, obj, obj, true);
				
			if (modifyProperties.Contains(EntityProperty.streamId))
				Set_streamId(context, obj, obj, true);

			// Clears the back-reference sets the constructor created, so the attachment is added
			// with no letter collections attached.
			obj.notificationLetterAttachmentsBackRef = null;
			obj.notificationLetterLinkedResourcesBackRef = null;
			
			// Keeps the instance returned by Add, and that instance is what the caller gets back
			// after the save.
			obj = context.Data.NotificationAttachment.Add(obj);
			
			context.Data.SaveChanges();

			return obj;
		}
		
		public static NotificationAttachment Edit(RequestContext context, string id, NotificationAttachment obj)
		{
			return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
		}

		/// <summary>
		/// Fields not named in modifyProperties keep their stored values, even when obj holds
		/// something else for them.
		/// </summary>
		public static NotificationAttachment Edit(RequestContext context, string id, NotificationAttachment obj, HashSet<EntityProperty> modifyProperties)
		{
			var targetObjectId = id.ToQName();

			// SingleOrDefault throws if more than one row shares the id, and returns null when
			// none does, which the check below turns into ObjectNotFoundException.
			var targetObject = 
					(from o in ExpandedSetForEdit(context, modifyProperties)
					where o.id == id
					select o ).SingleOrDefault();

			if(targetObject == null)
				throw new ObjectNotFoundException(context, targetObjectId);
				

			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, targetObject, obj, false);
				
			if (modifyProperties.Contains(EntityProperty.id1))
				Set_id1(context, targetObject, obj, false);
				
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, targetObject, obj, false);
				
			if (modifyProperties.Contains(EntityProperty.path))
				Set_path(context, targetObject, obj, false);
				
			if (modifyProperties.Contains(EntityProperty.streamId))
				Set_streamId(context, targetObject, obj, false);

			context.Data.SaveChanges();
			return targetObject;
		}
		public static void Set_id(RequestContext context, NotificationAttachment target, NotificationAttachment source, bool create)
		{
			target.id = source.id;
		}
		public static void Set_id1(RequestContext context, NotificationAttachment target, NotificationAttachment source, bool create)
		{
			target.id1 = source.id1;
		}
		public static void Set_name(RequestContext context, NotificationAttachment target, NotificationAttachment source, bool create)
		{
			target.name = source.name;
		}
		public static void Set_path(RequestContext context, NotificationAttachment target, NotificationAttachment source, bool create)
		{
			target.path = source.path;
		}
		public static void Set_streamId(RequestContext context, NotificationAttachment target, NotificationAttachment source, bool create)
		{
			target.streamId = source.streamId;
		}
				
		/// <summary>
		/// FirstOrDefault returns null for an unknown id and, unlike ExpandedFind, does not throw
		/// on duplicate ids.
		/// </summary>
		public static NotificationAttachment Find(RequestContext context, string id)
		{
			return
				(from o in context.Data.NotificationAttachment
				where o.id == id
				select o)
				.FirstOrDefault();
		}
		
		/// <summary>
		/// The expand step runs on the already filtered query, so only the matching rows are loaded
		/// and expanded.
		/// </summary>
		public static NotificationAttachment ExpandedFind(RequestContext context, string id)
		{
			return
				ExpandSet(context,
					(from o in context.Data.NotificationAttachment
					where o.id == id
					select o))
				.SingleOrDefault();
		}

		public static NotificationAttachment[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context, context.Data.NotificationAttachment);
		}
		
		public static NotificationAttachment[] ExpandSet(RequestContext context, IQueryable<NotificationAttachment> source)
		{
			return ExpandUnownedMultivalueProperties(context, source);
		}

		/// <summary>
		/// Materializes the whole query into an array before the per-row loop; attachments have no
		/// model-backed links, so the rows come back as loaded.
		/// </summary>
		private static NotificationAttachment[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<NotificationAttachment> source)
		{
			var result = source.ToArray();

			foreach(var el in result)
			{
				var targetObjectId = el.id.ToQName();
			}
			
			return result;
		}
		
		/// <summary>
		/// Ignores modifyProperties and returns the full, unfiltered set; Edit then filters it by
		/// id.
		/// </summary>
		private static IQueryable<NotificationAttachment> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<NotificationAttachment> result = context.Data.NotificationAttachment;
			return  result;
		}
	}
	
	/// <summary>
	/// Lets callers write query.Expand(context) in place of ReminderData.ExpandSet(context, query).
	/// </summary>
	public static class ReminderDataExtensions
	{
		public static ReminderData[] Expand(this IQueryable<ReminderData> source, RequestContext context)
		{
			return ReminderData.ExpandSet(context, source);
		}
	}
	
	[EfClass]
	public class ReminderData
	{
		/// <summary>
		/// Holds itemRefIds but not itemRef, so default creation takes links from the id array, not
		/// from the object collection.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{ 
			EntityProperty.id, 
			EntityProperty.key, 
			EntityProperty.itemRefIds };
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{ 
			EntityProperty.key, 
			EntityProperty.itemRefIds };

		public enum EntityProperty
		{
			id,
			key,
			itemRef,
			itemRefIds
		}

		public ReminderData()
		{
			
			itemRef = new HashSet<Object>();
		}
				
		public string id { get; set; }
		public string key { get; set; }
		
		/// <summary>
		/// The two attributes name each other, pairing the object collection with the string id
		/// array that describes the same item link.
		/// </summary>
		[EfRefProperty(false, false, "itemRefIds", "item")]
		public virtual ICollection<Object> itemRef { get; set; }
		
		[EfIdProperty(false, false, "itemRef", "item")]
		public virtual string[] itemRefIds { get; set; }
		
		public static ReminderData Create(RequestContext context, ReminderData obj)
		{
			return	Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
		}
		
		/// <summary>
		/// Scalar fields are copied and the row is saved before any link is written, so the link
		/// setters run against a reminder whose id is already stored.
		/// </summary>
		public static ReminderData Create(RequestContext context, ReminderData obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
				
			if (modifyProperties.Contains(EntityProperty.key))
				Set_key(context, obj, obj, true);
				
			obj = context.Data.ReminderData.Add(obj);
			
			context.Data.SaveChanges();
				
			// If both itemRef and itemRefIds are requested, both run in turn and the id array
			// wins, because its diff is computed after the first setter's statements are written.
			if (modifyProperties.Contains(EntityProperty.itemRef))
				Set_itemRef(context, obj, obj, true);
				
			if (modifyProperties.Contains(EntityProperty.itemRefIds))
				Set_itemRefIds(context, obj, obj, true);

			return obj;
		}
		
		public static ReminderData Edit(RequestContext context, string id, ReminderData obj)
		{
			return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
		}

		/// <summary>
		/// Follows the same two-phase order as Create: scalar fields and SaveChanges first, then
		/// the link statements in context.Model.
		/// </summary>
		public static ReminderData Edit(RequestContext context, string id, ReminderData obj, HashSet<EntityProperty> modifyProperties)
		{
			var targetObjectId = id.ToQName();

			var targetObject = 
					(from o in ExpandedSetForEdit(context, modifyProperties)
					where o.id == id
					select o ).SingleOrDefault();

			if (targetObject == null)
				throw new ObjectNotFoundException(context, targetObjectId);
			
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, targetObject, obj, false);
				
			if (modifyProperties.Contains(EntityProperty.key))
				Set_key(context, targetObject, obj, false);

			context.Data.SaveChanges();
				
			if (modifyProperties.Contains(EntityProperty.itemRef))
				Set_itemRef(context, targetObject, obj, false);
				
			if (modifyProperties.Contains(EntityProperty.itemRefIds))
				Set_itemRefIds(context, targetObject, obj, false);
		
			return targetObject;
		}
		public static void Set_id(RequestContext context, ReminderData target, ReminderData source, bool create)
		{
			target.id = source.id;
		}
		public static void Set_key(RequestContext context, ReminderData target, ReminderData source, bool create)
		{
			target.key = source.key;
		}
		/// <summary>
		/// Syncs the model so the target's item links match the ids of source.itemRef. A null
		/// collection counts as empty, which removes every existing link.
		/// </summary>
		public static void Set_itemRef(RequestContext context, ReminderData target, ReminderData source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			QName navigationPropertyId = "dalnono.reminder.item".ToQName();
			// Current links are read from context.Axioms and converted to client strings so they
			// compare directly with the plain ids on the right.
			var left  = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var right = (source.itemRef != null ? source.itemRef.Select(o => o.id).ToArray() : new string[]{} );
			// Example: stored links {a, b} and requested {b, c} give except {a}, removed, and
			// addzon {c}, added; b is left alone. Except works on sets, so duplicate ids collapse.
			var except = left.Except(right);
			var addzon = right.Except(left);
			
			context.Model.RemoveStatements(
				except.Select(
					r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			
			context.Model.AddStatements(
				addzon.Select(
					a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		/// <summary>
		/// Same diff as Set_itemRef, but the requested ids come straight from source.itemRefIds,
		/// with null again meaning remove all links.
		/// </summary>
		public static void Set_itemRefIds(RequestContext context, ReminderData target, ReminderData source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			QName navigationPropertyId = "dalnono.reminder.item".ToQName();
			var left  = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var right = (source.itemRefIds != null ? source.itemRefIds : new string[]{} );
			var except = left.Except(right);
			var addzon = right.Except(left);
			
			context.Model.RemoveStatements(
				except.Select(
					r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			
			context.Model.AddStatements(
				addzon.Select(
					a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
				
		public static ReminderData Find(RequestContext context, string id)
		{
			return
				(from o in context.Data.ReminderData
				where o.id == id
				select o)
				.FirstOrDefault();
		}
		
		public static ReminderData ExpandedFind(RequestContext context, string id)
		{
			return
				ExpandSet(context,
					(from o in context.Data.ReminderData
					where o.id == id
					select o))
				.SingleOrDefault();
		}

		public static ReminderData[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context, context.Data.ReminderData);
		}
		
		public static ReminderData[] ExpandSet(RequestContext context, IQueryable<ReminderData> source)
		{
			return ExpandUnownedMultivalueProperties(context, source);
		}

		/// <summary>
		/// Runs one GetFacts call per loaded row, so expanding n reminders issues n model lookups
		/// after the single query.
		/// </summary>
		private static ReminderData[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ReminderData> source)
		{
			var result = source.ToArray();

			foreach(var el in result)
			{
				var targetObjectId = el.id.ToQName();
				// Overwrites whatever itemRefIds the entity held with the ids currently stated in
				// context.Model for this reminder.
				el.itemRefIds = context.Model.GetFacts(targetObjectId, "dalnono.reminder.item".ToQName()).Select(q => q.ToClientString()).ToArray();
			}
			
			return result;
		}
		
		private static IQueryable<ReminderData> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ReminderData> result = context.Data.ReminderData;
			return  result;
		}
	}
	
	/// <summary>
	/// Gives IQueryable of ResourcePoolResourcePool the same Expand shortcut that delegates to its
	/// ExpandSet.
	/// </summary>
	public static class ResourcePoolResourcePoolExtensions
	{
		public static ResourcePoolResourcePool[] Expand(this IQueryable<ResourcePoolResourcePool> source, RequestContext context)
		{
			return ResourcePoolResourcePool.ExpandSet(context, source);
		}
	}
}
