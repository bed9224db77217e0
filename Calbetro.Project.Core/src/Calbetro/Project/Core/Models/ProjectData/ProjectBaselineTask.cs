/*
 * Stores one baseline task as an Entity Framework entity and supplies static create, edit and
 * lookup helpers that reach the store by casting the request context's data object to
 * ProjectEntities. Create and Edit copy only the properties named in a HashSet of EntityProperty
 * values from a source object onto a target, one Set_ method per property, and then save changes.
 * The lookup methods either return a single entity or null, or run a query into an array. The two
 * default property sets are static, so every caller that uses the short overloads shares them.
 */
namespace Calbetro.Project.Core.Models.ProjectData
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using Calbetro.Platform.Core;
    using System;

    [EfClass]
    public class ProjectBaselineTask
    {
        /// <summary>
        /// Default properties list for creation
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id , EntityProperty.baselineTaskId , EntityProperty.baselineTaskStartDate , EntityProperty.baselineTaskEndDate , EntityProperty.baselineTaskRemainingWork});

        /// <summary>
        /// Default properties list for editing
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>();  

        public ProjectBaselineTask()
			{
			  
            // A new instance starts with an empty, non-null back-reference collection, although
            // Create replaces it with null before adding the entity.
            this.projectBaselineBaselineTaskBackRef = new HashSet<ProjectBaseline>();   		
  			
        }

        public string id { get; set; } 
        public string baselineTaskId { get; set; } 
        public System.DateTime baselineTaskStartDate { get; set; } 
        public System.DateTime baselineTaskEndDate { get; set; } 
        public System.TimeSpan baselineTaskRemainingWork { get; set; } 
        /// <summary>
        /// The back-reference is left out by both the System.Web and Newtonsoft JSON serializers,
        /// so serialized tasks carry only the scalar fields.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        [EfRefProperty(false, true, "projectBaselineBaselineTaskBackRefIds", "projectBaselineBaselineTaskBack", null, "dalnono.project.baselineTask")]
        [Newtonsoft.Json.JsonIgnore]
        public virtual ICollection<ProjectBaseline> projectBaselineBaselineTaskBackRef { get; set; }
    
        /// <summary>
        /// Creates entity with the given values
        /// </summary>
        public static ProjectBaselineTask Create(RequestContext context, ProjectBaselineTask obj)
        {
            // The cast succeeds because the static field is initialised with a HashSet.
            return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
        }

        /// <summary>
        /// Creates entity with the given values
        /// </summary>
        public static ProjectBaselineTask Create(RequestContext context, ProjectBaselineTask obj, HashSet<EntityProperty> modifyProperties)
        {	
	        // The caller's id is discarded before the entity is added, so any id passed in is
	        // never the one stored by this method.
	        obj.id = null;
				
		    // Here target and source are the same object, so each Set_ call assigns a property to
		    // itself.
		    if (modifyProperties.Contains(EntityProperty.baselineTaskId)) Set_baselineTaskId(context, obj, obj, true);
		    if (modifyProperties.Contains(EntityProperty.baselineTaskStartDate)) Set_baselineTaskStartDate(context, obj, obj, true);
		    if (modifyProperties.Contains(EntityProperty.baselineTaskEndDate)) Set_baselineTaskEndDate(context, obj, obj, true);
		    if (modifyProperties.Contains(EntityProperty.baselineTaskRemainingWork)) Set_baselineTaskRemainingWork(context, obj, obj, true);
		     // Clearing the navigation collection keeps DbSet.Add from pulling related
		     // ProjectBaseline objects into the context along with this task.
		     obj.projectBaselineBaselineTaskBackRef = null;
            // DbSet.Add returns the entity it was given, now tracked by the context as added.
            obj = ((ProjectEntities)context.Data).ProjectBaselineTask.Add(obj);
            context.Data.SaveChanges();
			
            return obj;
        }
        
        
        /// <summary>
        /// Edit entity with the given id and values
        /// </summary>
        public static ProjectBaselineTask Edit(RequestContext context, string id, ProjectBaselineTask obj)
        {
            return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
        }

        /// <summary>
        /// Edit entity with the given id and values
        /// </summary>
        public static ProjectBaselineTask Edit(RequestContext context, string id, ProjectBaselineTask obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id and returns null if none
            // does, which leads to the not-found exception below.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);

            if (target == null)
                throw new ObjectNotFoundException(context, id.ToQName());     
            // Unlike Create, Edit can copy the id when the caller's set names it.
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.baselineTaskId)) Set_baselineTaskId(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.baselineTaskStartDate)) Set_baselineTaskStartDate(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.baselineTaskEndDate)) Set_baselineTaskEndDate(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.baselineTaskRemainingWork)) Set_baselineTaskRemainingWork(context, target, obj, false);
			
			// Changes are saved even when no property was copied.
			context.Data.SaveChanges();
            
            return target;
        }        
        
        /// <summary>
        /// Each Set_ method copies one property from source to target with no check, so the value
        /// is the same whatever the create flag is.
        /// </summary>
        public static void Set_id(RequestContext context, ProjectBaselineTask target, ProjectBaselineTask source, bool create)
        {
					target.id = source.id;
        }
        

        public static void Set_baselineTaskId(RequestContext context, ProjectBaselineTask target, ProjectBaselineTask source, bool create)
        {
					target.baselineTaskId = source.baselineTaskId;
        }
        

        public static void Set_baselineTaskStartDate(RequestContext context, ProjectBaselineTask target, ProjectBaselineTask source, bool create)
        {
					target.baselineTaskStartDate = source.baselineTaskStartDate;
        }
        

        public static void Set_baselineTaskEndDate(RequestContext context, ProjectBaselineTask target, ProjectBaselineTask source, bool create)
        {
					target.baselineTaskEndDate = source.baselineTaskEndDate;
        }
        

        public static void Set_baselineTaskRemainingWork(RequestContext context, ProjectBaselineTask target, ProjectBaselineTask source, bool create)
        {
					target.baselineTaskRemainingWork = source.baselineTaskRemainingWork;
        }
        
		
        public static ProjectBaselineTask Find(RequestContext context, string id)
        {
			// Returns null when no row matches; with duplicate ids it returns the first one
			// instead of throwing.
			return ((ProjectEntities)context.Data).ProjectBaselineTask.Where(o => o.id == id).FirstOrDefault();
        }
        
        /// <summary>
        /// Returns entity with the given id with expanded multivalues shadow collections
        /// </summary>		
        public static ProjectBaselineTask ExpandedFind(RequestContext context, string id)
        {
            // The filtered query is turned into an array first, and SingleOrDefault then runs over
            // that array in memory.
            return ExpandSet(context, ((ProjectEntities)context.Data).ProjectBaselineTask.Where(o => o.id == id)).SingleOrDefault();
        }        

        /// <summary>
        /// Returns full entity set to work with
        /// </summary>		
        public static ProjectBaselineTask[] ExpandSet(RequestContext context)
        {
			// With no filter this loads the whole table into memory.
			return ExpandSet(context, ((ProjectEntities)context.Data).ProjectBaselineTask);
		}
		
        /// <summary>
        /// Expands multivalues shadow collections for target set
        /// </summary>		
        public static ProjectBaselineTask[] ExpandSet(RequestContext context, IQueryable<ProjectBaselineTask> source)
        {
            return ExpandUnownedMultivalueProperties(context, source);                
		}
		
		private static ProjectBaselineTask[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<ProjectBaselineTask> source)
        {
             // ToArray runs the query once; the loop only calls ToQName on each id and discards
             // what it returns.
             ProjectBaselineTask[] set = source.ToArray();
             foreach (var item in set)
             {
                 item.id.ToQName();
             }
			            return set;
        }
        
		private static IQueryable<ProjectBaselineTask> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// The full set is returned as an IQueryable so that Edit's id filter runs as part of
			// the database query.
			IQueryable<ProjectBaselineTask> set = ((ProjectEntities)context.Data).ProjectBaselineTask;		       
			
			return set;
		}


		/// <summary>
		/// Each member names one scalar property and is the value that Create and Edit look up in a
		/// modify set.
		/// </summary>
		public enum EntityProperty
		{
			id,
			baselineTaskId,
			baselineTaskStartDate,
			baselineTaskEndDate,
			baselineTaskRemainingWork
		}
    }
}
