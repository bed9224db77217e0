/*
 * Defines a tracker entity kept in the shared container set, plus static helpers that create,
 * edit, find and expand it through the request's data context. Create and Edit walk a set of
 * Property values and run one Set_ step per chosen member. Scalars are copied directly; reference
 * collections are rebuilt by looking each id up in the context. Each *RefIds array and its
 * matching *Ref collection are two views of the same links: the setters rebuild the collection
 * from either one, and ExpandSet fills the arrays from the database after loading.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

// ReSharper disable once CheckNamespace
namespace Calbetro.Tracker.Core.Models.TrackerData
{
	#region Generated
	/// <summary>
	/// Управляет набором задач и позволяет устанавливать права доступа к нему. 
	/// </summary>
    [EfClassAttribute]
	public class TrackerTracker : ContainerContainer
	{
		/// <summary>
		/// Names the members that Create and Edit can copy. Each *Ref collection has a *RefIds
		/// twin, and both setters of a pair rebuild the same collection, so whichever one runs
		/// later decides the result.
		/// </summary>
		public enum Property
		{
			/// <summary>
			/// Имя
			/// </summary>
			name,
			
			/// <summary>
			/// Описание
			/// </summary>
			description,
			
			/// <summary>
			/// Идентификатор прототипа
			/// </summary>
			prototypeId,
			
			/// <summary>
			/// Имя прототипа
			/// </summary>
			prototypeName,
			
			/// <summary>
			/// Вид по умолчанию
			/// </summary>
			defaultView,
			
			/// <summary>
			/// Контейнерный объект
			/// </summary>
			prototypeIdRef,
			
			/// <summary>
			/// Обратная ссылка на атрибут контейнера
			/// </summary>
			attributesRef,
			
			/// <summary>
			/// Обратная ссылка на атрибут контейнера
			/// </summary>
			attributesRefIds,
			
			/// <summary>
			/// Обратная ссылка на настройки уведомлений контейнера
			/// </summary>
			itemNotificationSettingsRef,
			
			/// <summary>
			/// Обратная ссылка на настройки уведомлений контейнера
			/// </summary>
			itemNotificationSettingsRefIds,
			
			/// <summary>
			/// Обратная ссылка на koff суть
			/// </summary>
			workspaceRef,
			
			/// <summary>
			/// Обратная ссылка на koff суть
			/// </summary>
			workspaceRefIds,
			
		}
		
		/// <summary>
		/// Creation defaults use the id-array form of every collection link and the prototypeId
		/// scalar, leaving out prototypeName and prototypeIdRef. The one-argument Create casts this
		/// back to HashSet, so it must stay one.
		/// </summary>
		public static readonly IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>{
			Property.name,
			Property.description,
			Property.defaultView,
			Property.prototypeId,
			Property.attributesRefIds,
			Property.itemNotificationSettingsRefIds,
			Property.workspaceRefIds,
		};
		
		/// <summary>
		/// Holds the same members as the creation defaults. The one-argument Edit casts it back to
		/// HashSet, so it must stay one.
		/// </summary>
		public static readonly IEnumerable<Property> DefaultEditProperties = new HashSet<Property>{
			Property.name,
			Property.description,
			Property.defaultView,
			Property.prototypeId,
			Property.attributesRefIds,
			Property.itemNotificationSettingsRefIds,
			Property.workspaceRefIds,
		};
		
		/// <summary>
		/// Имя.
 		/// </summary>
        public string name { get; set; }

		/// <summary>
		/// Описание.
 		/// </summary>
        public string description { get; set; }

		/// <summary>
		/// Идентификатор прототипа.
 		/// </summary>
        [EfIdProperty(false, false, "prototypeIdRef", "prototypeId")]
        public string prototypeId { get; set; }

		/// <summary>
		/// Имя прототипа.
 		/// </summary>
        public string prototypeName { get; set; }

		/// <summary>
		/// Вид по умолчанию.
 		/// </summary>
        public string defaultView { get; set; }

		/// <summary>
		/// Контейнерный объект.
 		/// </summary>
        [EfRefProperty(false, false, "prototypeId", "prototypeId")]
        public virtual Calbetro.Platform.Core.Models.Data.Prototype prototypeIdRef { get; set; }

		/// <summary>
		/// Обратная ссылка на TrackerListItem.
 		/// Exists in relation: TrackerListItemContainer
 		/// as 'container'
 		/// </summary>
		[System.Web.Script.Serialization.ScriptIgnore]
        [EfRefProperty(false, true, "trackerListItemIdBackRefIds", "trackerListItemIdBack")]
        public virtual ICollection<TrackerListItem> trackerListItemIdBackRef { get; set; }

		/// <summary>
		/// Starts every collection as an empty HashSet so the setters can call Clear and Add
		/// without null checks. The *RefIds arrays stay null until they are assigned or filled by
		/// ExpandSet.
		/// </summary>
		public TrackerTracker(){
			trackerListItemIdBackRef = new HashSet<TrackerListItem>();
			attributesRef = new HashSet<Calbetro.Platform.Core.Models.Data.ContainerAttributes>();
			itemNotificationSettingsRef = new HashSet<Calbetro.Platform.Core.Models.Data.ContainerNotificationSetting>();
			workspaceRef = new HashSet<Calbetro.Platform.Core.Models.Data.WorkspaceWorkspace>();
		}		


		/// <summary>
		/// Обратная ссылка на атрибут контейнера.
 		/// Exists in relation: ContAttrs
 		/// as 'container'
 		/// </summary>
        [EfIdProperty(false, false, "attributesRef", "attributes")]
        public virtual string[] attributesRefIds { get; set; }

		/// <summary>
		/// Обратная ссылка на атрибут контейнера.
 		/// Exists in relation: ContAttrs
 		/// as 'container'
 		/// </summary>
        [EfRefProperty(false, false, "attributesRefIds", "attributes")]
        public virtual ICollection<Calbetro.Platform.Core.Models.Data.ContainerAttributes> attributesRef { get; set; }


		/// <summary>
		/// Обратная ссылка на настройки уведомлений контейнера.
 		/// Exists in relation: ItemNotificationSettingsContainer
 		/// as 'container'
 		/// </summary>
        [EfIdProperty(false, false, "itemNotificationSettingsRef", "itemNotificationSettings")]
        public virtual string[] itemNotificationSettingsRefIds { get; set; }

		/// <summary>
		/// Обратная ссылка на настройки уведомлений контейнера.
 		/// Exists in relation: ItemNotificationSettingsContainer
 		/// as 'container'
 		/// </summary>
        [EfRefProperty(false, false, "itemNotificationSettingsRefIds", "itemNotificationSettings")]
        public virtual ICollection<Calbetro.Platform.Core.Models.Data.ContainerNotificationSetting> itemNotificationSettingsRef { get; set; }


		/// <summary>
		/// Обратная ссылка на koff суть.
 		/// Exists in relation: WorkspaceContainer
 		/// as 'container'
 		/// </summary>
        [EfIdProperty(false, false, "workspaceRef", "workspace")]
        public virtual string[] workspaceRefIds { get; set; }

		/// <summary>
		/// Обратная ссылка на koff суть.
 		/// Exists in relation: WorkspaceContainer
 		/// as 'container'
 		/// </summary>
        [EfRefProperty(false, false, "workspaceRefIds", "workspace")]
        public virtual ICollection<Calbetro.Platform.Core.Models.Data.WorkspaceWorkspace> workspaceRef { get; set; }


		/// <summary>
		/// Creates with DefaultCreationProperties, so links come from the *RefIds arrays on obj,
		/// and any *Ref collections passed in are replaced by fresh lookups.
		/// </summary>
		public static TrackerTracker Create(RequestContext context, TrackerTracker obj)
		{
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}
		
		
		/// <summary>
		/// Copies obj onto itself, which turns the posted ids into entities from the context, then
		/// adds it to the container set; nothing here saves changes. Steps run in declaration
		/// order, so if both attributesRef and attributesRefIds are chosen, the Ids step runs
		/// second and its list is what remains. prototypeName has no step and keeps whatever obj
		/// held.
		/// </summary>
		public static TrackerTracker Create(RequestContext context, TrackerTracker obj, HashSet<Property> modifyProperties)
		{
			if (modifyProperties.Contains(Property.name))
				Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(Property.description))
				Set_description(context, obj, obj, true);
			if (modifyProperties.Contains(Property.prototypeId))
				Set_prototypeId(context, obj, obj, true);
			if (modifyProperties.Contains(Property.defaultView))
				Set_defaultView(context, obj, obj, true);
			if (modifyProperties.Contains(Property.prototypeIdRef))
				Set_prototypeIdRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.attributesRef))
				Set_attributesRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.attributesRefIds))
				Set_attributesRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(Property.itemNotificationSettingsRef))
				Set_itemNotificationSettingsRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.itemNotificationSettingsRefIds))
				Set_itemNotificationSettingsRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(Property.workspaceRef))
				Set_workspaceRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.workspaceRefIds))
				Set_workspaceRefIds(context, obj, obj, true);
				
			// The cast is needed because the container set is typed to the base container class.
			obj = (TrackerTracker) ((TrackerEntities)context.Data).ContainerContainer.Add(obj);
			return obj;
		}
		
		/// <summary>
		/// Edits with DefaultEditProperties, which holds the same members as the creation defaults.
		/// </summary>
		public static TrackerTracker Edit(RequestContext context, string id, TrackerTracker obj)
		{
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		/// <summary>
		/// Loads the stored tracker by id with only the collections the chosen properties touch,
		/// copies each chosen member from obj onto it, and returns the loaded instance rather than
		/// obj. Unlike Create, source and target are different objects here. The setters do not
		/// write the target's *RefIds arrays, so reading them back needs ExpandSet.
		/// </summary>
		public static TrackerTracker Edit(RequestContext context, string id, TrackerTracker obj, HashSet<Property> modifyProperties)
		{
			// SingleOrDefault gives null when nothing matches, which becomes
			// ObjectNotFoundException, and throws if more than one row shares the id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(context, id.ToQName());

			if (modifyProperties.Contains(Property.name))
				Set_name(context, target, obj, false);
			if (modifyProperties.Contains(Property.description))
				Set_description(context, target, obj, false);
			if (modifyProperties.Contains(Property.prototypeId))
				Set_prototypeId(context, target, obj, false);
			if (modifyProperties.Contains(Property.defaultView))
				Set_defaultView(context, target, obj, false);
			if (modifyProperties.Contains(Property.prototypeIdRef))
				Set_prototypeIdRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.attributesRef))
				Set_attributesRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.attributesRefIds))
				Set_attributesRefIds(context, target, obj, false);
			if (modifyProperties.Contains(Property.itemNotificationSettingsRef))
				Set_itemNotificationSettingsRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.itemNotificationSettingsRefIds))
				Set_itemNotificationSettingsRefIds(context, target, obj, false);
			if (modifyProperties.Contains(Property.workspaceRef))
				Set_workspaceRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.workspaceRefIds))
				Set_workspaceRefIds(context, target, obj, false);
			return target;
		}
		
		/// <summary>
		/// Each scalar setter copies one value as is, including null.
		/// </summary>
		public static void Set_name(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_description(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_prototypeId(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			target.prototypeId = source.prototypeId;
		}

		public static void Set_defaultView(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			target.defaultView = source.defaultView;
		}

		public static void Set_prototypeIdRef(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			// Resolves the prototype by the id of the posted object instead of taking the object
			// itself, so the target gets the instance held by the context. A null source clears
			// the link, and an id with no match also leaves null.
			target.prototypeIdRef = source.prototypeIdRef == null ? null : ((TrackerEntities)context.Data).Prototype.FirstOrDefault(o => o.id == source.prototypeIdRef.id);
		}

		public static void Set_attributesRef(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			// The ids are copied into an array before Clear because in Create the source and
			// target are the same object, and clearing first would empty the list being read.
			// Example: posted attributes with ids a and b give [a, b], then two lookups refill the
			// collection.
			var ids = source.attributesRef == null ? new string[0] : source.attributesRef.Select(o => o.id).ToArray();
			target.attributesRef.Clear();
			foreach (var attributesRefId in ids)
				target.attributesRef.Add(((TrackerEntities)context.Data).ContainerAttributes.Where(o => o.id == attributesRefId).FirstOrDefault());
		}

		public static void Set_itemNotificationSettingsRef(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			// Follows the same pattern for notification settings: take a snapshot of the ids,
			// clear, then add one lookup per id in order.
			var ids = source.itemNotificationSettingsRef == null ? new string[0] : source.itemNotificationSettingsRef.Select(o => o.id).ToArray();
			target.itemNotificationSettingsRef.Clear();
			foreach (var itemNotificationSettingsRefId in ids)
				target.itemNotificationSettingsRef.Add(((TrackerEntities)context.Data).ContainerNotificationSetting.Where(o => o.id == itemNotificationSettingsRefId).FirstOrDefault());
		}

		public static void Set_workspaceRef(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			// Workspaces live in the shared container set, so the lookup filters it to
			// WorkspaceWorkspace before matching the id.
			var ids = source.workspaceRef == null ? new string[0] : source.workspaceRef.Select(o => o.id).ToArray();
			target.workspaceRef.Clear();
			foreach (var workspaceRefId in ids)
				target.workspaceRef.Add(((TrackerEntities)context.Data).ContainerContainer.OfType<WorkspaceWorkspace>().Where(o => o.id == workspaceRefId).FirstOrDefault());
		}

		public static void Set_attributesRefIds(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			// A null id array is treated as empty, so the collection ends up cleared. Null or []
			// both remove every linked attribute, while [x] leaves only the entry looked up for x.
			var ids = source.attributesRefIds ?? new string[0];

			target.attributesRef.Clear();
			foreach (var attributesRefId in ids)
				target.attributesRef.Add(((TrackerEntities)context.Data).ContainerAttributes.Where(o => o.id == attributesRefId).FirstOrDefault());
		}

		public static void Set_itemNotificationSettingsRefIds(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			// Null ids clear all notification-setting links, and the array itself is not stored on
			// the target.
			var ids = source.itemNotificationSettingsRefIds ?? new string[0];

			target.itemNotificationSettingsRef.Clear();
			foreach (var itemNotificationSettingsRefId in ids)
				target.itemNotificationSettingsRef.Add(((TrackerEntities)context.Data).ContainerNotificationSetting.Where(o => o.id == itemNotificationSettingsRefId).FirstOrDefault());
		}

		public static void Set_workspaceRefIds(RequestContext context, TrackerTracker target, TrackerTracker source, bool create)
		{
			// Works like the other id setters, with lookups limited to workspace containers.
			var ids = source.workspaceRefIds ?? new string[0];

			target.workspaceRef.Clear();
			foreach (var workspaceRefId in ids)
				target.workspaceRef.Add(((TrackerEntities)context.Data).ContainerContainer.OfType<WorkspaceWorkspace>().Where(o => o.id == workspaceRefId).FirstOrDefault());
		}

		/// <summary>
		/// Plain lookup without expansion, so the returned tracker's *RefIds arrays are not filled.
		/// Returns null when no tracker has the id.
		/// </summary>
		public static TrackerTracker Find(RequestContext context, string id)
		{
			return ((TrackerEntities)context.Data).ContainerContainer.OfType<TrackerTracker>().FirstOrDefault(o => o.id == id);
		}

		public static TrackerTracker ExpandedFind(RequestContext context, string id)
		{
			// Expands a query filtered to one id. SingleOrDefault on the resulting array gives
			// null when nothing matched.
			return ExpandSet(((TrackerEntities)context.Data).ContainerContainer.OfType<TrackerTracker>().Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static TrackerTracker[] ExpandSet(RequestContext context)
		{
			// Expands every tracker in the set, running two queries that cover all of them.
			return ExpandSet(((TrackerEntities)context.Data).ContainerContainer.OfType<TrackerTracker>());
		}

		public static TrackerTracker[] ExpandSet(IQueryable<TrackerTracker> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static TrackerTracker[] ExpandUnownedMultivalueProperties(IQueryable<TrackerTracker> source)
		{
			// The first query materializes the trackers that the *RefIds arrays will be written
			// onto.
			var results = source.ToArray();

			// Deferred projection over the loaded array. The second query uses it as an id list,
			// so only the loaded trackers are matched.
			var resultsIds = results.Select(o => o.id);

			// A second query returns, for each tracker id, the ids of its linked attributes,
			// notification settings and workspaces. The results are keyed in a dictionary so each
			// loaded tracker can find its own lists.
			var propertyGetter = source
				.Include(o => o.attributesRef)
				.Include(o => o.itemNotificationSettingsRef)
				.Include(o => o.workspaceRef)
				.Where(o => resultsIds.Contains(o.id))
				.Select(o => new
				{
					o.id,
					attributesRef = o.attributesRef.Select(o1 => o1.id),
					itemNotificationSettingsRef = o.itemNotificationSettingsRef.Select(o1 => o1.id),
					workspaceRef = o.workspaceRef.Select(o1 => o1.id),
				}).ToDictionary(o => o.id);

			// Copies each id list onto its tracker. Example: trackers A and B, where A links
			// attributes x and y and B links none, end with A.attributesRefIds = [x, y] and
			// B.attributesRefIds = [].
			foreach (var o in results)
			{
				var p = propertyGetter[o.id];

				o.attributesRefIds = p.attributesRef.ToArray();
				o.itemNotificationSettingsRefIds = p.itemNotificationSettingsRef.ToArray();
				o.workspaceRefIds = p.workspaceRef.ToArray();
			}
			return results;
		}

		/// <summary>
		/// Builds the query that Edit uses. A link is included only when a chosen property touches
		/// it, in either its object or its id form. The target then arrives with that collection
		/// loaded before the setter clears and refills it, and links that are not being changed are
		/// not fetched.
		/// </summary>
		private static IQueryable<TrackerTracker> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			var set = ((TrackerEntities)context.Data).ContainerContainer.OfType<TrackerTracker>();

			if (modifyProperties.Contains(Property.prototypeIdRef))
				set = set.Include(o => o.prototypeIdRef);
			if (modifyProperties.Contains(Property.attributesRef) || modifyProperties.Contains(Property.attributesRefIds))
				set = set.Include(o => o.attributesRef);
			if (modifyProperties.Contains(Property.itemNotificationSettingsRef) || modifyProperties.Contains(Property.itemNotificationSettingsRefIds))
				set = set.Include(o => o.itemNotificationSettingsRef);
			if (modifyProperties.Contains(Property.workspaceRef) || modifyProperties.Contains(Property.workspaceRefIds))
				set = set.Include(o => o.workspaceRef);
			return set;
		}

		#endregion
	}
}
