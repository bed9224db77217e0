/*
 * Defines a list-item entity with static helpers that create, edit, find and load items through
 * the sets on context.Data. Create and Edit take a set of EntityProperty values and run the
 * matching Set_ method for each, copying that one value from a source object to a target. Create
 * copies obj onto itself, clears the back-reference collection and adds the item to the set. Edit
 * first loads the stored item by id, eagerly loading containerRef only when that property will be
 * replaced, then copies the chosen values onto it. A small extension class adds an Expand() call
 * for widget queries.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Infrastructure;
	
	[EfClass]
	public class DashboardListItem {
	
		/// <summary>
		/// Create and Edit test membership in a set of these values to choose which Set_ methods
		/// run.
		/// </summary>
		public enum EntityProperty {
			///<summary>
			///		Ярлык
			///</summary>
			id,
			///<summary>
			///		Идентификатор
			///</summary>
			id1,
			///<summary>
			///		Группа
			///</summary>
			container,
			///<summary>
			///		Общий
			///</summary>
			shared,
			///<summary>
			///		Имя
			///</summary>
			name,
			///<summary>
			///		Группа
			///</summary>
			containerRef,
		}
		/// <summary>
		/// Declared as IEnumerable but built as a HashSet; the short Create overload casts it back
		/// to HashSet, so assigning a different collection type here would make that cast throw
		/// InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id,
			EntityProperty.id1,
			EntityProperty.shared,
			EntityProperty.name,
			EntityProperty.container,
		};
		/// <summary>
		/// Leaves out id, and Edit has no id branch, so an edit never changes the key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
			EntityProperty.id1,
			EntityProperty.shared,
			EntityProperty.name,
			EntityProperty.container,
		};
	
		/// <summary>
		/// Starts with an empty collection so a new instance never has a null back-reference
		/// collection.
		/// </summary>
		public DashboardListItem() {
			this.dashboardDashboardListListBackRef = new HashSet<DashboardDashboardList>();
		}
	
		/// <summary>
		///		Ярлык
		/// </summary>
		public string id {get; set;}

		/// <summary>
		///		Идентификатор
		/// </summary>
		public string id1 {get; set;}

		/// <summary>
		///		Группа
		/// </summary>
		[EfIdProperty(false, false, "containerRef", "container")]
		public string container {get; set;}

		/// <summary>
		///		Общий
		/// </summary>
		public bool? shared {get; set;}

		/// <summary>
		///		Имя
		/// </summary>
		public string name {get; set;}

		/// <summary>
		///		Группа
		/// </summary>
		[EfRefProperty(false, false, "container", "container")]
		public virtual ContainerContainer containerRef {get;set;}

		/// <summary>
		/// Both the Newtonsoft and the JavaScriptSerializer serializers skip this collection.
		/// </summary>
		[EfRefProperty(false, true, "dashboardDashboardListListBackRefIds", "dashboardDashboardListListBack")]
        [Newtonsoft.Json.JsonIgnore]
        [System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<DashboardDashboardList> dashboardDashboardListListBackRef {get; set;}
		
		public static DashboardListItem Create(RequestContext context, DashboardListItem obj) {
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
	
		/// <summary>
		/// Source and target are the same object, so most Set_ calls assign a value to itself; only
		/// containerRef changes, being replaced by the instance loaded from context.Data.
		/// </summary>
		public static DashboardListItem Create(RequestContext context, DashboardListItem obj, HashSet<EntityProperty> modifyProperties) {
			if (modifyProperties.Contains(EntityProperty.id)) {
				Set_id(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.id1)) {
				Set_id1(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.container)) {
				Set_container(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.shared)) {
				Set_shared(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.name)) {
				Set_name(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.containerRef)) {
				Set_containerRef(context, obj, obj, create: true);
			}
			// The back-reference collection is set to null before Add, so whatever it held is not
			// added along with the new item.
			obj.dashboardDashboardListListBackRef = null;
			// Returns the instance that Add returns rather than the argument.
			obj = context.Data.DashboardListItem.Add(obj);
			return obj;
		}
	
		public static DashboardListItem Edit(RequestContext context, string id, DashboardListItem obj) {
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
	
		public static DashboardListItem Edit(RequestContext context, string id, DashboardListItem obj, HashSet<EntityProperty> modifyProperties) {
			DashboardListItem entity;
			// SingleOrDefault throws InvalidOperationException if two stored items share the id;
			// no match leads to ObjectNotFoundException below.
			entity = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if(entity == null) {
				throw new ObjectNotFoundException(id.ToQName());
			}
			if (modifyProperties.Contains(EntityProperty.id1)) {
				Set_id1(context, entity, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.container)) {
				Set_container(context, entity, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.shared)) {
				Set_shared(context, entity, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.name)) {
				Set_name(context, entity, obj, create: false);
			}
			if (modifyProperties.Contains(EntityProperty.containerRef)) {
				Set_containerRef(context, entity, obj, create: false);
			}
			return entity;
		}
	
		/// <summary>
		/// The create flag is passed by both Create and Edit; these copy methods do not read it.
		/// </summary>
		public static void Set_id(RequestContext context, DashboardListItem target, DashboardListItem source, bool create) {
			target.id = source.id;
		}
	
		public static void Set_id1(RequestContext context, DashboardListItem target, DashboardListItem source, bool create) {
			target.id1 = source.id1;
		}
	
		public static void Set_container(RequestContext context, DashboardListItem target, DashboardListItem source, bool create) {
			target.container = source.container;
		}
	
		public static void Set_shared(RequestContext context, DashboardListItem target, DashboardListItem source, bool create) {
			target.shared = source.shared;
		}
	
		public static void Set_name(RequestContext context, DashboardListItem target, DashboardListItem source, bool create) {
			target.name = source.name;
		}
	
		public static void Set_containerRef(RequestContext context, DashboardListItem target, DashboardListItem source, bool create) {
			// For example, a source containerRef with id "a" is replaced by the stored container
			// whose id is "a"; if none exists the link becomes null rather than failing. The
			// container string is not changed here.
			target.containerRef = source.containerRef == null ? null : context.Data.ContainerContainer.Where(o => o.id == source.containerRef.id).FirstOrDefault();
		}
	
		/// <summary>
		/// FirstOrDefault returns the first match, while ExpandedFind uses SingleOrDefault and
		/// throws when more than one item matches; both return null when none does.
		/// </summary>
		public static DashboardListItem Find(RequestContext context, string id) {
			return context.Data.DashboardListItem.Where(o => o.id == id).FirstOrDefault();
		}
	
		public static DashboardListItem ExpandedFind(RequestContext context, string id) {
			return ExpandSet(context.Data.DashboardListItem.Where(o => o.id == id)).SingleOrDefault();
		}
	
		/// <summary>
		/// Runs the query over the whole set and returns every item as an array.
		/// </summary>
		public static DashboardListItem[] ExpandSet(RequestContext context) {
			return ExpandSet(context.Data.DashboardListItem);
		}
	
		public static DashboardListItem[] ExpandSet(IQueryable<DashboardListItem> source) {
			return ExpandUnownedMultivalueProperties(source);
		}
	
		/// <summary>
		/// Only runs the query into an array; no related collections are loaded.
		/// </summary>
		private static DashboardListItem[] ExpandUnownedMultivalueProperties(IQueryable<DashboardListItem> source) {
			var result = source.ToArray();
			return result;
		}
	
		/// <summary>
		/// Returns a query that has not run yet; the caller's Where and SingleOrDefault execute it.
		/// </summary>
		private static IQueryable<DashboardListItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
			IQueryable<DashboardListItem> result = context.Data.DashboardListItem;
			if (modifyProperties.Contains(EntityProperty.containerRef)) {
				result = result.Include(o => o.containerRef);
			}
			return result;
		}
	
	}

    public static class DashboardWidgetExtensions {
		/// <summary>
		/// Lets a widget query call Expand() directly, forwarding to DashboardWidget.ExpandSet.
		/// </summary>
		public static DashboardWidget[] Expand(this IQueryable<DashboardWidget> source) {
			return DashboardWidget.ExpandSet(source);
		}
	}
}
