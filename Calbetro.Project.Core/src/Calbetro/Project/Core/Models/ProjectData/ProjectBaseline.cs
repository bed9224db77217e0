/*
 * Defines the stored snapshot of a project's totals and owned baseline tasks, with static helpers
 * to create, edit and read it. Create and Edit copy each property named in a modifyProperties set
 * from a source object onto a target through one Set_ method per property, then call SaveChanges.
 * Create uses the input as both source and target. Edit loads the stored row by id and copies onto
 * it. The reference setters re-fetch the referenced entity from the context by id, and the task
 * setter reconciles the owned ProjectBaselineTask rows. Every data access casts context.Data to
 * ProjectEntities.
 */
using System;
using System.Linq;
using System.Data.Entity;
using System.Collections.Generic;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Project.Core.Models.ProjectData
{
  [EfClass]
  public class ProjectBaseline {
    /// <summary>
    /// Names each property that a modifyProperties set can select for Create or Edit.
    /// </summary>
    public enum EntityProperty { 
      id, 
      creator, 
      baselineProject, 
      baselineDate, 
      baselineName, 
      baselineTotalRemainingWork, 
      baselineTotalLoggedWork, 
      baselineTotalTasks, 
      baselineActiveTasks, 
      creatorRef, 
      baselineProjectRef, 
      baselineTaskRef, 
      baselineTaskRefIds, 
      }
    /// <summary>
    /// Contains id, but Create clears id before saving, so selecting id has no effect there. The
    /// two navigation references are absent, so a default Create does not look up creatorRef or
    /// baselineProjectRef.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[]{
      EntityProperty.id, 
      EntityProperty.baselineDate, 
      EntityProperty.baselineName, 
      EntityProperty.baselineTotalRemainingWork, 
      EntityProperty.baselineTotalLoggedWork, 
      EntityProperty.baselineTotalTasks, 
      EntityProperty.baselineActiveTasks, 
      EntityProperty.creator, 
      EntityProperty.baselineProject, 
      EntityProperty.baselineTaskRef, 
     });

    /// <summary>
    /// With these defaults Edit changes only the name and the four totals; creator, project, date
    /// and tasks keep their stored values.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[]{
      EntityProperty.baselineName, 
      EntityProperty.baselineTotalRemainingWork, 
      EntityProperty.baselineTotalLoggedWork, 
      EntityProperty.baselineTotalTasks, 
      EntityProperty.baselineActiveTasks, 
     });


    /// <summary>
    /// Starts every new instance with an empty, non-null task collection. Set_baselineTaskRef
    /// treats a null collection as "remove all tasks".
    /// </summary>
    public ProjectBaseline() {
      baselineTaskRef = new HashSet<ProjectBaselineTask>();
    }


    public string id { get; set; }

    [EfIdProperty(false, false, "creatorRef", "creator")]
    public string creator { get; set; }

    [EfIdProperty(false, false, "baselineProjectRef", "baselineProject")]
    public string baselineProject { get; set; }

    public DateTime baselineDate { get; set; }

    public string baselineName { get; set; }

    public System.TimeSpan baselineTotalRemainingWork { get; set; }

    public System.TimeSpan baselineTotalLoggedWork { get; set; }

    public int baselineTotalTasks { get; set; }

    public int baselineActiveTasks { get; set; }
    [EfRefProperty(false, false, "creator", "creator")]
    public virtual Calbetro.Platform.Core.Models.Data.AccountAccount creatorRef { get; set; }

    [EfRefProperty(false, false, "baselineProject", "baselineProject")]
    public virtual ProjectProject baselineProjectRef { get; set; }

    [EfRefProperty(true, false, "baselineTaskRefIds", "baselineTask", null, "dalnono.project.baselineTask")]
    public virtual ICollection<ProjectBaselineTask> baselineTaskRef { get; set; }

    [EfIdProperty(true, false, "baselineTaskRef", "baselineTask")]
    public virtual string[] baselineTaskRefIds { get; set; }

    public static ProjectBaseline Create(RequestContext context, ProjectBaseline obj) {
      // The cast works because the field holds a HashSet. If another IEnumerable is ever assigned
      // to the public field, this throws InvalidCastException.
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    /// <summary>
    /// Source and target are the same object, so the scalar setters copy values onto themselves.
    /// The setters that matter here are the reference lookups and the task setter, which creates
    /// each child task.
    /// </summary>
    public static ProjectBaseline Create(RequestContext context, ProjectBaseline obj, HashSet<EntityProperty> modifyProperties) {
      // Any id the caller supplied is discarded before the entity is added.
      obj.id = null;
      if (modifyProperties.Contains(EntityProperty.creator))
        Set_creator(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineProject))
        Set_baselineProject(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineDate))
        Set_baselineDate(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineName))
        Set_baselineName(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineTotalRemainingWork))
        Set_baselineTotalRemainingWork(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineTotalLoggedWork))
        Set_baselineTotalLoggedWork(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineTotalTasks))
        Set_baselineTotalTasks(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineActiveTasks))
        Set_baselineActiveTasks(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.creatorRef))
        Set_creatorRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineProjectRef))
        Set_baselineProjectRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.baselineTaskRef))
        Set_baselineTaskRef(context, obj, obj, true);
      // Selecting the id array throws, so owned tasks can only be changed through the
      // baselineTaskRef collection.
      if (modifyProperties.Contains(EntityProperty.baselineTaskRefIds))
        throw new InvalidOperationException("Sharing ownership objects"); 
      // Add returns the entity the context now tracks, and that instance is the one returned.
      obj = ((ProjectEntities)context.Data).ProjectBaseline.Add(obj);
      ((ProjectEntities)context.Data).SaveChanges();
      return obj;
    }

    public static ProjectBaseline Edit(RequestContext context, string id, ProjectBaseline obj) {
      // The same cast applies as in the short Create overload, and it fails the same way if the
      // field is reassigned.
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    public static ProjectBaseline Edit(RequestContext context, string id, ProjectBaseline obj, HashSet<EntityProperty> modifyProperties) {
      // SingleOrDefault throws if more than one row has this id and yields null if none does.
      var dbObj = ExpandedSetForEdit(context, modifyProperties)
	.Where(o => o.id == id)
	.SingleOrDefault();
      if (dbObj == null)
        throw new ObjectNotFoundException(context, id.ToQName());
      // The default edit set never includes id. The stored id changes only when a caller asks for
      // it explicitly.
      if (modifyProperties.Contains(EntityProperty.id))
        Set_id(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.creator))
        Set_creator(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineProject))
        Set_baselineProject(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineDate))
        Set_baselineDate(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineName))
        Set_baselineName(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineTotalRemainingWork))
        Set_baselineTotalRemainingWork(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineTotalLoggedWork))
        Set_baselineTotalLoggedWork(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineTotalTasks))
        Set_baselineTotalTasks(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineActiveTasks))
        Set_baselineActiveTasks(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.creatorRef))
        Set_creatorRef(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineProjectRef))
        Set_baselineProjectRef(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineTaskRef))
        Set_baselineTaskRef(context, dbObj, obj, false);
      if (modifyProperties.Contains(EntityProperty.baselineTaskRefIds))
        throw new InvalidOperationException("Sharing ownership objects"); 
      ((ProjectEntities)context.Data).SaveChanges();
      return dbObj;
    }

    /// <summary>
    /// Each Set_ method copies one property from source to target. The create flag only affects
    /// Set_baselineTaskRef.
    /// </summary>
    public static void Set_id(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.id = source.id;
    }

    public static void Set_creator(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.creator = source.creator;
    }

    public static void Set_baselineProject(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.baselineProject = source.baselineProject;
    }

    public static void Set_baselineDate(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.baselineDate = source.baselineDate;
    }

    public static void Set_baselineName(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.baselineName = source.baselineName;
    }

    public static void Set_baselineTotalRemainingWork(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.baselineTotalRemainingWork = source.baselineTotalRemainingWork;
    }

    public static void Set_baselineTotalLoggedWork(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.baselineTotalLoggedWork = source.baselineTotalLoggedWork;
    }

    public static void Set_baselineTotalTasks(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.baselineTotalTasks = source.baselineTotalTasks;
    }

    public static void Set_baselineActiveTasks(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      target.baselineActiveTasks = source.baselineActiveTasks;
    }

    public static void Set_creatorRef(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      // The account is looked up in the context by the source reference's id. An id with no
      // matching row leaves the reference null rather than throwing.
      target.creatorRef = source.creatorRef != null ? ((ProjectEntities)context.Data).AccountAccount.Where(o => o.id == source.creatorRef.id).FirstOrDefault() : null;
    }

    public static void Set_baselineProjectRef(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      // Projects are read from the container set filtered to ProjectProject, so an id belonging to
      // another container type also yields null.
      target.baselineProjectRef = source.baselineProjectRef != null ? ((ProjectEntities)context.Data).ContainerContainer.OfType<ProjectProject>().Where(o => o.id == source.baselineProjectRef.id).FirstOrDefault() : null;
    }

    /// <summary>
    /// Reconciles owned tasks by id. For example, with stored tasks A and B and source tasks B and
    /// C: B is edited, A is removed, C is created, and the result is [B, C].
    /// </summary>
    public static void Set_baselineTaskRef(RequestContext context, ProjectBaseline target, ProjectBaseline source, bool create) {
      // A null source collection deletes every existing task before clearing the reference.
      if (source.baselineTaskRef == null) {
	if (target.baselineTaskRef != null) {
	  // Copying to an array first keeps removals, which may change the navigation collection, from
	  // disturbing the loop.
	  foreach (var item in target.baselineTaskRef.ToArray())
	    ((ProjectEntities)context.Data).ProjectBaselineTask.Remove(item);
	}
	target.baselineTaskRef = null;
      }
      else {
	// The merge path runs only for an edit on an already loaded collection. Otherwise every source
	// task is created anew.
	if (!create && target.baselineTaskRef != null) {
	  // Source tasks whose id already exists on the target are sent through
	  // ProjectBaselineTask.Edit. Each array slot is replaced with the stored instance Edit
	  // returns.
	  var objsToEdit = source.baselineTaskRef.Where(no => target.baselineTaskRef.Where(eo => eo.id == no.id).Any()).ToArray();
	  for (var i = 0; i < objsToEdit.Length; i++) {
	    var obj = objsToEdit[i];
	    objsToEdit[i] = ProjectBaselineTask.Edit(context, obj.id, obj);
	  }
	  // Stored tasks missing from the source are removed from the context.
	  foreach (var item in target.baselineTaskRef.Where(eo => !source.baselineTaskRef.Where(no => eo.id == no.id).Any()).ToArray())
	    ((ProjectEntities)context.Data).ProjectBaselineTask.Remove(item);
	  // Source tasks with no matching stored id are created through ProjectBaselineTask.Create.
	  var objsToCreate = source.baselineTaskRef.Where(no => !target.baselineTaskRef.Where(eo => eo.id == no.id).Any()).ToArray();
	  for (var i = 0; i < objsToCreate.Length; i++) {
	    var obj = objsToCreate[i];
	    objsToCreate[i] = ProjectBaselineTask.Create(context, obj);
	  }
	  // Union compares the edited and created instances with default equality, and the combined
	  // list replaces the collection.
	  target.baselineTaskRef = new List<ProjectBaselineTask>(objsToEdit.Union(objsToCreate));
	}
	else {
	  // In Create, target and source are the same object. Snapshotting to an array before the
	  // collection is replaced keeps the original items available for creation.
	  var objsToCreate = source.baselineTaskRef.ToArray();
	  for (var i = 0; i < objsToCreate.Length; i++) {
	    var obj = objsToCreate[i];
	    objsToCreate[i] = ProjectBaselineTask.Create(context, obj);
	  }
	  target.baselineTaskRef = new List<ProjectBaselineTask>(objsToCreate);
	}
      }

    }

    /// <summary>
    /// Reads the row without loading tasks. FirstOrDefault returns null when the id is absent and
    /// does not check for duplicates.
    /// </summary>
    public static ProjectBaseline Find(RequestContext context, string id) {
      return ((ProjectEntities)context.Data).ProjectBaseline
	.Where(o => o.id == id)
	.FirstOrDefault();
    }

    /// <summary>
    /// Unlike Find, this loads tasks eagerly and throws if the id matches more than one row.
    /// </summary>
    public static ProjectBaseline ExpandedFind(RequestContext context, string id) {
      return ExpandSet(context, ((ProjectEntities)context.Data).ProjectBaseline
	.Where(o => o.id == id))
	.SingleOrDefault();
    }

    public static ProjectBaseline[] ExpandSet(RequestContext context) {
      return ExpandSet(context, ((ProjectEntities)context.Data).ProjectBaseline);
    }

    /// <summary>
    /// Include loads each baseline's task collection in the same query, and ToArray runs the query
    /// immediately.
    /// </summary>
    public static ProjectBaseline[] ExpandSet(RequestContext context, IQueryable<ProjectBaseline> source) {
      var retVal = source
	.Include(o => o.baselineTaskRef)
	.ToArray()
	;
      ExpandUnownedMultivalueProperties(context, retVal);
      return retVal;
    }


    private static void  ExpandUnownedMultivalueProperties(RequestContext context, ProjectBaseline[] objs) {
      foreach (var obj in objs) {
        var objQName = obj.id.ToQName();
      }
    }

    /// <summary>
    /// modifyProperties is not consulted, and the query has no Include, so Edit receives the row
    /// without eager-loaded tasks.
    /// </summary>
    private static IQueryable<ProjectBaseline> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
      IQueryable<ProjectBaseline> query = ((ProjectEntities)context.Data).ProjectBaseline;
      return query;
    }

  }

  /// <summary>
  /// Lets any ProjectBaselineTask query call Expand(context), which hands the query to
  /// ProjectBaselineTask.ExpandSet.
  /// </summary>
  public static class ProjectBaselineTaskExtensions {
    public static ProjectBaselineTask[] Expand(this IQueryable<ProjectBaselineTask> source, RequestContext context) {
      return ProjectBaselineTask.ExpandSet(context, source);
    }
  }

}
