/*
 * Creates, edits and loads ContainerNotificationSetting entities through the RequestContext data
 * sets, linking each one to a HistoryEventEvent and to a set of NotificationRecipientRecipient
 * entities. Create and Edit take a set of EntityProperty values and copy only those fields from a
 * source object through the Set_ methods. Those methods look up referenced entities by id in the
 * store instead of attaching the source's objects. Edit first loads the target with only the
 * navigation properties it will change. ExpandSet and ExpandedFind read entities back, loading the
 * event eagerly and filling notificationRecipientRefIds from a second projection query.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Data;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using System.Web.Script.Serialization;
	
	using Calbetro.Platform.Infrastructure;
	
	using Newtonsoft.Json;

	
	[EfClass]
	public class ContainerNotificationSetting
	{
		/// <summary>
		/// The collections start out empty so that the Set_ methods can call Clear and Add on a
		/// newly built object.
		/// </summary>
		public ContainerNotificationSetting()
		{
			this.containerContainerNotificationSettingsBackRef = new HashSet<ContainerContainer>();
			this.notificationRecipientRef = new HashSet<NotificationRecipientRecipient>();
		}

		// Primitive properties		
		public string id { get; set; }
		[EfIdProperty(true, false, "notificationEventRef", "notificationEvent")]
		public string notificationEvent { get; set; }
		
		// Navigation properties

		[EfRefProperty(true, false, "notificationEvent", "notificationEvent")]
		public virtual HistoryEventEvent notificationEventRef { get; set; }
		/// <summary>
		/// ScriptIgnore and JsonIgnore keep this back-reference out of JavaScriptSerializer and
		/// Json.NET output.
		/// </summary>
		[EfRefProperty(false, true, "containerContainerNotificationSettingsBackRefIds", "containerContainerNotificationSettingsBack")][ScriptIgnore][JsonIgnore]
		public virtual ICollection<ContainerContainer> containerContainerNotificationSettingsBackRef { get; set; }
		[EfRefProperty(false, false, "notificationRecipientRefIds", "notificationRecipient")]
		public virtual ICollection<NotificationRecipientRecipient> notificationRecipientRef { get; set; }
		/// <summary>
		/// The id array is not filled when entities are read. ExpandUnownedMultivalueProperties
		/// fills it, and Set_notificationRecipientRefIds reads it when writing.
		/// </summary>
		[EfIdProperty(false, false, "notificationRecipientRef", "notificationRecipient")]
		public virtual string[] notificationRecipientRefIds { get; set; }

	
		/// <summary>
		/// The creation defaults leave out notificationEvent, because Set_notificationEventRef
		/// fills it from the resolved event.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =
			new HashSet<EntityProperty>(new [] { EntityProperty.id, EntityProperty.notificationEventRef, EntityProperty.notificationRecipientRefIds });

		public static IEnumerable<EntityProperty> DefaultEditProperties =
			new HashSet<EntityProperty>(new [] { EntityProperty.notificationEventRef, EntityProperty.notificationRecipientRefIds });
		
		public static ContainerNotificationSetting Create(RequestContext context, ContainerNotificationSetting obj)
		{
			// The cast only works while these static fields still hold HashSet instances.
			return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
		}

		public static ContainerNotificationSetting Create(RequestContext context, ContainerNotificationSetting obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
		
			if (modifyProperties.Contains(EntityProperty.notificationEvent))
				Set_notificationEvent(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.notificationEventRef))
				Set_notificationEventRef(context, obj, obj, true);

			// The back-reference is cleared, so a new setting never brings container links with
			// it.
			obj.containerContainerNotificationSettingsBackRef = null;
			
			if (modifyProperties.Contains(EntityProperty.notificationRecipientRef))
				Set_notificationRecipientRef(context, obj, obj, true);
			
			// This step runs after notificationRecipientRef. When both are selected, this id list
			// replaces whatever that step added.
			if (modifyProperties.Contains(EntityProperty.notificationRecipientRefIds))
				Set_notificationRecipientRefIds(context, obj, obj, true);

			// The entity is only added to the context here. Nothing in this method saves it.
			obj = context.Data.ContainerNotificationSetting.Add(obj);
			
			return obj;
		}

		public static ContainerNotificationSetting Edit(RequestContext context, string id, ContainerNotificationSetting obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}

		public static ContainerNotificationSetting Edit(RequestContext context, string id, ContainerNotificationSetting obj, HashSet<EntityProperty> modifyProperties)
		{
			// Throws if more than one stored entity matches the id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
		
			// The id is never copied during an edit, so the key of the loaded target stays
			// unchanged.
			if (modifyProperties.Contains(EntityProperty.notificationEvent))
				Set_notificationEvent(context, target, obj, false);

			if (modifyProperties.Contains(EntityProperty.notificationEventRef))
				Set_notificationEventRef(context, target, obj, false);
            
            if (modifyProperties.Contains(EntityProperty.notificationRecipientRef))
                Set_notificationRecipientRef(context, target, obj, false);
			
			if (modifyProperties.Contains(EntityProperty.notificationRecipientRefIds))
				Set_notificationRecipientRefIds(context, target, obj, false);
			
			return  target;
		}

		public static void Set_id(RequestContext context, ContainerNotificationSetting target, ContainerNotificationSetting source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_notificationEvent(RequestContext context, ContainerNotificationSetting target, ContainerNotificationSetting source, bool create)
		{
			target.notificationEvent = source.notificationEvent;
		}

		public static void Set_notificationRecipientRef(RequestContext context, ContainerNotificationSetting target, ContainerNotificationSetting source, bool create)
		{
			// The recipients are resolved only by their ids. Each is then loaded from the store,
			// and the source's own objects are not attached.
			var ids = source.notificationRecipientRef != null ? source.notificationRecipientRef.Select(o => o.id).ToArray() : null;
		
			target.notificationRecipientRef.Clear();
			
			foreach (var notificationRecipientRefId in ids)
				target.notificationRecipientRef.Add(context.Data.NotificationRecipientRecipient.Where(o => o.id == notificationRecipientRefId).FirstOrDefault());
		}

		public static void Set_notificationEventRef(RequestContext context, ContainerNotificationSetting target, ContainerNotificationSetting source, bool create)
		{
			// The event is loaded by the source event's id. If no stored event matches, both the
			// reference and notificationEvent end up null.
			target.notificationEventRef = source.notificationEventRef == null ? null : context.Data.HistoryEventEvent.Where(o => o.id == source.notificationEventRef.id).FirstOrDefault();
			// This keeps the foreign-key string in step with the reference. For example, a
			// resolved event with id "e1" sets notificationEvent to "e1".
			target.notificationEvent = target.notificationEventRef != null ? target.notificationEventRef.id : null;
		}

		public static void Set_notificationRecipientRefIds(RequestContext context, ContainerNotificationSetting target, ContainerNotificationSetting source, bool create)
		{
			// A null array counts as empty, so passing null removes every recipient.
			var ids = source.notificationRecipientRefIds == null ? new string[0] : source.notificationRecipientRefIds;
		
			target.notificationRecipientRef.Clear();
			
			foreach (var notificationRecipientRefId in ids)
				target.notificationRecipientRef.Add(context.Data.NotificationRecipientRecipient.Where(o => o.id == notificationRecipientRefId).FirstOrDefault());
		}

		public static ContainerNotificationSetting Find(RequestContext context, string id)
		{
			// Only the scalar columns are loaded here. ExpandedFind also fills the event and the
			// recipient ids.
			return context.Data.ContainerNotificationSetting.Where(o => o.id == id).FirstOrDefault();
		}

		public static ContainerNotificationSetting ExpandedFind(RequestContext context, string id)
		{
			// Throws if more than one entity matches the id.
			return ExpandSet(context.Data.ContainerNotificationSetting.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ContainerNotificationSetting[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ContainerNotificationSetting);
		}

		public static ContainerNotificationSetting[] ExpandSet(IQueryable<ContainerNotificationSetting> source)
		{
			return ExpandUnownedMultivalueProperties(source.Include(o => o.notificationEventRef)
			);
		}

		static ContainerNotificationSetting[] ExpandUnownedMultivalueProperties(IQueryable<ContainerNotificationSetting> source)
		{
			// The entities are read in a first query. A second query then fetches the recipient
			// ids.
			var result = source.ToArray();
			
			var unownedMultivaluePropertiesSource = source
				;
			
			// The same source is projected into a dictionary from each setting id to its recipient
			// ids. ToDictionary throws if two rows share an id.
			var unownedNotificationRecipientRefDictionary = unownedMultivaluePropertiesSource.Include(o => o.notificationRecipientRef).Select(o => new { Id = o.id, notificationRecipientRef = o.notificationRecipientRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);

			foreach (var entity in result)
			{
				// The lookup assumes the second query returns every entity from the first. If an
				// entity is missing, it throws KeyNotFoundException.
				var v = unownedNotificationRecipientRefDictionary[entity.id];
				// For example, a setting linked to recipients r1 and r2 gets the array ["r1",
				// "r2"].
				entity.notificationRecipientRefIds = v.notificationRecipientRef.ToArray();
			}
				
			return result;
		}

		static IQueryable<ContainerNotificationSetting> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ContainerNotificationSetting> query = context.Data.ContainerNotificationSetting;
			
			// Only the navigation properties that the selected setters will replace are included,
			// so an edit loads nothing extra.
			if (modifyProperties.Contains(EntityProperty.notificationEventRef))
            	query = query.Include(o => o.notificationEventRef);

			// Both recipient setters clear and refill the same collection, so either one needs it
			// loaded.
			if (modifyProperties.Contains(EntityProperty.notificationRecipientRef) || modifyProperties.Contains(EntityProperty.notificationRecipientRefIds))
            	query = query.Include(o => o.notificationRecipientRef);

			
			return query;
		}

		/// <summary>
		/// These values name the fields that Create and Edit may copy from the source object.
		/// </summary>
		public enum EntityProperty
		{
			id,
			notificationEvent,
			notificationEventRef,
			notificationRecipientRef,
			notificationRecipientRefIds,
		}
	}
}
