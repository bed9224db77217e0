/*
 * Stores a project summary as an Entity Framework entity and provides static helpers to create,
 * edit and read it. Create and Edit copy the properties named in a set of EntityProperty values
 * from a source object through one Set_ method per property, then call SaveChanges. After the
 * save, project membership is synchronised separately: it is kept as statements in context.Model
 * and read back as facts from context.Axioms, keyed by the entity's id. The read helpers include
 * statusRef in the query and fill memberRefIds from those facts, one lookup per returned row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics;

namespace Calbetro.Project.Core.Models.ProjectData {
	[EfClassAttribute]
	public class ProjectProjectSummary {
		/// <summary>
		/// Starts memberRef as an empty set, so a newly constructed summary has a non-null member
		/// collection.
		/// </summary>
		public ProjectProjectSummary() {
			memberRef = new HashSet<AccountAccount>();
		}
		public string id { get; set; }
		public string name { get; set; }
		public string description { get; set; }
		public System.DateTime? startDate { get; set; }
		public System.DateTime? endDate { get; set; }
		public System.DateTime? expectedEndDate { get; set; }
		public System.DateTime? archivationDate { get; set; }
		/// <summary>
		/// manager holds the manager's account id, and managerRef is the matching navigation
		/// property. Set_manager and Set_managerRef each write only their own side of this pair.
		/// </summary>
		[EfIdProperty(false, false, "managerRef", "manager")]
		public string manager { get; set; }
		/// <summary>
		/// status holds the status id. Unlike the manager pair, Set_statusRef also writes this
		/// field from the status it loads.
		/// </summary>
		[EfIdProperty(true, false, "statusRef", "status")]
		public string status { get; set; }
		public int? totalTaskCount { get; set; }
		public int? completedTaskCount { get; set; }
		public int? overdueTaskCount { get; set; }
		public System.TimeSpan? totalRemainingWork { get; set; }
		public System.TimeSpan? totalWork { get; set; }
		[EfRefProperty(false, false, "manager", "manager", null, null)]
		public virtual AccountAccount managerRef { get; set; }
		[EfRefProperty(true, false, "status", "status", null, null)]
		public virtual ProjectProjectStatus statusRef { get; set; }
		[EfRefProperty(false, false, "memberRefIds", "member", null, "dalnono.container.member")]
		public virtual ICollection<AccountAccount> memberRef { get; set; }
		[EfIdProperty(false, false, "memberRef", "member")]
		public virtual string[] memberRefIds { get; set; }
		/// <summary>
		/// The creation defaults include manager and statusRef but not managerRef, status or
		/// memberRef. With the defaults, the manager is taken from its id, the status from the
		/// statusRef lookup, and membership from memberRefIds.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.name, EntityProperty.description, EntityProperty.startDate, EntityProperty.endDate, EntityProperty.expectedEndDate, EntityProperty.archivationDate, EntityProperty.totalTaskCount, EntityProperty.completedTaskCount, EntityProperty.overdueTaskCount, EntityProperty.totalRemainingWork, EntityProperty.totalWork, EntityProperty.manager, EntityProperty.statusRef, EntityProperty.memberRefIds };
		/// <summary>
		/// Matches the creation defaults except that id is missing, so a default edit never copies
		/// the key onto the loaded entity.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.name, EntityProperty.description, EntityProperty.startDate, EntityProperty.endDate, EntityProperty.expectedEndDate, EntityProperty.archivationDate, EntityProperty.totalTaskCount, EntityProperty.completedTaskCount, EntityProperty.overdueTaskCount, EntityProperty.totalRemainingWork, EntityProperty.totalWork, EntityProperty.manager, EntityProperty.statusRef, EntityProperty.memberRefIds };
		public static ProjectProjectSummary Create(RequestContext context, ProjectProjectSummary obj) {
			// The cast works because the field holds a HashSet. Assigning another IEnumerable type
			// to DefaultCreationProperties would make this line throw InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
		}
		/// <summary>
		/// Source and target are the same object here, so the plain scalar setters leave the values
		/// unchanged. The reference setters do have an effect: they replace managerRef and
		/// statusRef with instances loaded from the context by id, or with null if no row matches.
		/// </summary>
		public static ProjectProjectSummary Create(RequestContext context, ProjectProjectSummary obj, HashSet<EntityProperty> modifyProperties) {
			if(modifyProperties.Contains(EntityProperty.id))
			Set_id(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.name))
			Set_name(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.description))
			Set_description(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.startDate))
			Set_startDate(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.endDate))
			Set_endDate(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.expectedEndDate))
			Set_expectedEndDate(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.archivationDate))
			Set_archivationDate(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.manager))
			Set_manager(context, obj, obj, true);
			// status is set before statusRef. If both are in the set, Set_statusRef overwrites
			// status afterwards, so the id of the loaded statusRef wins.
			if(modifyProperties.Contains(EntityProperty.status))
			Set_status(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.totalTaskCount))
			Set_totalTaskCount(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.completedTaskCount))
			Set_completedTaskCount(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.overdueTaskCount))
			Set_overdueTaskCount(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.totalRemainingWork))
			Set_totalRemainingWork(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.totalWork))
			Set_totalWork(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.managerRef))
			Set_managerRef(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.statusRef))
			Set_statusRef(context, obj, obj, true);
			// Add attaches the object as a new row, and SaveChanges inserts it. The member setters
			// below run only after this point.
			obj = ((ProjectEntities)context.Data).ProjectProjectSummary.Add(obj);
			((DbContext)context.Data).SaveChanges();
			// Member statements are keyed by obj.id. The id therefore has to be set already,
			// either by the caller or through EntityProperty.id above.
			if(modifyProperties.Contains(EntityProperty.memberRef))
			Set_memberRef(context, obj, obj, true);
			if(modifyProperties.Contains(EntityProperty.memberRefIds))
			Set_memberRefIds(context, obj, obj, true);
			return obj;
		}
		public static ProjectProjectSummary Edit(RequestContext context, string id, ProjectProjectSummary obj) {
			return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}
		public static ProjectProjectSummary Edit(RequestContext context, string id, ProjectProjectSummary obj, HashSet<EntityProperty> modifyProperties) {
			// Related entities are eagerly loaded only for the reference properties being edited.
			// SingleOrDefault returns null when no row matches and throws if more than one row has
			// this id.
			var entity = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if(entity == null)
				throw new ObjectNotFoundException(context, id.ToQName());
			// From here on, values flow from obj into the tracked entity. Only entity is saved and
			// returned; obj stays unchanged.
			if(modifyProperties.Contains(EntityProperty.id))
			Set_id(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.name))
			Set_name(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.description))
			Set_description(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.startDate))
			Set_startDate(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.endDate))
			Set_endDate(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.expectedEndDate))
			Set_expectedEndDate(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.archivationDate))
			Set_archivationDate(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.manager))
			Set_manager(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.status))
			Set_status(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.totalTaskCount))
			Set_totalTaskCount(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.completedTaskCount))
			Set_completedTaskCount(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.overdueTaskCount))
			Set_overdueTaskCount(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.totalRemainingWork))
			Set_totalRemainingWork(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.totalWork))
			Set_totalWork(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.managerRef))
			Set_managerRef(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.statusRef))
			Set_statusRef(context, entity, obj, false);
			((DbContext)context.Data).SaveChanges();
			if(modifyProperties.Contains(EntityProperty.memberRef))
			Set_memberRef(context, entity, obj, false);
			if(modifyProperties.Contains(EntityProperty.memberRefIds))
			Set_memberRefIds(context, entity, obj, false);
			return entity;
		}
		/// <summary>
		/// Each value names one property and is used as a member of the modifyProperties set that
		/// controls which setters Create and Edit run.
		/// </summary>
		public enum EntityProperty {
			id,
			name,
			description,
			startDate,
			endDate,
			expectedEndDate,
			archivationDate,
			manager,
			status,
			totalTaskCount,
			completedTaskCount,
			overdueTaskCount,
			totalRemainingWork,
			totalWork,
			managerRef,
			statusRef,
			memberRef,
			memberRefIds,
		}
		public static void Set_id(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.id = source.id;
		}
		public static void Set_name(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.name = source.name;
		}
		public static void Set_description(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.description = source.description;
		}
		public static void Set_startDate(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.startDate = source.startDate;
		}
		public static void Set_endDate(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.endDate = source.endDate;
		}
		public static void Set_expectedEndDate(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.expectedEndDate = source.expectedEndDate;
		}
		public static void Set_archivationDate(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.archivationDate = source.archivationDate;
		}
		public static void Set_manager(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.manager = source.manager;
		}
		public static void Set_status(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.status = source.status;
		}
		public static void Set_totalTaskCount(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.totalTaskCount = source.totalTaskCount;
		}
		public static void Set_completedTaskCount(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.completedTaskCount = source.completedTaskCount;
		}
		public static void Set_overdueTaskCount(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.overdueTaskCount = source.overdueTaskCount;
		}
		public static void Set_totalRemainingWork(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.totalRemainingWork = source.totalRemainingWork;
		}
		public static void Set_totalWork(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			target.totalWork = source.totalWork;
		}
		public static void Set_managerRef(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			// Reloads the account by the id of source.managerRef, so target points at an instance
			// from this context. An id with no matching account leaves target.managerRef null, and
			// the manager string is not changed here.
			target.managerRef = source.managerRef == null ? null : ((ProjectEntities)context.Data).AccountAccount.Where(o => o.id == source.managerRef.id).FirstOrDefault();
		}
		public static void Set_memberRef(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			// Works out the membership change as a set difference between the facts stored for
			// target.id and the ids in source.memberRef. Example: stored {a, b} and new {b, c}
			// gives removeList {a} and addList {c}, so b is left alone.
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.container.member".ToQName();
			var existingReferences = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			// A null memberRef counts as an empty list, which removes every existing member
			// statement for this entity.
			var newReferences = source.memberRef == null ? new string[0] : source.memberRef.Select(o => o.id).ToArray();
			// Except gives distinct results, so a repeated id in the new list is added only once.
			var removeList = existingReferences.Except(newReferences);
			var addList = newReferences.Except(existingReferences);
			context.Model.RemoveStatements(removeList.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(addList.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		public static void Set_statusRef(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			// Reloads the status by id and then copies that id into status. If the id matches no
			// status, both statusRef and status become null.
			target.statusRef = source.statusRef == null ? null : ((ProjectEntities)context.Data).ProjectProjectStatus.Where(o => o.id == source.statusRef.id).FirstOrDefault();
			target.status = target.statusRef == null ? null : target.statusRef.id;
		}
		/// <summary>
		/// Uses the same difference logic as Set_memberRef but takes plain ids. In Create and Edit
		/// it runs after Set_memberRef, and a null memberRefIds removes every stored member.
		/// </summary>
		public static void Set_memberRefIds(RequestContext context, ProjectProjectSummary target, ProjectProjectSummary source, bool create) {
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.container.member".ToQName();
			var existingReferences = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			var newReferences = source.memberRefIds == null ? new string[0] : source.memberRefIds;
			var removeList = existingReferences.Except(newReferences);
			var addList = newReferences.Except(existingReferences);
			context.Model.RemoveStatements(removeList.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(addList.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		/// <summary>
		/// Returns the first matching row, or null if there is none. No related data is included
		/// and memberRefIds is not filled.
		/// </summary>
		public static ProjectProjectSummary Find(RequestContext context, string id) {
			return ((ProjectEntities)context.Data).ProjectProjectSummary.Where(o => o.id == id).FirstOrDefault();
		}
		public static ProjectProjectSummary ExpandedFind(RequestContext context, string id) {
			// SingleOrDefault returns null when no row has the id and throws when more than one
			// does. A found row comes with statusRef included and memberRefIds filled.
			return ExpandSet(context, ((ProjectEntities)context.Data).ProjectProjectSummary.Where(o => o.id == id)).SingleOrDefault();
		}
		public static ProjectProjectSummary[] ExpandSet(RequestContext context) {
			return ExpandSet(context, ((ProjectEntities)context.Data).ProjectProjectSummary);
		}
		public static ProjectProjectSummary[] ExpandSet(RequestContext context, IQueryable<ProjectProjectSummary> source) {
			// Only statusRef is eagerly loaded, so managerRef is not included in the query here.
			return ExpandUnownedMultivalueProperties(context, source.Include(o => o.statusRef));
		}
		private static ProjectProjectSummary[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ProjectProjectSummary> source) {
			// ToArray runs the query once. After that, each row causes its own GetFacts call to
			// look up its members.
			var result = source.ToArray();
			foreach(var o in result) {
				var objectId = o.id.ToQName();
				// Overwrites memberRefIds with the stored member ids as client strings. The
				// memberRef collection is not filled from these facts.
				o.memberRefIds = context.Axioms.GetFacts(objectId, "dalnono.container.member".ToQName()).Select(q => q.ToClientString()).ToArray();
			}
			return result;
		}
		private static IQueryable<ProjectProjectSummary> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
			// Starts from the whole set and adds Include calls only for managerRef or statusRef
			// when they are being modified, so Edit loads nothing extra otherwise.
			IQueryable<ProjectProjectSummary> q = ((ProjectEntities)context.Data).ProjectProjectSummary;
			if(modifyProperties.Contains(EntityProperty.managerRef))
				q = q.Include(o => o.managerRef);
			if(modifyProperties.Contains(EntityProperty.statusRef))
				q = q.Include(o => o.statusRef);
			return q;
		}
	}
}
