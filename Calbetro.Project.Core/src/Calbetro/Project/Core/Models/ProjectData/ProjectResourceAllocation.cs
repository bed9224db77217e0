/*
 * Maps an allocation of a resource to a project for Entity Framework and supplies static create,
 * edit and lookup helpers over the ProjectEntities context held in RequestContext.Data. Create and
 * Edit take a set of EntityProperty values and run only the matching Set_ methods, each copying
 * one property from a source object onto a target, then call SaveChanges once. Reference setters
 * replace the supplied navigation object with the entity of the same id loaded from the context.
 * Edit first loads the stored row through ExpandedSetForEdit, and the expand helpers turn queries
 * into arrays.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
    #region

    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Linq;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;

    #endregion
    
    [EfClass]
    public class ProjectResourceAllocation
    {
        /// <summary>
        /// Properties Create copies when the caller gives no set. It leaves out id, which Create
        /// clears, and both references, so a new allocation is linked only through the resourceId
        /// and allocationProject strings. The overloads cast this field back to HashSet, so it must
        /// stay a HashSet instance or that cast throws InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>
            (
                new[]
                {
                    EntityProperty.id,
                    EntityProperty.allocationStart,
                    EntityProperty.allocationEnd,
                    EntityProperty.resourceId,
                    EntityProperty.allocationProject
                }
            );

        /// <summary>
        /// Like the creation set but used by Edit; id is absent, so a default edit never rewrites
        /// the key of the loaded row.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>
            (
                new[]
                {
                    EntityProperty.allocationStart,
                    EntityProperty.allocationEnd,
                    EntityProperty.resourceId,
                    EntityProperty.allocationProject
                }
            );

        
        public string id { get; set; }
        
        /// <summary>
        /// Ties this string to the resourceIdRef navigation property named in the attribute.
        /// </summary>
        [EfIdProperty(false, false, "resourceIdRef", "resourceId")]
        public string resourceId { get; set; }
        
        public DateTime allocationStart { get; set; }
        
        public DateTime allocationEnd { get; set; }

        [EfIdProperty(false, false, "allocationProjectRef", "allocationProject")]
        public string allocationProject { get; set; }
        
        /// <summary>
        /// Navigation to the account whose id is held in resourceId; it is virtual, which Entity
        /// Framework needs in order to build lazy-loading proxies.
        /// </summary>
        [EfRefProperty(false, false, "resourceId", "resourceId")]
        public virtual AccountAccount resourceIdRef { get; set; }
        
        [EfRefProperty(false, false, "allocationProject", "allocationProject")]
        public virtual ProjectProject allocationProjectRef { get; set; }

        #region CRUD
        
        /// <summary>
        /// Names each mapped property; the Create and Edit overloads test membership in a set of
        /// these to decide which Set_ method runs.
        /// </summary>
        public enum EntityProperty
        {
            id,
            resourceId,
            allocationStart,
            allocationEnd,
            allocationProject,
            resourceIdRef,
            allocationProjectRef,
        }

        public static ProjectResourceAllocation Create(RequestContext context, ProjectResourceAllocation obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Target and source are the same object here, so the scalar setters change nothing. Only
        /// the two reference setters have an effect: they swap any supplied navigation object for
        /// the tracked entity with that id, or for null if none is found.
        /// </summary>
        public static ProjectResourceAllocation Create(RequestContext context, ProjectResourceAllocation obj, HashSet<EntityProperty> modifyProperties)
        {
            #region pre-create

            // Clearing id first means any id sent by the caller is dropped before Add.
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.resourceId))
                Set_resourceId(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.allocationStart))
                Set_allocationStart(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.allocationEnd))
                Set_allocationEnd(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.allocationProject))
                Set_allocationProject(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.resourceIdRef))
                Set_resourceIdRef(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.allocationProjectRef))
                Set_allocationProjectRef(context, obj, obj, true);

            #endregion

            // Add returns the entity it now tracks, and that instance is what the caller gets back
            // after SaveChanges.
            obj = ((ProjectEntities)context.Data).ProjectResourceAllocation.Add(obj);
            ((DbContext)context.Data).SaveChanges();

            return obj;
        }

        public static ProjectResourceAllocation Edit(RequestContext context, string id, ProjectResourceAllocation obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Copies the chosen properties from obj onto the stored row with the given id and saves.
        /// For example, with the default set the stored resourceId, allocationStart, allocationEnd
        /// and allocationProject all take obj's values, including a null string if obj left one
        /// unset.
        /// </summary>
        public static ProjectResourceAllocation Edit(RequestContext context, string id, ProjectResourceAllocation obj, HashSet<EntityProperty> modifyProperties)
        {
            #region load

            // SingleOrDefault returns null on no match and throws if more than one row shares the
            // id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);

            // An unknown id raises ObjectNotFoundException, with the id passed through ToQName,
            // instead of returning null.
            if (target == null)
                throw new ObjectNotFoundException(context, id.ToQName());

            #endregion

            #region pre-edit

            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, target, obj);

            if (modifyProperties.Contains(EntityProperty.resourceId))
                Set_resourceId(context, target, obj);

            if (modifyProperties.Contains(EntityProperty.allocationStart))
                Set_allocationStart(context, target, obj);

            if (modifyProperties.Contains(EntityProperty.allocationEnd))
                Set_allocationEnd(context, target, obj);

            if (modifyProperties.Contains(EntityProperty.allocationProject))
                Set_allocationProject(context, target, obj);

            // For the reference cases ExpandedSetForEdit has already included the current
            // navigation, so the old value is loaded before it is replaced.
            if (modifyProperties.Contains(EntityProperty.resourceIdRef))
                Set_resourceIdRef(context, target, obj);

            if (modifyProperties.Contains(EntityProperty.allocationProjectRef))
                Set_allocationProjectRef(context, target, obj);

            #endregion

            ((DbContext)context.Data).SaveChanges();

            // Returns the tracked row loaded above, not obj.
            return target;
        }

        #region Property setters

        /// <summary>
        /// Only Edit reaches this setter, and only when id is in the set; Create never calls it.
        /// </summary>
        public static void Set_id(RequestContext context, ProjectResourceAllocation target, ProjectResourceAllocation source, bool create = false)
        {
            target.id = source.id;
        }

        public static void Set_resourceId(RequestContext context, ProjectResourceAllocation target, ProjectResourceAllocation source, bool create = false)
        {
            target.resourceId = source.resourceId;
        }

        public static void Set_allocationStart(RequestContext context, ProjectResourceAllocation target, ProjectResourceAllocation source, bool create = false)
        {
            target.allocationStart = source.allocationStart;
        }

        public static void Set_allocationEnd(RequestContext context, ProjectResourceAllocation target, ProjectResourceAllocation source, bool create = false)
        {
            target.allocationEnd = source.allocationEnd;
        }

        public static void Set_allocationProject(RequestContext context, ProjectResourceAllocation target, ProjectResourceAllocation source, bool create = false)
        {
            target.allocationProject = source.allocationProject;
        }

        public static void Set_resourceIdRef(RequestContext context, ProjectResourceAllocation target, ProjectResourceAllocation source, bool create = false)
        {
            // Looks up the account by the id of the supplied reference. If source has no
            // reference, or no account matches, the target's reference becomes null; for example,
            // a reference with id "a1" and no stored account "a1" yields null.
            target.resourceIdRef = source.resourceIdRef != null ? ((ProjectEntities)context.Data).AccountAccount.FirstOrDefault(o => o.id == source.resourceIdRef.id) : default(AccountAccount);
        }

        public static void Set_allocationProjectRef(RequestContext context, ProjectResourceAllocation target, ProjectResourceAllocation source, bool create = false)
        {
            // Projects are queried from the ContainerContainer set filtered to ProjectProject, so
            // an id that belongs to another container type finds nothing and sets null.
            target.allocationProjectRef = source.allocationProjectRef != null ? ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>().FirstOrDefault(o => o.id == source.allocationProjectRef.id) : default(ProjectProject);
        }
        #endregion

        public static ProjectResourceAllocation Find(RequestContext context, string id)
        {
            // Unexpanded lookup: FirstOrDefault returns null on no match and does not fail on
            // duplicate ids.
            return ((ProjectEntities)context.Data).ProjectResourceAllocation.FirstOrDefault(o => o.id == id);
        }

        public static ProjectResourceAllocation ExpandedFind(RequestContext context, string id)
        {
            // Unlike Find, this runs the query through ExpandSet and then SingleOrDefault, so a
            // duplicate id throws.
            return ExpandSet(context, ((ProjectEntities)context.Data).ProjectResourceAllocation.Where(o => o.id == id)).SingleOrDefault();
        }

        public static ProjectResourceAllocation[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context, ((ProjectEntities)context.Data).ProjectResourceAllocation);
        }

        /// <summary>
        /// Executes the query right away through the private helper, so later changes to the query
        /// have no effect on the returned array.
        /// </summary>
        public static ProjectResourceAllocation[] ExpandSet(RequestContext context, IQueryable<ProjectResourceAllocation> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);
        }

        private static ProjectResourceAllocation[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ProjectResourceAllocation> source)
        {
            // ToArray runs the query against the database at this point.
            var list = source.ToArray();

            foreach (var obj in list)
                NameExtensions.ToQName(obj.id);

            return list;
        }

        private static IQueryable<ProjectResourceAllocation> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // Starts from the whole set. Include is added only for the references this edit will
            // set, so other navigations are not loaded.
            var source = ((ProjectEntities)context.Data).ProjectResourceAllocation as IQueryable<ProjectResourceAllocation>;

            if (modifyProperties.Contains(EntityProperty.resourceIdRef))
                source = source.Include(o => o.resourceIdRef);

            if (modifyProperties.Contains(EntityProperty.allocationProjectRef))
                source = source.Include(o => o.allocationProjectRef);

            return source;
        }
        #endregion
	}
}
