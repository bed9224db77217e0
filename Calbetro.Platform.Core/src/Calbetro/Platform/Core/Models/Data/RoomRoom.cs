/*
 * Defines the room entity, stored in the ContainerContainer set, and the static Create/Edit paths
 * that copy chosen properties from an incoming RoomRoom onto a new or loaded one, picking each
 * Set_ call by membership in a set of EntityProperty values. Scalar fields and the owner reference
 * are copied before SaveChanges, and the multi-valued references are applied afterwards. Unlike
 * the others, systemType links are kept as statements in context.Model: the setters diff them
 * against facts from context.Axioms, and the ExpandSet helpers read them back into
 * systemTypeRefIds. A small extension class sends Expand on SearchFieldMatchFragment queries to
 * that type's ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using Calbetro.Logics;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.Entity;

    [EfClass]
    public class RoomRoom: Calbetro.Platform.Core.Models.Data.ContainerContainer {
		
		/// <summary>
		/// DefaultCreationProperties is built here as a HashSet; both Create overloads depend on
		/// that, because the default Create casts it back to HashSet. Unlike the edit defaults,
		/// this set also includes id, creationDate and creator.
		/// </summary>
		static RoomRoom() {
			DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[] { EntityProperty.id, EntityProperty.creationDate, EntityProperty.creator, EntityProperty.creatorName, EntityProperty.isPersonal, EntityProperty.name, EntityProperty.description, EntityProperty.@public, EntityProperty.owner, EntityProperty.documentCategoriesRef, EntityProperty.datasetRefIds, EntityProperty.itemRefIds, EntityProperty.memberRefIds });
		}

		/// <summary>
		/// A new room starts with an empty, non-null systemTypeRef collection, so reading it never
		/// meets null before anything is assigned.
		/// </summary>
		public RoomRoom()
			: base() {
			systemTypeRef = new HashSet<Object>();
		}

		/// <summary>
		/// owner holds only the account id string; the matching navigation ownerRef is set on its
		/// own by Set_ownerRef and is not derived from this value here.
		/// </summary>
		[EfIdProperty(false, false, "ownerRef", "owner")]
		public string owner { get; set; }

		public string name { get; set; }

		public string description { get; set; }

		/// <summary>
		/// Written with @ because public is a C# keyword; being nullable, it can stay unset.
		/// </summary>
		public bool? @public { get; set; }

		/// <summary>
		/// Whether the current account is a member (container:isMember, as the mapping's views name it).
		/// </summary>
		public bool? isMember { get; set; }

		[EfRefProperty(false, false, "owner", "owner")]
		public virtual AccountAccount ownerRef { get; set; }

		[EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
		public virtual ICollection<Object> systemTypeRef { get; set; }

		/// <summary>
		/// Filled by ExpandUnownedMultivalueProperties from model facts rather than from a column
		/// of this entity.
		/// </summary>
		[EfIdProperty(false, false, "systemTypeRef", "systemType")]
		public virtual string[] systemTypeRefIds { get; set; }

		/// <summary>
		/// Each value names one settable property; Create and Edit run a Set_ call only for values
		/// present in the set they are given.
		/// </summary>
		public enum EntityProperty
		{
			id,
			containerName,
			creationDate,
			creator,
			creatorName,
			isPersonal,
			isMember,
			creatorRef,
			datasetRef,
			datasetRefIds,
			itemRef,
			itemRefIds,
			memberRef,
			memberRefIds,
			documentCategoriesRef,
			documentCategoriesRefIds,
			owner,
			name,
			description,
			@public,
			ownerRef,
			systemTypeRef,
			systemTypeRefIds
		}

		public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties;

		/// <summary>
		/// Leaves out id, creationDate, creator and ownerRef, so a default Edit never overwrites
		/// identity or creator data and never eagerly loads ownerRef.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[] {
			EntityProperty.creatorName,
			EntityProperty.isPersonal,
			EntityProperty.name,
			EntityProperty.description,
			EntityProperty.@public,
			EntityProperty.owner,
			EntityProperty.documentCategoriesRef,
			EntityProperty.datasetRefIds,
			EntityProperty.itemRefIds,
			EntityProperty.memberRefIds
		});

		public static RoomRoom Create(RequestContext context, RoomRoom obj) {
			// The cast succeeds only while the field still holds a HashSet; assigning any other
			// IEnumerable to it would make this throw InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static RoomRoom Create(RequestContext context, RoomRoom obj, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
			if (modifyProperties.Contains(EntityProperty.id))
			{Set_id(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.creationDate))
			{Set_creationDate(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.creator))
			{Set_creator(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.creatorName))
			{Set_creatorName(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.isPersonal))
			{Set_isPersonal(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.creatorRef))
			{Set_creatorRef(context, obj, obj, create: true);}
			// The back-reference navigations are reset to null before Add, so whatever the
			// incoming object carried in them is not added to the context along with the room.
			obj.calendarItemEventContainerBackRef = null;
			obj.calendarQueryArgsContainerBackRef = null;
			obj.datasetDataSetContainerBackRef = null;
			obj.documentCategoryCategoryContainerBackRef = null;
			obj.emailServiceServiceContainerBackRef = null;
			obj.timesheetQueryArgsTargetContainerBackRef = null;
			obj.userTaskContainerBackRef = null;
			obj.datasetDataSetSourceContainerBackRef = null;
			obj.timesheetReportSettingsFilterContainerBackRef = null;
			if (modifyProperties.Contains(EntityProperty.documentCategoriesRef))
			{Set_documentCategoriesRef(context, obj, obj, create: true);}
			// If this value is requested, the setters above have already changed obj, but nothing
			// has yet been added or saved.
			if (modifyProperties.Contains(EntityProperty.documentCategoriesRefIds))
				{throw new InvalidOperationException("Sharing ownership objects");}
			if (modifyProperties.Contains(EntityProperty.owner))
			{Set_owner(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.name))
			{Set_name(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.description))
			{Set_description(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.@public))
			{Set_public(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.ownerRef))
			{Set_ownerRef(context, obj, obj, create: true);}
			// obj is reassigned to the instance returned by Add, and every later setter works on
			// that saved instance.
			obj = (RoomRoom)context.Data.ContainerContainer.Add(obj);
			context.Data.SaveChanges();
			// Multi-valued references are applied only after the room has been added and saved.
			if (modifyProperties.Contains(EntityProperty.datasetRef))
			{Set_datasetRef(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.datasetRefIds))
			{Set_datasetRefIds(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.itemRef))
			{Set_itemRef(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.itemRefIds))
			{Set_itemRefIds(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.memberRef))
			{Set_memberRef(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.memberRefIds))
			{Set_memberRefIds(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.systemTypeRef))
			{Set_systemTypeRef(context, obj, obj, create: true);}
			if (modifyProperties.Contains(EntityProperty.systemTypeRefIds))
			{Set_systemTypeRefIds(context, obj, obj, create: true);}
			return obj;
		}
		
		public static RoomRoom Edit(RequestContext context, string id, RoomRoom obj) {
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static RoomRoom Edit(RequestContext context, string id, RoomRoom obj, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
			// SingleOrDefault throws if two rooms share the id; when there is no match, the method
			// throws ObjectNotFoundException instead of returning null.
			var dbObject = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (dbObject == null) { throw new ObjectNotFoundException(context, id.ToQName()); }
			if (modifyProperties.Contains(EntityProperty.id))
			{Set_id(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.creationDate))
			{Set_creationDate(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.creator))
			{Set_creator(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.creatorName))
			{Set_creatorName(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.isPersonal))
			{Set_isPersonal(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.creatorRef))
			{Set_creatorRef(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.documentCategoriesRef))
			{Set_documentCategoriesRef(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.documentCategoriesRefIds))
				{throw new InvalidOperationException("Sharing ownership objects");}
			if (modifyProperties.Contains(EntityProperty.owner))
			{Set_owner(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.name))
			{Set_name(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.description))
			{Set_description(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.@public))
			{Set_public(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.ownerRef))
			{Set_ownerRef(context, dbObject, obj, create: false);}
			// The saved object is dbObject, which is also what Edit returns; obj supplies values
			// only.
			context.Data.SaveChanges();
			if (modifyProperties.Contains(EntityProperty.datasetRef))
			{Set_datasetRef(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.datasetRefIds))
			{Set_datasetRefIds(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.itemRef))
			{Set_itemRef(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.itemRefIds))
			{Set_itemRefIds(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.memberRef))
			{Set_memberRef(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.memberRefIds))
			{Set_memberRefIds(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.systemTypeRef))
			{Set_systemTypeRef(context, dbObject, obj, create: false);}
			if (modifyProperties.Contains(EntityProperty.systemTypeRefIds))
			{Set_systemTypeRefIds(context, dbObject, obj, create: false);}
			return dbObject;
		}

public static void Set_owner(RequestContext context, RoomRoom target, RoomRoom source, bool create) {
			target.owner = source.owner;
		}

		public static void Set_name(RequestContext context, RoomRoom target, RoomRoom source, bool create) {
			target.name = source.name;
		}

		public static void Set_description(RequestContext context, RoomRoom target, RoomRoom source, bool create) {
			target.description = source.description;
		}

		public static void Set_public(RequestContext context, RoomRoom target, RoomRoom source, bool create) {
			target.@public = source.@public;
		}

		public static void Set_ownerRef(RequestContext context, RoomRoom target, RoomRoom source, bool create) {
			// Only source.ownerRef.id is used, and the account is reloaded from the context. If no
			// account has that id, FirstOrDefault returns null and the target loses its owner.
			target.ownerRef = source.ownerRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.ownerRef.id).FirstOrDefault();
		}

		public static void Set_systemTypeRef(RequestContext context, RoomRoom target, RoomRoom source, bool create) {
			// Syncs the systemType links by set difference. For example, if the stored facts are
			// {a, b} and the source holds {b, c}, then a is removed and c is added, while b stays.
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.systemType".ToQName();
			var dbStates = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			// A null source collection counts as empty, so every stored systemType statement for
			// this room is removed.
			var states = source.systemTypeRef == null ? new string[]{} : source.systemTypeRef.Select(o => o.id).ToArray();
			var forRemove = dbStates.Except(states);
			var forAdd = states.Except(dbStates);
			context.Model.RemoveStatements(forRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(forAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}

		/// <summary>
		/// Does the same diff as Set_systemTypeRef, but takes the ids straight from
		/// systemTypeRefIds instead of from the id of each object.
		/// </summary>
		public static void Set_systemTypeRefIds(RequestContext context, RoomRoom target, RoomRoom source, bool create) {
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.systemType".ToQName();
			var dbStates = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var states = source.systemTypeRefIds == null ? new string[]{} : source.systemTypeRefIds;
			var forRemove = dbStates.Except(states);
			var forAdd = states.Except(dbStates);
			context.Model.RemoveStatements(forRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(forAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}

		public new static RoomRoom Find(RequestContext context, string id) {
			// Uses FirstOrDefault and returns null when nothing matches; systemTypeRefIds is not
			// filled in, because no expansion is done.
			return context.Data.ContainerContainer.OfType<RoomRoom>().Where(o => o.id == id).FirstOrDefault();
		}

		public new static RoomRoom ExpandedFind(RequestContext context, string id) {
			// Unlike Find, this fills in systemTypeRefIds, and SingleOrDefault throws if more than
			// one room has the id.
			return ExpandSet(context, context.Data.ContainerContainer.OfType<RoomRoom>().Where(o => o.id == id)).SingleOrDefault();
		}

		public new static RoomRoom[] ExpandSet(RequestContext context) {
			return ExpandSet(context, context.Data.ContainerContainer.OfType<RoomRoom>());
		}

		public new static RoomRoom[] ExpandSet(RequestContext context, IQueryable<RoomRoom> source) {
			return ExpandUnownedMultivalueProperties(context, source);
		}

		private static RoomRoom[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<RoomRoom> source) {
			// ToArray runs the query, and the loop then makes one model lookup per room. Ten rooms
			// therefore mean ten GetFacts calls.
			var result = source.ToArray();
			foreach(var o in result) {
				var id = o.id.ToQName();
				o.systemTypeRefIds = context.Model.GetFacts(id, "dalnono.systemType".ToQName()).Select(q => q.ToClientString()).ToArray();
			}
			return result;
		}

		private static IQueryable<RoomRoom> ExpandedSetForEdit(RequestContext context, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
			// ownerRef is eagerly loaded only when Edit will set it. The query stays unexecuted
			// until Edit filters it by id.
			var result = context.Data.ContainerContainer.OfType<RoomRoom>();
			if (modifyProperties.Contains(EntityProperty.ownerRef))
				{result = result.Include(o => o.ownerRef);}
			return result;
		}
	}

	public static class SearchFieldMatchFragmentExtensions {
		/// <summary>
		/// Lets callers write query.Expand(context) in place of calling
		/// SearchFieldMatchFragment.ExpandSet directly.
		/// </summary>
		public static SearchFieldMatchFragment[] Expand(this IQueryable<SearchFieldMatchFragment> source, RequestContext context) {
			return SearchFieldMatchFragment.ExpandSet(context, source);
		}
	}
}
