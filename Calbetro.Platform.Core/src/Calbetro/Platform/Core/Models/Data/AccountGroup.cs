/*
 * Defines the AccountGroup entity and the static operations that create, edit, look up and expand
 * it through the context.Data sets of a RequestContext. Create and Edit copy only the properties
 * named in a set of EntityProperty values from a caller-supplied object onto the stored one, with
 * one Set_ method per property. The overloads without a set fall back to the two static default
 * sets. Each many-to-many link can be given either as an object collection (the Ref properties) or
 * as an id array (the RefIds properties), and both kinds of setter rebuild the same collection by
 * looking the ids up in the data sets. Reads go the other way: ExpandSet loads entities and fills
 * their RefIds arrays from the linked rows, so callers see link ids without the full objects.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data {
	[EfClass]
	public class AccountGroup{
		/// <summary>
		/// Declared as IEnumerable, but the static constructor stores a HashSet, which the Create
		/// and Edit overloads cast back; assigning any other enumerable here would make that cast
		/// throw InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties;
		public static IEnumerable<EntityProperty> DefaultEditProperties;
		/// <summary>
		/// Both default sets list only RefIds members, never Ref members, so the default Create and
		/// Edit take links from id arrays. The two sets differ only in id, which creation lists and
		/// edit does not; Create clears id before adding either way.
		/// </summary>
		static AccountGroup(){
			DefaultCreationProperties = new HashSet<EntityProperty>(new[] {
				EntityProperty.id
				,EntityProperty.groupName
				,EntityProperty.description
				,EntityProperty.userCount
				,EntityProperty.sid
				,EntityProperty.groupParentsRefIds
				,EntityProperty.groupUsersRefIds
				,EntityProperty.memberRefIds
				,EntityProperty.subGroupsRefIds
			});
			DefaultEditProperties = new HashSet<EntityProperty>(new[] {
				EntityProperty.groupName
				,EntityProperty.description
				,EntityProperty.userCount
				,EntityProperty.sid
				,EntityProperty.groupParentsRefIds
				,EntityProperty.groupUsersRefIds
				,EntityProperty.memberRefIds
				,EntityProperty.subGroupsRefIds
			});
		}

		/// <summary>
		/// Enumerates identifiers of scalar and multivalue properties of the <see cref="AccountGroup"/> entity.
		/// This enum is used to work with multiple properties at the same time.
		/// </summary>
		public enum EntityProperty {
			id,
			groupName,
			description,
			userCount,
			sid,
			/// <summary>
			/// Each link has two members: the Ref one selects the setter that reads the source's
			/// object collection, and the RefIds one selects the setter that reads its id array.
			/// Both rebuild the same collection.
			/// </summary>
			groupParentsRef,
			groupParentsRefIds,
			groupUsersRef,
			groupUsersRefIds,
			memberRef,
			memberRefIds,
			subGroupsRef,
			subGroupsRefIds,
		}
		
		//CONSTRUCTOR
		public AccountGroup()
		{
			// Every navigation collection starts as an empty HashSet, so the Set_ methods can call
			// Clear and Add on a newly constructed target without a null check.
			authenticationLdapMappingRecordIdBackRef = new HashSet<AuthenticationLdapMappingRecord>();
			accountAccountUserGroupMembershipBackRef = new HashSet<AccountAccount>();
			groupParentsRef = new HashSet<AccountGroup>();
			groupParents1BackRef = new HashSet<AccountGroup>();
			groupUsersRef = new HashSet<AccountAccount>();
			memberRef = new HashSet<Object>();
			subGroupsRef = new HashSet<AccountGroup>();
			subGroups1BackRef = new HashSet<AccountGroup>();
			datasetDataSetSharedWithBackRef = new HashSet<DatasetDataSet>();
		}

		//FIELDS
		public string id { get; set; }
		public string groupName { get; set; }
		public string description { get; set; }
		public decimal? userCount { get; set; }
		public string sid { get; set; }

		//BACK REFERENCES
		[global::System.Web.Script.Serialization.ScriptIgnore][global::Newtonsoft.Json.JsonIgnore][EfRefProperty(false, true, "authenticationLdapMappingRecordIdBackRefIds", "authenticationLdapMappingRecordIdBack")]
		public virtual ICollection<AuthenticationLdapMappingRecord> authenticationLdapMappingRecordIdBackRef {get; set;}
		/// <summary>
		/// Back-reference collections such as this one carry JsonIgnore and ScriptIgnore, so both
		/// JSON serializers skip them. The forward links groupParentsRef, groupUsersRef, memberRef
		/// and subGroupsRef carry neither attribute.
		/// </summary>
		[EfRefProperty(false, true, "accountAccountUserGroupMembershipBackRefIds", "accountAccountUserGroupMembershipBack")][global::Newtonsoft.Json.JsonIgnore][global::System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<AccountAccount> accountAccountUserGroupMembershipBackRef {get; set;}
		[EfRefProperty(false, false, "groupParentsRefIds", "groupParents")]
		public virtual ICollection<AccountGroup> groupParentsRef {get; set;}
		[global::System.Web.Script.Serialization.ScriptIgnore][global::Newtonsoft.Json.JsonIgnore][EfRefProperty(false, true, "groupParents1BackRefIds", "groupParents1Back")]
		public virtual ICollection<AccountGroup> groupParents1BackRef {get; set;}
		[EfRefProperty(false, false, "groupUsersRefIds", "groupUsers")]
		public virtual ICollection<AccountAccount> groupUsersRef {get; set;}
		[EfRefProperty(false, false, "memberRefIds", "member")]
		public virtual ICollection<Object> memberRef {get; set;}
		[EfRefProperty(false, false, "subGroupsRefIds", "subGroups")]
		public virtual ICollection<AccountGroup> subGroupsRef {get; set;}
		[global::System.Web.Script.Serialization.ScriptIgnore][EfRefProperty(false, true, "subGroups1BackRefIds", "subGroups1Back")][global::Newtonsoft.Json.JsonIgnore]
		public virtual ICollection<AccountGroup> subGroups1BackRef {get; set;}
		[global::Newtonsoft.Json.JsonIgnore][EfRefProperty(false, true, "datasetDataSetSharedWithBackRefIds", "datasetDataSetSharedWithBack")][global::System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<DatasetDataSet> datasetDataSetSharedWithBackRef {get; set;}

		//FOREIGN IDS
		[EfIdProperty(false, false, "groupParentsRef", "groupParents")]
		public virtual string[] groupParentsRefIds { get; set; }
		/// <summary>
		/// Each RefIds array mirrors the ids of one link collection.
		/// ExpandUnownedMultivalueProperties fills it on reads and the Set_RefIds methods read it
		/// on writes, so changing an array alone changes no collection until the entity passes
		/// through Create or Edit.
		/// </summary>
		[EfIdProperty(false, false, "groupUsersRef", "groupUsers")]
		public virtual string[] groupUsersRefIds { get; set; }
		[EfIdProperty(false, false, "memberRef", "member")]
		public virtual string[] memberRefIds { get; set; }
		[EfIdProperty(false, false, "subGroupsRef", "subGroups")]
		public virtual string[] subGroupsRefIds { get; set; }
		
		//CREATE
		public static AccountGroup Create(RequestContext context, AccountGroup obj){
			// With the default set the Ref setters are skipped and links come from obj's RefIds
			// arrays; an obj whose arrays are null ends with empty link collections.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		/// <summary>
		/// Works on obj itself: each setter gets obj as both target and source, so the scalar
		/// copies change nothing and only the link setters rebuild collections from looked-up rows.
		/// When a set holds both a Ref member and its RefIds member, the RefIds setter runs second
		/// and clears first, so its ids win. For example, Ref holding A and B with RefIds holding C
		/// leaves only C.
		/// </summary>
		public static AccountGroup Create(RequestContext context, AccountGroup obj, HashSet<EntityProperty> modifyProperties)
		{
			//PROPERTIES
			//________SCALAR
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.groupName))
				Set_groupName(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.userCount))
				Set_userCount(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.sid))
				Set_sid(context, obj, obj, true);
			//________BACK REFERENCE PROPERTIES
			obj.authenticationLdapMappingRecordIdBackRef = null;
			if (modifyProperties.Contains(EntityProperty.groupParentsRef))
				Set_groupParentsRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.groupParentsRefIds))
				Set_groupParentsRefIds(context, obj, obj, true);
			obj.groupParents1BackRef = null;
			if (modifyProperties.Contains(EntityProperty.groupUsersRef))
				Set_groupUsersRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.groupUsersRefIds))
				Set_groupUsersRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.memberRef))
				Set_memberRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.memberRefIds))
				Set_memberRefIds(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subGroupsRef))
				Set_subGroupsRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subGroupsRefIds))
				Set_subGroupsRefIds(context, obj, obj, true);
			obj.subGroups1BackRef = null;
			obj.datasetDataSetSharedWithBackRef = null;
			//SAVE
			obj = context.Data.AccountGroup.Add(obj);
			return obj;
		}

		//EDIT
		public static AccountGroup Edit(RequestContext context, string id, AccountGroup obj){
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		/// <summary>
		/// Loads the stored row with only the needed link collections included, copies the selected
		/// properties from obj onto it and returns the loaded entity, not obj; no save call is made
		/// here. SingleOrDefault throws if more than one row has the id, and no match raises
		/// ObjectNotFoundException with the id's ToQName form.
		/// </summary>
		public static AccountGroup Edit(RequestContext context, string id, AccountGroup obj, HashSet<EntityProperty> modifyProperties)
		{
			//LOAD
			var entity = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);
			if (entity == null)
				throw new ObjectNotFoundException(id.ToQName());
			//PROPERTIES
			//________SCALAR
			if (modifyProperties.Contains(EntityProperty.groupName))
				Set_groupName(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.userCount))
				Set_userCount(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.sid))
				Set_sid(context, entity, obj, false);
			//________MANY-TO-MANY COLLECTION PROPERTIES
			if (modifyProperties.Contains(EntityProperty.groupParentsRef))
				Set_groupParentsRef(context, entity, obj, false);
			// As in Create, a RefIds setter runs after the matching Ref setter and replaces its
			// result, since each one clears the collection first.
			if (modifyProperties.Contains(EntityProperty.groupParentsRefIds))
				Set_groupParentsRefIds(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.groupUsersRef))
				Set_groupUsersRef(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.groupUsersRefIds))
				Set_groupUsersRefIds(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.memberRef))
				Set_memberRef(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.memberRefIds))
				Set_memberRefIds(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.subGroupsRef))
				Set_subGroupsRef(context, entity, obj, false);
			if (modifyProperties.Contains(EntityProperty.subGroupsRefIds))
				Set_subGroupsRefIds(context, entity, obj, false);
			return entity;
		}

		//SET PROPERTIES
		//________SCALAR
		public static void Set_id(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			target.id = source.id;
		}
		public static void Set_groupName(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			// Every scalar and link setter ignores the create flag and copies unconditionally, so
			// a null in source overwrites the target with null.
			target.groupName = source.groupName;
		}
		public static void Set_description(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			target.description = source.description;
		}
		public static void Set_userCount(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			target.userCount = source.userCount;
		}
		public static void Set_sid(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			target.sid = source.sid;
		}
		//________MANY-TO-MANY COLLECTION PROPERTIES
		public static void Set_groupParentsRef(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			// The ids are copied into an array before Clear because Create passes the same object
			// as target and source, and clearing first would empty the collection being read. Each
			// id is then resolved to its stored row, so the links point at rows from context.Data
			// rather than at the objects the caller passed. A null source collection clears all
			// links.
			var ids = source.groupParentsRef == null ? new string[] { } : source.groupParentsRef.Select(o => o.id).ToArray();
			target.groupParentsRef.Clear();
			foreach (var groupParentsRefId in ids)
				target.groupParentsRef.Add(
					context.Data.AccountGroup.Where(o => o.id == groupParentsRefId).FirstOrDefault()
				);
		}
		public static void Set_groupUsersRef(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			var ids = source.groupUsersRef == null ? new string[] { } : source.groupUsersRef.Select(o => o.id).ToArray();
			target.groupUsersRef.Clear();
			foreach (var groupUsersRefId in ids)
				target.groupUsersRef.Add(
					context.Data.AccountAccount.Where(o => o.id == groupUsersRefId).FirstOrDefault()
				);
		}
		/// <summary>
		/// Same pattern as Set_groupParentsRef, but the ids are looked up in context.Data.Object.
		/// </summary>
		public static void Set_memberRef(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			var ids = source.memberRef == null ? new string[] { } : source.memberRef.Select(o => o.id).ToArray();
			target.memberRef.Clear();
			foreach (var memberRefId in ids)
				target.memberRef.Add(
					context.Data.Object.Where(o => o.id == memberRefId).FirstOrDefault()
				);
		}
		public static void Set_subGroupsRef(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			var ids = source.subGroupsRef == null ? new string[] { } : source.subGroupsRef.Select(o => o.id).ToArray();
			target.subGroupsRef.Clear();
			foreach (var subGroupsRefId in ids)
				target.subGroupsRef.Add(
					context.Data.AccountGroup.Where(o => o.id == subGroupsRefId).FirstOrDefault()
				);
		}
		/// <summary>
		/// Reads the id array rather than the collection, so a caller can link rows by id alone; a
		/// null array clears the collection. Each id costs one lookup query.
		/// </summary>
		public static void Set_groupParentsRefIds(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			var ids = source.groupParentsRefIds ?? new string[] { };
			target.groupParentsRef.Clear();
			foreach (var groupParentsRefId in ids)
				target.groupParentsRef.Add(
					context.Data.AccountGroup.Where(o => o.id == groupParentsRefId).FirstOrDefault()
				);
		}
		public static void Set_groupUsersRefIds(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			var ids = source.groupUsersRefIds ?? new string[] { };
			target.groupUsersRef.Clear();
			foreach (var groupUsersRefId in ids)
				target.groupUsersRef.Add(
					context.Data.AccountAccount.Where(o => o.id == groupUsersRefId).FirstOrDefault()
				);
		}
		public static void Set_memberRefIds(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			var ids = source.memberRefIds ?? new string[] { };
			target.memberRef.Clear();
			foreach (var memberRefId in ids)
				target.memberRef.Add(
					context.Data.Object.Where(o => o.id == memberRefId).FirstOrDefault()
				);
		}
		public static void Set_subGroupsRefIds(RequestContext context, AccountGroup target, AccountGroup source, bool create)
		{
			var ids = source.subGroupsRefIds ?? new string[] { };
			target.subGroupsRef.Clear();
			foreach (var subGroupsRefId in ids)
				target.subGroupsRef.Add(
					context.Data.AccountGroup.Where(o => o.id == subGroupsRefId).FirstOrDefault()
				);
		}
		
		//QUERY METHODS
		//_______FIND
		public static AccountGroup Find(RequestContext context, string id)
		{
			// Returns the bare row, or null when none matches; unlike ExpandedFind it does not
			// fill the RefIds arrays.
			return context.Data.AccountGroup
				.Where(o => o.id == id)
				.FirstOrDefault();
		}
		
		//_______EXPANDED FIND
		public static AccountGroup ExpandedFind(RequestContext context, string id)
		{
			// Expands the filtered query and then picks from the resulting array: null when no row
			// matches, and an exception if several rows share the id.
			return ExpandSet(context.Data.AccountGroup
				.Where(o => o.id == id)
				).SingleOrDefault();
		}
		
		//EXPAND SET
		public static AccountGroup[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.AccountGroup);
		}
		/// <summary>
		/// The whole query is materialized, so the first overload, which passes the unfiltered set,
		/// loads every group.
		/// </summary>
		public static AccountGroup[] ExpandSet(IQueryable<AccountGroup> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		//EXPAND PROPERTIES
		private static AccountGroup[] ExpandUnownedMultivalueProperties(IQueryable<AccountGroup> source)
		{
			// Runs source twice: once for the entities, and once to project each row's id with the
			// id lists of its four links into a dictionary keyed by id. The loop then copies those
			// lists into the RefIds arrays of the matching entity. For example, a group with
			// parents P1 and P2 ends with groupParentsRefIds {P1, P2}. ToDictionary throws if two
			// projected rows share an id.
			var result = source
				.ToArray();
			var idsMap = source
				.Include(o => o.groupParentsRef)
				.Include(o => o.groupUsersRef)
				.Include(o => o.memberRef)
				.Include(o => o.subGroupsRef)
				.Select(o => new {
						Id = o.id,
						groupParentsRef = o.groupParentsRef.Select(o1 => o1.id),
						groupUsersRef = o.groupUsersRef.Select(o1 => o1.id),
						memberRef = o.memberRef.Select(o1 => o1.id),
						subGroupsRef = o.subGroupsRef.Select(o1 => o1.id),
					})
				.ToDictionary(o => o.Id);
			foreach(var entity in result){
				var ids = idsMap[entity.id];
				entity.groupParentsRefIds = ids.groupParentsRef.ToArray();
				entity.groupUsersRefIds = ids.groupUsersRef.ToArray();
				entity.memberRefIds = ids.memberRef.ToArray();
				entity.subGroupsRefIds = ids.subGroupsRef.ToArray();
			}
			return result;
		}
		
		//PRIVATE SET PROPERTIES
		private static IQueryable<AccountGroup> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// A link collection is included only when the edit will rebuild it through its Ref or
			// its RefIds member, so Clear and Add work on a loaded collection and links the edit
			// leaves alone are not fetched.
			IQueryable<AccountGroup> source = context.Data.AccountGroup;
			if (modifyProperties.Contains(EntityProperty.groupParentsRef) || modifyProperties.Contains(EntityProperty.groupParentsRefIds))
				source = source.Include(o => o.groupParentsRef);
			if (modifyProperties.Contains(EntityProperty.groupUsersRef) || modifyProperties.Contains(EntityProperty.groupUsersRefIds))
				source = source.Include(o => o.groupUsersRef);
			if (modifyProperties.Contains(EntityProperty.memberRef) || modifyProperties.Contains(EntityProperty.memberRefIds))
				source = source.Include(o => o.memberRef);
			if (modifyProperties.Contains(EntityProperty.subGroupsRef) || modifyProperties.Contains(EntityProperty.subGroupsRefIds))
				source = source.Include(o => o.subGroupsRef);
			return source;
		}
	}
}
