/*
 * Stores a data-access record that links to UserProperty rows through two many-to-many
 * collections, hidden and read-only, and is referenced back from ContainerRole and
 * ContainerSecurity. Create and Edit copy only the properties named in an EntityProperty set, by
 * calling the matching Set_ method for each. Create adds the object to
 * context.Data.ContainerDataAccess. Edit loads the stored row, including only the collections it
 * will rewrite, and changes that row in place. Both Set_ forms of a reference rebuild the target
 * collection by looking up each id in context.Data.UserProperty. ExpandSet fills the id arrays
 * from the stored links for reading.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class ContainerDataAccess
	{
		/// <summary>
		/// Each member names a property that callers can select for Create or Edit. Edit has no
		/// branch for id, so selecting it there has no effect.
		/// </summary>
		public enum EntityProperty
		{
			id,
			dataAccessContext,
			dataAccessHiddenRef,
			dataAccessHiddenRefIds,
			dataAccessReadOnlyRef,
			dataAccessReadOnlyRefIds,
		}

		/// <summary>
		/// Creation sets links through the id arrays, not the object collections. This field and
		/// DefaultEditProperties must stay HashSet instances, because the short overloads cast them
		/// with as and would otherwise pass null.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.dataAccessContext,
			EntityProperty.dataAccessHiddenRefIds,
			EntityProperty.dataAccessReadOnlyRefIds,
		};

		/// <summary>
		/// Leaves out id, so the default edit never changes the key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.dataAccessContext,
			EntityProperty.dataAccessHiddenRefIds,
			EntityProperty.dataAccessReadOnlyRefIds,
		};

		/// <summary>
		/// The collections start empty so that the Set_ methods can call Clear and Add on a new
		/// object.
		/// </summary>
		public ContainerDataAccess()
		{
			containerRoleRoleDataAccessBackRef = new HashSet<ContainerRole>();
			dataAccessHiddenRef = new HashSet<UserProperty>();
			dataAccessReadOnlyRef = new HashSet<UserProperty>();
			containerSecurityDataAccessBackRef = new HashSet<ContainerSecurity>();
		}

		public string id { get; set; }

		public string dataAccessContext { get; set; }

		/// <summary>
		/// The back-reference collections are left out of JSON and script serialization. Create
		/// also sets them to null before adding the object.
		/// </summary>
		[EfRefProperty(false, true, "containerRoleRoleDataAccessBackRefIds", "containerRoleRoleDataAccessBack"), JsonIgnore, ScriptIgnore]
		public virtual ICollection<ContainerRole> containerRoleRoleDataAccessBackRef { get; set; }

		[EfRefProperty(false, false, "dataAccessHiddenRefIds", "dataAccessHidden")]
		public virtual ICollection<UserProperty> dataAccessHiddenRef { get; set; }

		[EfRefProperty(false, false, "dataAccessReadOnlyRefIds", "dataAccessReadOnly")]
		public virtual ICollection<UserProperty> dataAccessReadOnlyRef { get; set; }

		[EfRefProperty(false, true, "containerSecurityDataAccessBackRefIds", "containerSecurityDataAccessBack"), JsonIgnore, ScriptIgnore]
		public virtual ICollection<ContainerSecurity> containerSecurityDataAccessBackRef { get; set; }

		/// <summary>
		/// Mirrors dataAccessHiddenRef as plain ids. ExpandSet fills it, and
		/// Set_dataAccessHiddenRefIds reads it.
		/// </summary>
		[EfIdProperty(false, false, "dataAccessHiddenRef", "dataAccessHidden")]
		public virtual string[] dataAccessHiddenRefIds { get; set; }

		[EfIdProperty(false, false, "dataAccessReadOnlyRef", "dataAccessReadOnly")]
		public virtual string[] dataAccessReadOnlyRefIds { get; set; }

		public static ContainerDataAccess Create(RequestContext context, ContainerDataAccess obj)
		{
			return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
		}

		public static ContainerDataAccess Create(RequestContext context, ContainerDataAccess obj, HashSet<EntityProperty> modifyProperties)
		{
			// obj is both target and source, so scalars copy onto themselves. The reference
			// setters still rebuild their collections from fresh UserProperty lookups.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.dataAccessContext))
			{
				Set_dataAccessContext(context, obj, obj, true);
			}
			obj.containerRoleRoleDataAccessBackRef = null;
			if (modifyProperties.Contains(EntityProperty.dataAccessHiddenRef))
			{
				Set_dataAccessHiddenRef(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.dataAccessHiddenRefIds))
			{
				Set_dataAccessHiddenRefIds(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.dataAccessReadOnlyRef))
			{
				Set_dataAccessReadOnlyRef(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.dataAccessReadOnlyRefIds))
			{
				Set_dataAccessReadOnlyRefIds(context, obj, obj, true);
			}
			// Clearing both back-references means the new record is added without attaching any
			// ContainerRole or ContainerSecurity rows.
			obj.containerSecurityDataAccessBackRef = null;
			// The entity returned by Add is the one handed back to the caller.
			obj = context.Data.ContainerDataAccess.Add(obj);
			return obj;
		}

		public static ContainerDataAccess Edit(RequestContext context, string id, ContainerDataAccess obj)
		{
			return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
		}

		public static ContainerDataAccess Edit(RequestContext context, string id, ContainerDataAccess obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has the same id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}

			if (modifyProperties.Contains(EntityProperty.dataAccessContext))
			{
				Set_dataAccessContext(context, target, obj, false);
			}

			// If both the Ref and RefIds forms are selected, the RefIds call runs later and wins,
			// because each call clears and refills the same collection.
			if (modifyProperties.Contains(EntityProperty.dataAccessHiddenRef))
			{
				Set_dataAccessHiddenRef(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.dataAccessHiddenRefIds))
			{
				Set_dataAccessHiddenRefIds(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.dataAccessReadOnlyRef))
			{
				Set_dataAccessReadOnlyRef(context, target, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.dataAccessReadOnlyRefIds))
			{
				Set_dataAccessReadOnlyRefIds(context, target, obj, false);
			}
			return target;
		}

		public static void Set_id(RequestContext context, ContainerDataAccess target, ContainerDataAccess source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_dataAccessContext(RequestContext context, ContainerDataAccess target, ContainerDataAccess source, bool create)
		{
			target.dataAccessContext = source.dataAccessContext;
		}

		public static void Set_dataAccessHiddenRef(RequestContext context, ContainerDataAccess target, ContainerDataAccess source, bool create)
		{
			// Ids are copied to an array before Clear. This matters when source and target are the
			// same object, as in Create, since clearing first would empty the list being read. A
			// null source collection clears every link.
			string[] empty = source.dataAccessHiddenRef != null ? source.dataAccessHiddenRef.Select(o => o.id).ToArray() : new string[0];
			target.dataAccessHiddenRef.Clear();
			foreach (var dataAccessHiddenRefId in empty)
			{
				// Each id costs one query against UserProperty.
				target.dataAccessHiddenRef.Add(context.Data.UserProperty.Where(o => o.id == dataAccessHiddenRefId).FirstOrDefault());
			}
		}

		public static void Set_dataAccessReadOnlyRef(RequestContext context, ContainerDataAccess target, ContainerDataAccess source, bool create)
		{
			string[] empty = source.dataAccessReadOnlyRef != null ? source.dataAccessReadOnlyRef.Select(o => o.id).ToArray() : new string[0];
			target.dataAccessReadOnlyRef.Clear();
			foreach (var dataAccessReadOnlyRefId in empty)
			{
				target.dataAccessReadOnlyRef.Add(context.Data.UserProperty.Where(o => o.id == dataAccessReadOnlyRefId).FirstOrDefault());
			}
		}

		public static void Set_dataAccessHiddenRefIds(RequestContext context, ContainerDataAccess target, ContainerDataAccess source, bool create)
		{
			// A null array is treated as empty and removes all links. For example, ["a","b"] runs
			// two lookups and leaves the collection holding just those two rows.
			string[] empty = source.dataAccessHiddenRefIds ?? new string[0];
			target.dataAccessHiddenRef.Clear();
			foreach (var dataAccessHiddenRefId in empty)
			{
				target.dataAccessHiddenRef.Add(context.Data.UserProperty.Where(o => o.id == dataAccessHiddenRefId).FirstOrDefault());
			}
		}

		public static void Set_dataAccessReadOnlyRefIds(RequestContext context, ContainerDataAccess target, ContainerDataAccess source, bool create)
		{
			// Same rebuild as the hidden ids, applied to the read-only links.
			string[] empty = source.dataAccessReadOnlyRefIds ?? new string[0];
			target.dataAccessReadOnlyRef.Clear();
			foreach (var dataAccessReadOnlyRefId in empty)
			{
				target.dataAccessReadOnlyRef.Add(context.Data.UserProperty.Where(o => o.id == dataAccessReadOnlyRefId).FirstOrDefault());
			}
		}

		public static ContainerDataAccess Find(RequestContext context, string id)
		{
			// No includes are applied, so the id arrays on the result stay null.
			return context.Data.ContainerDataAccess.Where(o => o.id == id).FirstOrDefault();
		}

		public static ContainerDataAccess ExpandedFind(RequestContext context, string id)
		{
			// Returns null when no row matches, after the id arrays have been filled.
			return ExpandSet(context.Data.ContainerDataAccess.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ContainerDataAccess[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ContainerDataAccess);
		}

		public static ContainerDataAccess[] ExpandSet(IQueryable<ContainerDataAccess> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static ContainerDataAccess[] ExpandUnownedMultivalueProperties(IQueryable<ContainerDataAccess> source)
		{
			// The source query runs twice: once to load the entities, and once to project each
			// row's link ids. The dictionary keyed by id joins the two results.
			var items = source.ToArray();
			var unownedMultivalueSource = source.Include(o => o.dataAccessHiddenRef).Include(o => o.dataAccessReadOnlyRef);

			var unownedMultivalueItems = unownedMultivalueSource.Select(o => new {
				Id = o.id,
				dataAccessHiddenRef = o.dataAccessHiddenRef.Select(o1 => o1.id),
				dataAccessReadOnlyRef = o.dataAccessReadOnlyRef.Select(o1 => o1.id),
			}).ToDictionary(o => o.Id);
			foreach (var item in items)
			{
				// The indexer expects every entity from the first query to appear in the
				// projection. For example, item "x" linked to hidden u1 and u2 gets
				// dataAccessHiddenRefIds ["u1","u2"].
				var unownedMultivalueItem = unownedMultivalueItems[item.id];
				item.dataAccessHiddenRefIds = unownedMultivalueItem.dataAccessHiddenRef.ToArray();
				item.dataAccessReadOnlyRefIds = unownedMultivalueItem.dataAccessReadOnlyRef.ToArray();
			}
			return items;
		}

		/// <summary>
		/// Includes only the collections that Edit is about to clear and refill, so untouched links
		/// are not loaded.
		/// </summary>
		private static IQueryable<ContainerDataAccess> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ContainerDataAccess> source = context.Data.ContainerDataAccess;
			if (modifyProperties.Contains(EntityProperty.dataAccessHiddenRef) || modifyProperties.Contains(EntityProperty.dataAccessHiddenRefIds))
			{
				source = source.Include(o => o.dataAccessHiddenRef);
			}
			if (modifyProperties.Contains(EntityProperty.dataAccessReadOnlyRef) || modifyProperties.Contains(EntityProperty.dataAccessReadOnlyRefIds))
			{
				source = source.Include(o => o.dataAccessReadOnlyRef);
			}
			return source;
		}
	}
}
