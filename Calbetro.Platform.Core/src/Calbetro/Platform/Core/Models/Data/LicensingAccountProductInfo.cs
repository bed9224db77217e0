/*
 * Stores per-account licensing info as an Entity Framework entity and offers static create, edit,
 * find and expand operations on it. Create and Edit take a set of EntityProperty values and call
 * the matching Set_* method for each one, copying from a source object onto a target. Each setter
 * that handles a relationship looks the related entities up again in context.Data by id. Edit
 * first loads the existing row with only the Include calls that the chosen properties need.
 * ExpandSet runs a second query to fill the productsRefIds and rolesRefIds arrays from the stored
 * relationships; Find does not fill them and ExpandedFind does.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.DomainModel;

using EProperty = Calbetro.Platform.Core.Models.Data.LicensingAccountProductInfo.EntityProperty;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class LicensingAccountProductInfo
	{
		// Fields

		/// default properties for creation
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] { EntityProperty.id, EntityProperty.sampleDataWorkspaceId, EntityProperty.productsRefIds, EntityProperty.rolesRefIds });
		/// <summary>
		/// default properties for editing
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new [] { EntityProperty.sampleDataWorkspaceId, EntityProperty.productsRefIds, EntityProperty.rolesRefIds });

		/// <summary>
		/// Names the properties a caller can ask Create or Edit to copy. Only id,
		/// sampleDataWorkspaceId, sampleDataWorkspaceIdRef and the four collection members have
		/// setters, so the other values have no effect in either method, and Edit also ignores id.
		/// </summary>
		public enum EntityProperty
		{
			id,
			domain,
			platformVersion,
			saas,
			freeDiskSpacePercent,
			freeDiskSpaceBytes,
			sampleDataWorkspaceId,
			sampleDataWorkspaceIdRef,
			productsRef,
			productsRefIds,
			rolesRef,
			rolesRefIds,
		}

		/// <summary>
		/// Starts both collections empty so the collection setters can call Clear and Add on a
		/// newly built object, as Create does on the object it is given.
		/// </summary>
		public LicensingAccountProductInfo()
		{
				
			productsRef = new HashSet<LicensingProduct>();
			rolesRef = new HashSet<LicensingRole>();
		}

		public string id { get; set; }		
		/// <summary>
		/// No setter exists for domain, platformVersion, saas or the disk space values, so Create
		/// stores whatever the passed object already holds and Edit leaves the stored values
		/// unchanged.
		/// </summary>
		public string domain { get; set; }		
		public string platformVersion { get; set; }		
		public Nullable<bool> saas { get; set; }		
		public Nullable<double> freeDiskSpacePercent { get; set; }		
		public Nullable<double> freeDiskSpaceBytes { get; set; }		
		/// Id of <see cref="WorkspaceWorkspace"/> object containing sample data
		[EfIdProperty(false, false, "sampleDataWorkspaceIdRef", "sampleDataWorkspaceId")]
		public string sampleDataWorkspaceId { get; set; }		
		/// aliasesed replacemnet for sampleDataWorkspaceIdRef id property
		[EfRefProperty(false, false, "sampleDataWorkspaceId", "sampleDataWorkspaceId")]
		public virtual WorkspaceWorkspace sampleDataWorkspaceIdRef { get; set; }		
		/// aliasesed replacemnet for productsRef id property
		[EfRefProperty(false, false, "productsRefIds", "products")]
		public virtual ICollection<LicensingProduct> productsRef { get; set; }		
		/// aliasesed replacemnet for rolesRef id property
		[EfRefProperty(false, false, "rolesRefIds", "roles")]
		public virtual ICollection<LicensingRole> rolesRef { get; set; }			
		/// <see cref="LicensingProduct"/> aliasesed (products) collection navigation property
		[EfIdProperty(false, false, "productsRef", "products")]
		public virtual string[] productsRefIds { get; set; }		
		/// <see cref="LicensingRole"/> aliasesed (roles) collection navigation property
		[EfIdProperty(false, false, "rolesRef", "roles")]
		public virtual string[] rolesRefIds { get; set; }

		/// <summary>
		/// Uses the default creation set, so the product and role links come from the Ids arrays,
		/// not from the navigation collections.
		/// </summary>
		public static LicensingAccountProductInfo Create(RequestContext context, LicensingAccountProductInfo obj)
		{
			return Create(context, obj, (HashSet<EProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Target and source are the same object here, so the scalar setters assign a value to
		/// itself, while the collection setters rebuild the links with entities fetched from
		/// context.Data. The checks run in this order, so when both productsRef and productsRefIds
		/// are requested, productsRefIds runs later and decides the final product links.
		/// </summary>
		public static LicensingAccountProductInfo Create(RequestContext context, LicensingAccountProductInfo obj, HashSet<EProperty> modifyProperties)
		{
			// Id property setter

			if (modifyProperties.Contains(EProperty.id))
				Set_id(context, obj, obj, true);

			// Column attribute setter

			if (modifyProperties.Contains(EProperty.sampleDataWorkspaceId))
				Set_sampleDataWorkspaceId(context, obj, obj, true);

			// Refference navigation props

			if (modifyProperties.Contains(EProperty.sampleDataWorkspaceIdRef))
				Set_sampleDataWorkspaceIdRef(context, obj, obj, true);

			if (modifyProperties.Contains(EProperty.productsRef))
				Set_productsRef(context, obj, obj, true);

			if (modifyProperties.Contains(EProperty.productsRefIds))
				Set_productsRefIds(context, obj, obj, true);

			if (modifyProperties.Contains(EProperty.rolesRef))
				Set_rolesRef(context, obj, obj, true);

			if (modifyProperties.Contains(EProperty.rolesRefIds))
				Set_rolesRefIds(context, obj, obj, true);

			// Add attaches the object to the context and returns it; nothing in this method
			// commits it.
			obj = context.Data.LicensingAccountProductInfo.Add(obj);

			return obj;
		}

		/// <summary>
		/// The default edit set changes the workspace id and both Id arrays; Edit never copies id,
		/// whatever set is passed.
		/// </summary>
		public static LicensingAccountProductInfo Edit(RequestContext context, string id, LicensingAccountProductInfo obj)
		{
			return Edit(context, id, obj, (HashSet<EProperty>)DefaultEditProperties);
		}

		public static LicensingAccountProductInfo Edit(RequestContext context, string id, LicensingAccountProductInfo obj, HashSet<EProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id and yields null when none
			// does, which becomes ObjectNotFoundException.
			var usr = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (usr == null)
				throw new ObjectNotFoundException(id.ToQName());

			// Column attribute setter

			if (modifyProperties.Contains(EProperty.sampleDataWorkspaceId))
				Set_sampleDataWorkspaceId(context, usr, obj, false);

			// Refference navigation props

			if (modifyProperties.Contains(EProperty.sampleDataWorkspaceIdRef))
				Set_sampleDataWorkspaceIdRef(context, usr, obj, false);

			if (modifyProperties.Contains(EProperty.productsRef))
				Set_productsRef(context, usr, obj, false);

			if (modifyProperties.Contains(EProperty.productsRefIds))
				Set_productsRefIds(context, usr, obj, false);

			if (modifyProperties.Contains(EProperty.rolesRef))
				Set_rolesRef(context, usr, obj, false);

			if (modifyProperties.Contains(EProperty.rolesRefIds))
				Set_rolesRefIds(context, usr, obj, false);

			// Returns the tracked entity with the changes applied; this method does not save it.
			return usr;
		}

		public static void Set_id(RequestContext context, LicensingAccountProductInfo target, LicensingAccountProductInfo source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_sampleDataWorkspaceId(RequestContext context, LicensingAccountProductInfo target, LicensingAccountProductInfo source, bool create)
		{
			target.sampleDataWorkspaceId = source.sampleDataWorkspaceId;
		}

		public static void Set_sampleDataWorkspaceIdRef(RequestContext context, LicensingAccountProductInfo target, LicensingAccountProductInfo source, bool create)
		{
			// Only the id of the passed workspace is used. The instance actually assigned is the
			// one found among the WorkspaceWorkspace rows of context.Data.ContainerContainer, so
			// the context tracks its own copy.
			target.sampleDataWorkspaceIdRef = (source.sampleDataWorkspaceIdRef != null ? 
				context.Data.ContainerContainer.OfType<WorkspaceWorkspace>().FirstOrDefault(o => o.id == source.sampleDataWorkspaceIdRef.id)
				: null);
		}

		public static void Set_productsRef(RequestContext context, LicensingAccountProductInfo target, LicensingAccountProductInfo source, bool create)
		{
			// The ids are copied into an array before Clear because in Create target and source
			// are the same object, and clearing first would empty the collection still being read.
			string[] ids = source.productsRef != null ? source.productsRef.Select(o => o.id).ToArray() : null;
			
			target.productsRef.Clear();
			foreach (var id in ids)
				target.productsRef.Add(context.Data.LicensingProduct.Where(o => o.id == id).FirstOrDefault());
		}

		public static void Set_rolesRef(RequestContext context, LicensingAccountProductInfo target, LicensingAccountProductInfo source, bool create)
		{
			string[] ids = source.rolesRef != null ? source.rolesRef.Select(o => o.id).ToArray() : null;
			
			target.rolesRef.Clear();
			foreach (var id in ids)
				target.rolesRef.Add(context.Data.LicensingRole.Where(o => o.id == id).FirstOrDefault());
		}
		
		public static void Set_productsRefIds(RequestContext context, LicensingAccountProductInfo target, LicensingAccountProductInfo source, bool create)
		{
			// A null array counts as empty, so passing null removes every product link. For
			// example, ["p1","p2"] replaces the current links with the products whose ids are p1
			// and p2.
			string[] ids = source.productsRefIds ?? new string[0];
			
			target.productsRef.Clear();
			foreach (var id in ids)
				target.productsRef.Add(context.Data.LicensingProduct.Where(o => o.id == id).FirstOrDefault());
		}

		public static void Set_rolesRefIds(RequestContext context, LicensingAccountProductInfo target, LicensingAccountProductInfo source, bool create)
		{
			// Works like Set_productsRefIds but for roles: null removes every role link.
			string[] ids = source.rolesRefIds ?? new string[0];
			
			target.rolesRef.Clear();
			foreach (var id in ids)
				target.rolesRef.Add(context.Data.LicensingRole.Where(o => o.id == id).FirstOrDefault());
		}

		public static LicensingAccountProductInfo Find(RequestContext context, string id)
		{
			// Returns the row without filling productsRefIds or rolesRefIds; ExpandedFind fills
			// them.
			return context.Data.LicensingAccountProductInfo.Where(o => o.id == id).FirstOrDefault();
		}

		public static LicensingAccountProductInfo ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.LicensingAccountProductInfo.Where(o => o.id == id)).SingleOrDefault();
		}

		public static LicensingAccountProductInfo[] ExpandSet(RequestContext context)
		{
			 return ExpandSet(context.Data.LicensingAccountProductInfo);
		}
		
		public static LicensingAccountProductInfo[] ExpandSet(IQueryable<LicensingAccountProductInfo> source)
		{
			return
			ExpandUnownedMultivalueProperties(source);
		}
		
		/// <summary>
		/// Runs two queries over source. The first loads the entities, and the second loads only
		/// each entity's id with the ids of its linked products and roles. The second result is
		/// keyed by entity id and copied onto the loaded entity with the same id. For example, an
		/// entity a linked to products p1 and p2 and to no roles ends with productsRefIds [p1, p2]
		/// and an empty rolesRefIds.
		/// </summary>
		private static LicensingAccountProductInfo[] ExpandUnownedMultivalueProperties(IQueryable<LicensingAccountProductInfo> source)
		{
			var rawResult = source.ToArray();
			
			var productsRefQuery = source.Include(o => o.productsRef).Include(o => o.rolesRef)
					.Select(o => new
					{
						Id = o.id,
						productsRef = o.productsRef.Select(o1 => o1.id),
						rolesRef = o.rolesRef.Select(o1 => o1.id)
					});
			
			var varIdProperties =
				productsRefQuery
					.ToDictionary(o => o.Id);
			
			foreach (var item in rawResult)
			{
				var varProps = varIdProperties[item.id];
				item.productsRefIds = varProps.productsRef.ToArray();
				item.rolesRefIds = varProps.rolesRef.ToArray();
			}
			
			return rawResult;
		}

		/// <summary>
		/// Adds an Include only for the relationships the edit will replace, so the row and the
		/// collections that the setters Clear load in one query, and other relationships are not
		/// fetched. Each Ids property triggers the same Include as its navigation property because
		/// its setter also rewrites productsRef or rolesRef.
		/// </summary>
		private static IQueryable<LicensingAccountProductInfo> ExpandedSetForEdit(RequestContext context, HashSet<EProperty> modifyProperties)
		{
			IQueryable<LicensingAccountProductInfo> resultSet = context.Data.LicensingAccountProductInfo;

			if (modifyProperties.Contains(EProperty.sampleDataWorkspaceIdRef))
				resultSet = resultSet.Include(o => o.sampleDataWorkspaceIdRef);

			if (modifyProperties.Contains(EProperty.productsRef) ||
				modifyProperties.Contains(EProperty.productsRefIds))
				resultSet = resultSet.Include(o => o.productsRef);

			if (modifyProperties.Contains(EProperty.rolesRef) ||
				modifyProperties.Contains(EProperty.rolesRefIds))
				resultSet = resultSet.Include(o => o.rolesRef);

			return resultSet;
		}
	}
}
