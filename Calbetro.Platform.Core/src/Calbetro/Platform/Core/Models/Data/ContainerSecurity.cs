/*
 * Defines an Entity Framework entity that holds lists of linked accounts, data-access records and
 * roles, plus the static routines that create, edit and load it through the RequestContext's data
 * sets. Each linked list exists in two forms: a collection of entities and a string array of their
 * ids. The Set_ methods rebuild the entity collection from either form by looking each id up in
 * context.Data. Create and Edit run only the setters whose EntityProperty value is in the given
 * set. ExpandSet works the other way, reading the collections from the database and filling the id
 * arrays.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using Newtonsoft.Json;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class ContainerSecurity 
    {
        /// <summary>
        /// Names the properties a caller can ask Create or Edit to write. Each link appears twice,
        /// as the entity collection (for example ownerRef) and as its id array (ownerRefIds),
        /// because the two are separate inputs that feed the same collection.
        /// </summary>
        public enum EntityProperty
        {
            id,
            contributorRef,
            contributorRefIds,
            dataAccessRef,
            dataAccessRefIds,
            memberRef,
            memberRefIds,
            ownerRef,
            ownerRefIds,
            roleRef,
            roleRefIds,
            roleIdRef,
            roleIdRefIds,
            viewerRef,
            viewerRefIds,
        }
        /// <summary>
        /// Used by the two-argument Create. It lists id and the id-array forms only, so a new
        /// record's links come from the posted string arrays and not from any entity objects
        /// attached to the input.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { 
            EntityProperty.id,
            EntityProperty.contributorRefIds,
            EntityProperty.dataAccessRefIds,
            EntityProperty.memberRefIds,
            EntityProperty.ownerRefIds,
            EntityProperty.viewerRefIds,
        };

        /// <summary>
        /// Used by the three-argument Edit. It leaves out id because Edit finds the record by its
        /// own id parameter and never copies an id onto the stored entity.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { 
            EntityProperty.contributorRefIds,
            EntityProperty.dataAccessRefIds,
            EntityProperty.memberRefIds,
            EntityProperty.ownerRefIds,
            EntityProperty.viewerRefIds,
        };


		public string id { get; set; }

		/// <summary>
		/// Reverse links from other entities that point at this record. Json.NET and
		/// JavaScriptSerializer both skip them through the two ignore attributes, and Create sets
		/// them to null before the object is added.
		/// </summary>
		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "containerContainerSecurityBackRefIds", "containerContainerSecurityBack")]
		public virtual ICollection<ContainerContainer> containerContainerSecurityBackRef { get; set; }

		[EfRefProperty(false, true, "containerRoleRoleHolderIdBackRefIds", "containerRoleRoleHolderIdBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<ContainerRole> containerRoleRoleHolderIdBackRef { get; set; }

		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "libraryLibrarySecurityBackRefIds", "libraryLibrarySecurityBack")]
		public virtual ICollection<LibraryLibrary> libraryLibrarySecurityBackRef { get; set; }

		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "taskContainerTaskContainerSecurityBackRefIds", "taskContainerTaskContainerSecurityBack")]
		public virtual ICollection<TaskContainerTaskContainer> taskContainerTaskContainerSecurityBackRef { get; set; }

		[ScriptIgnore]
		[EfRefProperty(false, true, "workspaceWorkspaceSecurityBackRefIds", "workspaceWorkspaceSecurityBack")]
		[JsonIgnore]
		public virtual ICollection<WorkspaceWorkspace> workspaceWorkspaceSecurityBackRef { get; set; }

		/// <summary>
		/// Forward links to accounts. The attribute names contributorRefIds as the paired id array,
		/// and the same pairing holds for each Ref and RefIds property below.
		/// </summary>
		[EfRefProperty(false, false, "contributorRefIds", "contributor")]
		public virtual ICollection<AccountAccount> contributorRef { get; set; }

		[EfRefProperty(false, false, "dataAccessRefIds", "dataAccess")]
		public virtual ICollection<ContainerDataAccess> dataAccessRef { get; set; }

		[EfRefProperty(false, false, "memberRefIds", "member")]
		public virtual ICollection<AccountAccount> memberRef { get; set; }

		[EfRefProperty(false, false, "ownerRefIds", "owner")]
		public virtual ICollection<AccountAccount> ownerRef { get; set; }

		[EfRefProperty(false, false, "roleRefIds", "role")]
		public virtual ICollection<ContainerRole> roleRef { get; set; }

		[EfRefProperty(false, false, "roleIdRefIds", "roleId")]
		public virtual ICollection<ContainerRole> roleIdRef { get; set; }

		[EfRefProperty(false, false, "viewerRefIds", "viewer")]
		public virtual ICollection<AccountAccount> viewerRef { get; set; }

		/// <summary>
		/// Id arrays paired with the Ref collections. Within this class they are filled only by
		/// ExpandUnownedMultivalueProperties, and otherwise they hold whatever the caller supplied
		/// or null.
		/// </summary>
		[EfIdProperty(false, false, "contributorRef", "contributor")]
		public virtual string[] contributorRefIds { get; set; }

		[EfIdProperty(false, false, "dataAccessRef", "dataAccess")]
		public virtual string[] dataAccessRefIds { get; set; }

		[EfIdProperty(false, false, "memberRef", "member")]
		public virtual string[] memberRefIds { get; set; }

		[EfIdProperty(false, false, "ownerRef", "owner")]
		public virtual string[] ownerRefIds { get; set; }

		[EfIdProperty(false, false, "roleRef", "role")]
		public virtual string[] roleRefIds { get; set; }

		[EfIdProperty(false, false, "roleIdRef", "roleId")]
		public virtual string[] roleIdRefIds { get; set; }

		[EfIdProperty(false, false, "viewerRef", "viewer")]
		public virtual string[] viewerRefIds { get; set; }

		/// <summary>
		/// Starts every collection as an empty HashSet, so the Set_ methods can call Clear and Add
		/// on a new instance without a null check.
		/// </summary>
		public ContainerSecurity()
		{
			containerContainerSecurityBackRef = new HashSet<ContainerContainer>();
			containerRoleRoleHolderIdBackRef = new HashSet<ContainerRole>();
			libraryLibrarySecurityBackRef = new HashSet<LibraryLibrary>();
			taskContainerTaskContainerSecurityBackRef = new HashSet<TaskContainerTaskContainer>();
			workspaceWorkspaceSecurityBackRef = new HashSet<WorkspaceWorkspace>();

			contributorRef = new HashSet<AccountAccount>();
			dataAccessRef = new HashSet<ContainerDataAccess>();
			memberRef = new HashSet<AccountAccount>();
			ownerRef = new HashSet<AccountAccount>();
			roleRef = new HashSet<ContainerRole>();
			roleIdRef = new HashSet<ContainerRole>();
			viewerRef = new HashSet<AccountAccount>();
		}

        /// <summary>
        /// The cast works because DefaultCreationProperties is initialised with a HashSet. If that
        /// field were reassigned to another IEnumerable type, this line would throw
        /// InvalidCastException.
        /// </summary>
        public static ContainerSecurity Create(RequestContext context, ContainerSecurity obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Copies the chosen fields from obj onto itself, resolving links to entities loaded from
        /// context.Data, and then adds obj to the ContainerSecurity set. Source and target are the
        /// same object here, which is why the Ref setters copy their ids before clearing. Only the
        /// contributor, dataAccess, member, owner and viewer entries are tested, so role and roleId
        /// entries in modifyProperties have no effect.
        /// </summary>
        public static ContainerSecurity Create(RequestContext context, ContainerSecurity obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            // DbSet.Add also adds related entities it reaches from the added object. Clearing the
            // reverse links keeps any objects in them out of the insert.
            obj.containerContainerSecurityBackRef = null;
            obj.containerRoleRoleHolderIdBackRef = null;
            obj.libraryLibrarySecurityBackRef = null;
            obj.taskContainerTaskContainerSecurityBackRef = null;
            obj.workspaceWorkspaceSecurityBackRef = null;

            // For each link the Ref setter runs before the Ids setter, and both clear and refill
            // the same collection. If a caller lists both, the id array wins. For example, with
            // ownerRef holding account "a" and ownerRefIds holding "b", the result is just "b".
            if (modifyProperties.Contains(EntityProperty.contributorRef))
                Set_contributorRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.contributorRefIds))
                Set_contributorRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.dataAccessRef))
                Set_dataAccessRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.dataAccessRefIds))
                Set_dataAccessRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.memberRef))
                Set_memberRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.memberRefIds))
                Set_memberRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.ownerRef))
                Set_ownerRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.ownerRefIds))
                Set_ownerRefIds(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.viewerRef))
                Set_viewerRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.viewerRefIds))
                Set_viewerRefIds(context, obj, obj, true);
            // The returned reference is the instance DbSet.Add hands back. Nothing is written to
            // the database until the context saves.
            obj = context.Data.ContainerSecurity.Add(obj);
            return obj;
        }

        public static ContainerSecurity Edit(RequestContext context, string id, ContainerSecurity obj)
        {
            // The cast relies on DefaultEditProperties still being a HashSet, as it is when
            // initialised.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored record with only the needed collections included, then rebuilds each
        /// selected link from obj. Fields of obj that are not selected are ignored, and obj itself
        /// is never attached.
        /// </summary>
        public static ContainerSecurity Edit(RequestContext context, string id, ContainerSecurity obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id, and it returns null if none
            // does.
            var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            // A missing record becomes an ObjectNotFoundException rather than a null return.
            if (target == null) throw new ObjectNotFoundException(id.ToQName());
            if (modifyProperties.Contains(EntityProperty.contributorRef))
                Set_contributorRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.contributorRefIds))
                Set_contributorRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.dataAccessRef))
                Set_dataAccessRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.dataAccessRefIds))
                Set_dataAccessRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.memberRef))
                Set_memberRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.memberRefIds))
                Set_memberRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.ownerRef))
                Set_ownerRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.ownerRefIds))
                Set_ownerRefIds(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.viewerRef))
                Set_viewerRef(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.viewerRefIds))
                Set_viewerRefIds(context, target, obj, false);

            return target;
        }

        /// <summary>
        /// Copies the id unchanged. Create calls it only when id is in the property set.
        /// </summary>
        public static void Set_id(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            target.id = source.id;
        }

        /// <summary>
        /// Replaces target's contributors with the accounts in context.Data whose ids match those
        /// of the entities in source.contributorRef. Only the ids of the supplied objects are used,
        /// so the stored links point to database rows and not to the caller's objects. An id with
        /// no match makes FirstOrDefault return null, and that null is what gets added.
        /// </summary>
        public static void Set_contributorRef(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            // The ids are copied into an array before target's collection is cleared. When target
            // and source are the same object, as in Create, clearing first would leave nothing to
            // copy. A null source collection is kept as null.
            var sourceIds = source.contributorRef == null ? null : source.contributorRef.Select(o => o.id).ToArray();
            target.contributorRef.Clear();
            // With a null source the collection stays empty, so passing no collection removes
            // every contributor.
            if (sourceIds != null)
                foreach (var contributorRefId in sourceIds)
                    target.contributorRef.Add(context.Data.AccountAccount.Where(o => o.id == contributorRefId).FirstOrDefault());
        }

        /// <summary>
        /// Same rebuild as Set_contributorRef, but against the ContainerDataAccess set.
        /// </summary>
        public static void Set_dataAccessRef(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.dataAccessRef == null ? null : source.dataAccessRef.Select(o => o.id).ToArray();
            target.dataAccessRef.Clear();
            if (sourceIds != null)
                foreach (var dataAccessRefId in sourceIds)
                    target.dataAccessRef.Add(context.Data.ContainerDataAccess.Where(o => o.id == dataAccessRefId).FirstOrDefault());
        }

        /// <summary>
        /// Same rebuild for member accounts.
        /// </summary>
        public static void Set_memberRef(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.memberRef == null ? null : source.memberRef.Select(o => o.id).ToArray();
            target.memberRef.Clear();
            if (sourceIds != null)
                foreach (var memberRefId in sourceIds)
                    target.memberRef.Add(context.Data.AccountAccount.Where(o => o.id == memberRefId).FirstOrDefault());
        }

        /// <summary>
        /// Same rebuild for owner accounts.
        /// </summary>
        public static void Set_ownerRef(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.ownerRef == null ? null : source.ownerRef.Select(o => o.id).ToArray();
            target.ownerRef.Clear();
            if (sourceIds != null)
                foreach (var ownerRefId in sourceIds)
                    target.ownerRef.Add(context.Data.AccountAccount.Where(o => o.id == ownerRefId).FirstOrDefault());
        }

        /// <summary>
        /// Same rebuild for roles, against the ContainerRole set. Create and Edit never test
        /// roleRef, so this runs only when called directly.
        /// </summary>
        public static void Set_roleRef(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.roleRef == null ? null : source.roleRef.Select(o => o.id).ToArray();
            target.roleRef.Clear();
            if (sourceIds != null)
                foreach (var roleRefId in sourceIds)
                    target.roleRef.Add(context.Data.ContainerRole.Where(o => o.id == roleRefId).FirstOrDefault());
        }

        /// <summary>
        /// Same rebuild for roleIdRef against ContainerRole. Like Set_roleRef, it is not reached
        /// from Create or Edit.
        /// </summary>
        public static void Set_roleIdRef(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.roleIdRef == null ? null : source.roleIdRef.Select(o => o.id).ToArray();
            target.roleIdRef.Clear();
            if (sourceIds != null)
                foreach (var roleIdRefId in sourceIds)
                    target.roleIdRef.Add(context.Data.ContainerRole.Where(o => o.id == roleIdRefId).FirstOrDefault());
        }

        /// <summary>
        /// Same rebuild for viewer accounts.
        /// </summary>
        public static void Set_viewerRef(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.viewerRef == null ? null : source.viewerRef.Select(o => o.id).ToArray();
            target.viewerRef.Clear();
            if (sourceIds != null)
                foreach (var viewerRefId in sourceIds)
                    target.viewerRef.Add(context.Data.AccountAccount.Where(o => o.id == viewerRefId).FirstOrDefault());
        }

        /// <summary>
        /// Rebuilds target.contributorRef from the string array. Each id triggers its own query, so
        /// ["a","b"] yields two lookups and two added entries, in array order. Duplicate ids
        /// resolve to the same tracked entity, and the HashSet from the constructor keeps only one
        /// copy.
        /// </summary>
        public static void Set_contributorRefIds(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            // A null array is treated as empty, so the setter then clears every contributor.
            // Callers that want to keep existing links must leave contributorRefIds out of the
            // property set rather than send null.
            var sourceIds = source.contributorRefIds ?? new string[] { };
            target.contributorRef.Clear();
            foreach (var contributorRefId in sourceIds)
                target.contributorRef.Add(context.Data.AccountAccount.Where(o => o.id == contributorRefId).FirstOrDefault());
        }

        /// <summary>
        /// Id-array rebuild of dataAccessRef against ContainerDataAccess, with the same
        /// null-means-empty rule.
        /// </summary>
        public static void Set_dataAccessRefIds(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.dataAccessRefIds ?? new string[] { };
            target.dataAccessRef.Clear();
            foreach (var dataAccessRefId in sourceIds)
                target.dataAccessRef.Add(context.Data.ContainerDataAccess.Where(o => o.id == dataAccessRefId).FirstOrDefault());
        }

        /// <summary>
        /// Id-array rebuild of memberRef.
        /// </summary>
        public static void Set_memberRefIds(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.memberRefIds ?? new string[] { };
            target.memberRef.Clear();
            foreach (var memberRefId in sourceIds)
                target.memberRef.Add(context.Data.AccountAccount.Where(o => o.id == memberRefId).FirstOrDefault());
        }

        /// <summary>
        /// Id-array rebuild of ownerRef.
        /// </summary>
        public static void Set_ownerRefIds(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.ownerRefIds ?? new string[] { };
            target.ownerRef.Clear();
            foreach (var ownerRefId in sourceIds)
                target.ownerRef.Add(context.Data.AccountAccount.Where(o => o.id == ownerRefId).FirstOrDefault());
        }

        /// <summary>
        /// Id-array rebuild of roleRef against ContainerRole. It is not reached from Create or
        /// Edit.
        /// </summary>
        public static void Set_roleRefIds(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.roleRefIds ?? new string[] { };
            target.roleRef.Clear();
            foreach (var roleRefId in sourceIds)
                target.roleRef.Add(context.Data.ContainerRole.Where(o => o.id == roleRefId).FirstOrDefault());
        }

        /// <summary>
        /// Id-array rebuild of roleIdRef. It is not reached from Create or Edit.
        /// </summary>
        public static void Set_roleIdRefIds(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.roleIdRefIds ?? new string[] { };
            target.roleIdRef.Clear();
            foreach (var roleIdRefId in sourceIds)
                target.roleIdRef.Add(context.Data.ContainerRole.Where(o => o.id == roleIdRefId).FirstOrDefault());
        }

        /// <summary>
        /// Id-array rebuild of viewerRef.
        /// </summary>
        public static void Set_viewerRefIds(RequestContext context, ContainerSecurity target, ContainerSecurity source, bool create)
        {
            var sourceIds = source.viewerRefIds ?? new string[] { };
            target.viewerRef.Clear();
            foreach (var viewerRefId in sourceIds)
                target.viewerRef.Add(context.Data.AccountAccount.Where(o => o.id == viewerRefId).FirstOrDefault());
        }


        /// <summary>
        /// Returns the first row with this id, or null. It does not run ExpandSet, so nothing in
        /// this class fills the RefIds arrays on the result.
        /// </summary>
        public static ContainerSecurity Find(RequestContext context, string id)
        {
            return context.Data.ContainerSecurity.Where(o => o.id == id).FirstOrDefault();
        }


        /// <summary>
        /// Loads at most one record and fills its id arrays. It returns null when the id is absent
        /// and throws if the id matches more than one row.
        /// </summary>
        public static ContainerSecurity ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.ContainerSecurity.Where(o => o.id == id)).SingleOrDefault();
        }

        public static ContainerSecurity[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ContainerSecurity);
        }

        /// <summary>
        /// Materialises the query and fills the id arrays of every result. The query runs twice,
        /// once for the entities and once for the linked ids.
        /// </summary>
        public static ContainerSecurity[] ExpandSet(IQueryable<ContainerSecurity> source)
        {
			return ExpandUnownedMultivalueProperties(source);
        }

		/// <summary>
		/// Reads the entities, then reads each entity's linked ids in a second query over the same
		/// source. It stores the ids on each entity as arrays, so callers get plain id lists
		/// without loading the linked entities themselves.
		/// </summary>
		private static ContainerSecurity[] ExpandUnownedMultivalueProperties(IQueryable<ContainerSecurity> source)
		{
			// These are the objects returned. The second query only supplies id lists to copy onto
			// them.
			var set = source.ToArray();

			var multivalueSet = source.Include(o => o.contributorRef)
.Include(o => o.dataAccessRef)
.Include(o => o.memberRef)
.Include(o => o.ownerRef)
.Include(o => o.roleRef)
.Include(o => o.roleIdRef)
.Include(o => o.viewerRef);

			// Projects each record to its id and the ids of its seven linked collections, keyed by
			// record id. ToDictionary throws if two records share an id. For example, a record
			// "s1" with owners "a" and "b" gives an entry s1 whose ownerRef is ["a","b"].
			var multivalueDictionary = multivalueSet
				.Select(o => new { Id = o.id, contributorRef = o.contributorRef.Select(o1 => o1.id), dataAccessRef = o.dataAccessRef.Select(o1 => o1.id), memberRef = o.memberRef.Select(o1 => o1.id), ownerRef = o.ownerRef.Select(o1 => o1.id), roleRef = o.roleRef.Select(o1 => o1.id), roleIdRef = o.roleIdRef.Select(o1 => o1.id), viewerRef = o.viewerRef.Select(o1 => o1.id) })
				.ToDictionary(o => o.Id);

			foreach (var target in set)
			{
				// The indexer throws KeyNotFoundException if a record from the first query is
				// missing from the second, since both read the same source.
				var multivalueProperties = multivalueDictionary[target.id];
				// ToArray copies each id sequence, so an empty link set becomes an empty array
				// rather than null.
				target.contributorRefIds = multivalueProperties.contributorRef.ToArray();
				target.dataAccessRefIds = multivalueProperties.dataAccessRef.ToArray();
				target.memberRefIds = multivalueProperties.memberRef.ToArray();
				target.ownerRefIds = multivalueProperties.ownerRef.ToArray();
				target.roleRefIds = multivalueProperties.roleRef.ToArray();
				target.roleIdRefIds = multivalueProperties.roleIdRef.ToArray();
				target.viewerRefIds = multivalueProperties.viewerRef.ToArray();
			}

			return set;
		}

		/// <summary>
		/// Builds the query Edit uses, eager-loading only the collections its setters will clear
		/// and refill. Role collections are never included because Edit never writes them.
		/// </summary>
		private static IQueryable<ContainerSecurity> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ContainerSecurity> set = context.Data.ContainerSecurity;
			// Either form of a link selects the Include, since the Ref and RefIds setters both
			// modify the same collection.
			if (modifyProperties.Contains(EntityProperty.contributorRef) || modifyProperties.Contains(EntityProperty.contributorRefIds))
				set = set.Include(o => o.contributorRef);
			if (modifyProperties.Contains(EntityProperty.dataAccessRef) || modifyProperties.Contains(EntityProperty.dataAccessRefIds))
				set = set.Include(o => o.dataAccessRef);
			if (modifyProperties.Contains(EntityProperty.memberRef) || modifyProperties.Contains(EntityProperty.memberRefIds))
				set = set.Include(o => o.memberRef);
			if (modifyProperties.Contains(EntityProperty.ownerRef) || modifyProperties.Contains(EntityProperty.ownerRefIds))
				set = set.Include(o => o.ownerRef);
			if (modifyProperties.Contains(EntityProperty.viewerRef) || modifyProperties.Contains(EntityProperty.viewerRefIds))
				set = set.Include(o => o.viewerRef);
			return set;
		}

    }
}
