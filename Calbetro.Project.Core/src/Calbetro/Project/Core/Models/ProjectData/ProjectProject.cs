/*
 * Defines the project entity, which is stored in the shared container set, and the static routines
 * that create, edit, find and expand it. Create and Edit take a set of EntityProperty flags and
 * copy only the flagged values from a source object onto the target through the matching Set_
 * methods. Scalar fields and single references are written and saved first. The multivalued
 * references (systemType, dataset, item, member) are then written as statements to context.Model.
 * The Expand methods read those statements back from context.Axioms into the *RefIds arrays,
 * because those arrays are not filled by the Entity Framework query itself.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Logics;
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using Newtonsoft.Json;

    using System.Web.Script.Serialization;

    /// <summary>
    ///  Проект
    /// </summary>
    [EfClass]
    public class ProjectProject : Calbetro.Platform.Core.Models.Data.ContainerContainer
    {
        #region Fields
        /// <summary>
        /// Flags that the short Create overload applies. The set is stored as IEnumerable but cast
        /// back to HashSet by Create, so it must stay a HashSet or that cast throws
        /// InvalidCastException. It lists statusRef but not status, so on create the status id
        /// comes only from Set_statusRef.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[]
		{
			EntityProperty.id,
			EntityProperty.creationDate,
			EntityProperty.creator,
			EntityProperty.creatorName, 
			EntityProperty.isPersonal, 
			EntityProperty.name,
			EntityProperty.description,
            EntityProperty.startDate,
            EntityProperty.archivationDate,
            EntityProperty.endDate,
            EntityProperty.manager,
            EntityProperty.documentCategoriesRef, 
            EntityProperty.statusRef,
			EntityProperty.datasetRefIds,
			EntityProperty.itemRefIds,
			EntityProperty.memberRefIds,
        });
        /// <summary>
        /// Flags that the short Edit overload applies. It leaves out id, creationDate and creator,
        /// so a default edit never overwrites those values on the stored entity. It must stay a
        /// HashSet for the same cast reason as the creation set.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[]
		{
			EntityProperty.creatorName,
			EntityProperty.isPersonal,
            EntityProperty.name, 
            EntityProperty.description, 
            EntityProperty.startDate,
            EntityProperty.archivationDate,
            EntityProperty.endDate, 
            EntityProperty.manager,
            EntityProperty.documentCategoriesRef, 
            EntityProperty.statusRef,
			EntityProperty.datasetRefIds,
			EntityProperty.itemRefIds,
			EntityProperty.memberRefIds,
        });
        #endregion

        #region Properties

        public string name { get; set; }
        public string description { get; set; }
        public DateTime? startDate { get; set; }
        public DateTime? archivationDate { get; set; }
        public DateTime? endDate { get; set; }

        /// <summary>
        /// Id string paired with managerRef. Set_manager copies only this string and Set_managerRef
        /// sets only the navigation property; neither updates the other.
        /// </summary>
        [EfIdProperty(false, false, "managerRef", "manager")]
        public string manager { get; set; }
        /// <summary>
        /// Set_statusRef overwrites this value with the id of the status it loads. When both status
        /// and statusRef are flagged, statusRef therefore wins because it runs later.
        /// </summary>
        [EfIdProperty(true, false, "statusRef", "status")]
        public string status { get; set; }

        [EfRefProperty(false, false, "manager", "manager", null, null)]
        public virtual Calbetro.Platform.Core.Models.Data.AccountAccount managerRef { get; set; }
        /// <summary>
        /// Back-reference collections are hidden from both serializers. Create sets them to null
        /// before adding the entity.
        /// </summary>
        [ScriptIgnore]
        [JsonIgnore]
        [EfRefProperty(false, true, "projectBaselineBaselineProjectBackRefIds", "projectBaselineBaselineProjectBack", null, null)]
        public virtual ICollection<ProjectBaseline> projectBaselineBaselineProjectBackRef { get; set; }
        [EfRefProperty(true, false, "status", "status", null, null)]
        public virtual ProjectProjectStatus statusRef { get; set; }
        [JsonIgnore]
        [EfRefProperty(false, true, "projectReportLabelReportProjectBackRefIds", "projectReportLabelReportProjectBack", null, null)]
        [ScriptIgnore]
        public virtual ICollection<ProjectReportLabel> projectReportLabelReportProjectBackRef { get; set; }
        [JsonIgnore]
        [EfRefProperty(false, true, "projectReportSliceReportProjectBackRefIds", "projectReportSliceReportProjectBack", null, null)]
        [ScriptIgnore]
        public virtual ICollection<ProjectReportSlice> projectReportSliceReportProjectBackRef { get; set; }
        [EfRefProperty(false, true, "projectResourceAllocationAllocationProjectBackRefIds", "projectResourceAllocationAllocationProjectBack", null, null), ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<ProjectResourceAllocation> projectResourceAllocationAllocationProjectBackRef { get; set; }
        /// <summary>
        /// Not stored in a column. Set_systemTypeRef turns this collection into statements under
        /// the "dalnono.systemType" predicate.
        /// </summary>
        [EfRefProperty(false, false, "systemTypeRefIds", "systemType", null, "dalnono.systemType")]
        public virtual ICollection<Calbetro.Platform.Core.Models.Data.Object> systemTypeRef { get; set; }
        /// <summary>
        /// Filled from the stored statements by ExpandUnownedMultivalueProperties.
        /// Set_systemTypeRefIds reads it as the wanted set of ids.
        /// </summary>
        [EfIdProperty(false, false, "systemTypeRef", "systemType")]
        public virtual string[] systemTypeRefIds { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Starts every collection as an empty HashSet, so a new instance never has null
        /// collections until Create clears the back-references.
        /// </summary>
        public ProjectProject()
        {
            projectBaselineBaselineProjectBackRef = new System.Collections.Generic.HashSet<ProjectBaseline>();
            projectReportLabelReportProjectBackRef = new System.Collections.Generic.HashSet<ProjectReportLabel>();
            projectReportSliceReportProjectBackRef = new System.Collections.Generic.HashSet<ProjectReportSlice>();
            projectResourceAllocationAllocationProjectBackRef = new System.Collections.Generic.HashSet<ProjectResourceAllocation>();
            systemTypeRef = new System.Collections.Generic.HashSet<Calbetro.Platform.Core.Models.Data.Object>();
        }
        #endregion

        #region Methods
        public static ProjectProject Create(RequestContext context, ProjectProject obj)
        {
            // The cast only works because DefaultCreationProperties is built as a HashSet.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Uses obj as both target and source, passing create=true. Values are applied in a fixed
        /// order: container fields, then document categories, then scalar fields, then the single
        /// references. The entity is then added and saved, and only after that are the
        /// statement-based references written. If statement writing fails, the row is already
        /// saved. The returned object is the one returned by Add.
        /// </summary>
        public static ProjectProject Create(RequestContext context, ProjectProject obj, HashSet<EntityProperty> modifyProperties)
        {
			// Copy from container
			if (modifyProperties.Contains(EntityProperty.id)) { Set_id(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.creationDate)) { Set_creationDate(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.creator)) { Set_creator(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.creatorName)) { Set_creatorName(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.isPersonal)) { Set_isPersonal(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.creatorRef)) { Set_creatorRef(context, obj, obj, true); }

			// Clean obj navigation properties so that they don't get created twice
			obj.calendarItemEventContainerBackRef = null;
			// Each of these container back-reference collections is cleared before Add, so related
			// objects attached to obj are not inserted together with it.
			obj.calendarQueryArgsContainerBackRef = null;
			obj.datasetDataSetContainerBackRef = null;
			obj.documentCategoryCategoryContainerBackRef = null;
			obj.emailServiceServiceContainerBackRef = null;
			obj.timesheetQueryArgsTargetContainerBackRef = null;
			obj.userTaskContainerBackRef = null;
			obj.datasetDataSetSourceContainerBackRef = null;
			obj.timesheetReportSettingsFilterContainerBackRef = null;

			// Set Document Categories
			if (modifyProperties.Contains(EntityProperty.documentCategoriesRef))
			{
				Set_documentCategoriesRef(context, obj, obj, true);
			}
			// Asking for documentCategoriesRefIds aborts with an exception before Add, so nothing
			// is saved. Set_documentCategoriesRef may already have changed obj by this point.
			if (modifyProperties.Contains(EntityProperty.documentCategoriesRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}

            // Set properties;
			if (modifyProperties.Contains(EntityProperty.name)) { Set_name(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.description)) { Set_description(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.startDate)) { Set_startDate(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.archivationDate)) { Set_archivationDate(context, obj, obj, true); }
            if (modifyProperties.Contains(EntityProperty.endDate)) { Set_endDate(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.manager)) { Set_manager(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.status)) { Set_status(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.managerRef)) { Set_managerRef(context, obj, obj, true); }

			// Clean obj navigation properties so that they don't get created twice
			obj.projectBaselineBaselineProjectBackRef = null;
			// Runs after Set_status, so it replaces any status copied there. Example: status "a"
			// with a null statusRef ends with status null.
			if (modifyProperties.Contains(EntityProperty.statusRef)) { Set_statusRef(context, obj, obj, true); }
			obj.projectReportLabelReportProjectBackRef = null;
			obj.projectReportSliceReportProjectBackRef = null;
			obj.projectResourceAllocationAllocationProjectBackRef = null;

			// Add is cast back to ProjectProject because the set holds the base container type.
			// SaveChanges here comes before the statement writes below, which key on obj.id.
			obj = (ProjectProject)((ProjectEntities)context.Data).ContainerContainer.Add(obj);
            context.Data.SaveChanges();

			// Set systemType references
			if (modifyProperties.Contains(EntityProperty.systemTypeRef)) { Set_systemTypeRef(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.systemTypeRefIds)) { Set_systemTypeRefIds(context, obj, obj, true); }

			// Set references
			if (modifyProperties.Contains(EntityProperty.datasetRef)) { Set_datasetRef(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.datasetRefIds)) { Set_datasetRefIds(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.itemRef)) { Set_itemRef(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.itemRefIds)) { Set_itemRefIds(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.memberRef)) { Set_memberRef(context, obj, obj, true); }
			if (modifyProperties.Contains(EntityProperty.memberRefIds)) { Set_memberRefIds(context, obj, obj, true); }

            return obj;
        }


        public static ProjectProject Edit(RequestContext context, string id, ProjectProject obj)
        {
            // The cast relies on DefaultEditProperties being a HashSet.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Loads the stored entity, including only the references that are about to be replaced,
        /// then copies the flagged values from obj onto it with create=false. obj itself is never
        /// attached, so its collections need no clearing here. Scalar fields are saved first, then
        /// the statement-based references are written.
        /// </summary>
        public static ProjectProject Edit(RequestContext context, string id, ProjectProject obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one project has the id, and returns null if none
            // does.
            var o = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(q => q.id == id);

            if (o == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

			// Copy from container
			if (modifyProperties.Contains(EntityProperty.id)) { Set_id(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.creationDate)) { Set_creationDate(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.creator)) { Set_creator(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.creatorName)) { Set_creatorName(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.isPersonal)) { Set_isPersonal(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.creatorRef)) { Set_creatorRef(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.documentCategoriesRef)) { Set_documentCategoriesRef(context, o, obj, false); }
			// Thrown before SaveChanges in this method, but after Set_documentCategoriesRef may
			// already have changed the tracked entity o.
			if (modifyProperties.Contains(EntityProperty.documentCategoriesRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}

            // Set properties
            if (modifyProperties.Contains(EntityProperty.name)) { Set_name(context, o, obj, false); }
            if (modifyProperties.Contains(EntityProperty.description)) { Set_description(context, o, obj, false); }
            if (modifyProperties.Contains(EntityProperty.startDate)) { Set_startDate(context, o, obj, false); }
            if (modifyProperties.Contains(EntityProperty.archivationDate)) { Set_archivationDate(context, o, obj, false); }
            if (modifyProperties.Contains(EntityProperty.endDate)) { Set_endDate(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.manager)) { Set_manager(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.status)) { Set_status(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.managerRef)) { Set_managerRef(context, o, obj, false); }
			// Follows Set_status, so a flagged statusRef decides the final status id.
			if (modifyProperties.Contains(EntityProperty.statusRef)) { Set_statusRef(context, o, obj, false); }

            // Only the scalar fields and single references are saved here. The statement writes
            // below are not part of this save.
            context.Data.SaveChanges();

			// Set systemType references
			if (modifyProperties.Contains(EntityProperty.systemTypeRef)) { Set_systemTypeRef(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.systemTypeRefIds)) { Set_systemTypeRefIds(context, o, obj, false); }

			// Set references
			if (modifyProperties.Contains(EntityProperty.datasetRef)) { Set_datasetRef(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.datasetRefIds)) { Set_datasetRefIds(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.itemRef)) { Set_itemRef(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.itemRefIds)) { Set_itemRefIds(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.memberRef)) { Set_memberRef(context, o, obj, false); }
			if (modifyProperties.Contains(EntityProperty.memberRefIds)) { Set_memberRefIds(context, o, obj, false); }

            return o;
        }

        /// <summary>
        /// The plain copy setters ignore context and create. A null value in source is copied as
        /// null.
        /// </summary>
        public static void Set_name(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_description(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.description = source.description;
        }

        public static void Set_startDate(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.startDate = source.startDate;
        }

        public static void Set_archivationDate(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.archivationDate = source.archivationDate;
        }

        public static void Set_endDate(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.endDate = source.endDate;
        }

        public static void Set_manager(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.manager = source.manager;
        }

        public static void Set_status(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.status = source.status;
        }

        /// <summary>
        /// Re-reads the account by id so the target points at an entity tracked by this context
        /// rather than the instance supplied by the caller. If no account has that id,
        /// FirstOrDefault gives null and the reference is cleared. The manager id string is left
        /// unchanged.
        /// </summary>
        public static void Set_managerRef(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.managerRef = (source.managerRef == null)
                ? null
                : ((ProjectEntities)context.Data).AccountAccount.FirstOrDefault(o => o.id == source.managerRef.id);
        }

		/// <summary>
		/// Brings the stored "dalnono.systemType" statements in line with source by a set
		/// difference. Example: stored {a, b} and source {b, c} removes a and adds c, leaving b
		/// untouched. Except works on distinct values, so duplicate ids in source produce a single
		/// statement.
		/// </summary>
		public static void Set_systemTypeRef(RequestContext context, ProjectProject target, ProjectProject source, bool create)
		{
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.systemType".ToQName();
			var dbQnames = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
			// A null collection counts as empty, so every stored systemType statement is removed.
			var objRefs = source.systemTypeRef != null ? source.systemTypeRef.Select(o => o.id).ToArray() : new string[] { };
			var toRemove = dbQnames.Except(objRefs);
			var toAdd = objRefs.Except(dbQnames);
			context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}

		/// <summary>
		/// Looks the status up in this context by the id of source.statusRef. A missing id gives
		/// null.
		/// </summary>
		public static void Set_statusRef(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            target.statusRef = source.statusRef == null
                ? null
                : ((ProjectEntities)context.Data).ProjectProjectStatus.FirstOrDefault(o => o.id == source.statusRef.id);
            // Keeps the status id string equal to the loaded reference. It becomes null when the
            // reference is null or not found.
            target.status = target.statusRef != null ? target.statusRef.id : null;
        }

        /// <summary>
        /// Same diff as Set_systemTypeRef, but it takes the wanted ids straight from the string
        /// array. A null array removes all stored systemType statements.
        /// </summary>
        public static void Set_systemTypeRefIds(RequestContext context, ProjectProject target, ProjectProject source, bool create)
        {
            var targetObjectId = target.id.ToQName();
            var navigationPropertyId = "dalnono.systemType".ToQName();
            var dbQnames = Matchers.GetFacts(context.Axioms, target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
            // The array is used as given. Only ids in the array and the stored facts are compared,
            // and no check is made that each id exists.
            var objRefs = source.systemTypeRefIds != null ? source.systemTypeRefIds : new string[] { };
            var toRemove = dbQnames.Except(objRefs);
            var toAdd = objRefs.Except(dbQnames);
            context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
            context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
        }

        /// <summary>
        /// Plain lookup with no includes. The *RefIds arrays stay unfilled, and the result is null
        /// when no project has the id.
        /// </summary>
        public static ProjectProject Find(RequestContext context, string id)
        {
            return ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>().FirstOrDefault(o => o.id == id);
        }

        public static ProjectProject ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault throws if the id matches more than one project.
            return ExpandSet(context, ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>().Where(o => o.id == id)).SingleOrDefault();
        }

        public static ProjectProject[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>());
        }

        public static ProjectProject[] ExpandSet(RequestContext context, IQueryable<ProjectProject> source)
        {
            // Only statusRef is eager-loaded; managerRef is not included on this path.
            return ExpandUnownedMultivalueProperties(context,
                source
					.Include(o => o.statusRef));
        }

        /// <summary>
        /// Runs the query once with ToArray. For each project it then makes four GetFacts calls,
        /// one per predicate, and writes the results into the Ids arrays. Each array holds
        /// client-string ids and is empty when no facts exist.
        /// </summary>
        private static ProjectProject[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ProjectProject> source)
        {
            ProjectProject[] o = source.ToArray();

            foreach (ProjectProject i in o)
            {
				var qname = i.id.ToQName();
                i.systemTypeRefIds = Matchers.GetFacts(context.Axioms, qname, "dalnono.systemType".ToQName()).Select(q => q.ToClientString()).ToArray();
				i.datasetRefIds = Matchers.GetFacts(context.Axioms, qname, "dalnono.container.dataset".ToQName()).Select(q => q.ToClientString()).ToArray();
				i.itemRefIds = Matchers.GetFacts(context.Axioms, qname, "dalnono.container.item".ToQName()).Select(q => q.ToClientString()).ToArray();
				i.memberRefIds = Matchers.GetFacts(context.Axioms, qname, "dalnono.container.member".ToQName()).Select(q => q.ToClientString()).ToArray();
            }
            return o;
        }

        /// <summary>
        /// Returns an unexecuted query that eager-loads only the flagged references, so Edit can
        /// replace them on a loaded entity. Other navigation properties are not included.
        /// </summary>
        private static IQueryable<ProjectProject> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<ProjectProject> o = ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>();
            if (modifyProperties.Contains(EntityProperty.managerRef)) { o = o.Include(q => q.managerRef); }
            if (modifyProperties.Contains(EntityProperty.statusRef)) { o = o.Include(q => q.statusRef); }
            return o;
        }

        #endregion


        /// <summary>
        /// containerName and isMember appear here but are never checked by Create or Edit, so
        /// flagging them has no effect in these methods.
        /// </summary>
        public enum EntityProperty { id, containerName, creationDate, creator, creatorName, isPersonal, isMember, creatorRef, datasetRef, datasetRefIds, itemRef, itemRefIds, memberRef, memberRefIds, documentCategoriesRef, documentCategoriesRefIds, name, description, startDate, archivationDate, endDate, manager, status, managerRef, statusRef, systemTypeRef, systemTypeRefIds };
    }
}
