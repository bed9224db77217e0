/*
 * Defines a library entity stored in the shared ContainerContainer set, and the static helpers
 * that create, edit, find and expand it. Create and Edit both walk a set of EntityProperty flags
 * and call one Set_ method per flag, copying values from a source object onto a target. In Create
 * the source and target are the same object. In Edit the target is loaded from the database with
 * the navigations it needs. Read helpers fill the workspaceRefIds array from the workspaceRef
 * navigation through a second query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
  /// <summary>
  /// A library is found by filtering the ContainerContainer set with OfType, so its ids share a
  /// lookup space with other container kinds.
  /// </summary>
  [EfClass]
  public class LibraryLibrary : ContainerContainer
  {
    /// <summary>
    /// Create casts this field back to HashSet, so any value assigned to it must be a
    /// HashSet&lt;EntityProperty&gt; or the default Create overload throws InvalidCastException.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties =
        new HashSet<EntityProperty>(new[]{
            EntityProperty.id,
            EntityProperty.creationDate,
            EntityProperty.creator,
            EntityProperty.creatorName,
            EntityProperty.isPersonal,
            EntityProperty.security,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.defaultView,
            EntityProperty.prototypeId,
            EntityProperty.workspaceRefIds});

    /// <summary>
    /// Unlike the creation set, this leaves out id, creationDate and creator, so a default edit
    /// never rewrites identity or authorship.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties =
        new HashSet<EntityProperty>(new[]{
            EntityProperty.creatorName,
            EntityProperty.isPersonal,
            EntityProperty.security,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.defaultView,
            EntityProperty.prototypeId,
            EntityProperty.workspaceRefIds});

    public LibraryLibrary()
    {
      // Set_workspaceRef and Set_workspaceRefIds call Clear and Add on this collection without a
      // null check, so a new object must start with an empty set.
      workspaceRef = new HashSet<WorkspaceWorkspace>();
    }

    public string name { get; set; }
    public string description { get; set; }

    /// <summary>
    /// Set_prototypeId copies only this string, and Set_prototypeIdRef sets the navigation
    /// separately, so an edit that lists only one of them can leave the two out of step.
    /// </summary>
    [EfIdProperty(false, false, "prototypeIdRef", "prototypeId")]
    public string prototypeId { get; set; }
    
    public string prototypeName { get; set; }
    public string defaultView { get; set; }

    [EfRefProperty(false, false, "prototypeId", "prototypeId")]
    public virtual Prototype prototypeIdRef { get; set; }

    /// <summary>
    /// Filled from the database through Include in ExpandedSetForEdit, or rebuilt by the two
    /// workspace setters.
    /// </summary>
    [EfRefProperty(false, false, "workspaceRefIds", "workspace")]
    public virtual ICollection<WorkspaceWorkspace> workspaceRef { get; set; }
    /// <summary>
    /// Read helpers fill this array from workspaceRef in ExpandUnownedMultivalueProperties; Find
    /// leaves it unset.
    /// </summary>
    [EfIdProperty(false, false, "workspaceRef", "workspace")]
    public virtual string[] workspaceRefIds { get; set; }

    public static LibraryLibrary Create(RequestContext context, LibraryLibrary obj)
    {
      return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
    }

    /// <summary>
    /// Passes obj as both target and source with create set to true, so each setter runs on the new
    /// object itself.
    /// </summary>
    public static LibraryLibrary Create(RequestContext context, LibraryLibrary obj, HashSet<EntityProperty> modifyProperties)
    {
      if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.creationDate)) Set_creationDate(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.creator)) Set_creator(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.creatorName)) Set_creatorName(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.isPersonal)) Set_isPersonal(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.security)) Set_security(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.creatorRef)) Set_creatorRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.securityRef)) Set_securityRef(context, obj, obj, true);
      // These back references are cleared every time, whatever flags are in modifyProperties.
      obj.dashboardDashboardContainerBackRef = null;
      obj.dashboardListItemContainerBackRef = null;
      obj.datasetDataSetContainerBackRef = null;
      obj.emailServiceServiceContainerBackRef = null;
      obj.predictionLearningModelApplicationBackRef = null;
      obj.timesheetQueryArgsTargetContainerBackRef = null;
      obj.trashTrashItemContainerBackRef = null;
      if (modifyProperties.Contains(EntityProperty.dashboardRef)) Set_dashboardRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.dashboardRefIds)) Set_dashboardRefIds(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.datasetRef)) Set_datasetRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.datasetRefIds)) Set_datasetRefIds(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.itemRef)) Set_itemRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.itemRefIds)) Set_itemRefIds(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.notificationSettingsRef)) Set_notificationSettingsRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds)) Set_notificationSettingsRefIds(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.reportRef)) Set_reportRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.reportRefIds)) Set_reportRefIds(context, obj, obj, true);
      obj.datasetDataSetSourceContainerBackRef = null;
      if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.prototypeId)) Set_prototypeId(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.defaultView)) Set_defaultView(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.prototypeIdRef)) Set_prototypeIdRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.workspaceRef)) Set_workspaceRef(context, obj, obj, true);
      // Runs after Set_workspaceRef, so when both flags are present the id array decides the final
      // workspace set.
      if (modifyProperties.Contains(EntityProperty.workspaceRefIds)) Set_workspaceRefIds(context, obj, obj, true);
      // The object returned by Add is the one handed back, so callers should use the return value
      // rather than their own obj.
      obj = (LibraryLibrary) context.Data.ContainerContainer.Add(obj);
      return obj;
    }

    public static LibraryLibrary Edit(RequestContext context, string id, LibraryLibrary obj)
    {
      return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
    }

    /// <summary>
    /// Only the properties handled here are written. id, creationDate, creator, creatorRef and
    /// prototypeName are ignored even if they appear in modifyProperties. Changes are made on the
    /// tracked target and are not saved here.
    /// </summary>
    public static LibraryLibrary Edit(RequestContext context, string id, LibraryLibrary obj, HashSet<EntityProperty> modifyProperties)
    {
      // SingleOrDefault throws if two libraries share the id. The query includes prototypeIdRef
      // and workspaceRef only when the flags call for them.
      LibraryLibrary target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      // A missing id surfaces as ObjectNotFoundException built from id.ToQName(), not as a null
      // return.
      if (target == null) throw new ObjectNotFoundException(id.ToQName());
      if (modifyProperties.Contains(EntityProperty.creatorName)) Set_creatorName(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.isPersonal)) Set_isPersonal(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.security)) Set_security(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.securityRef)) Set_securityRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.dashboardRef)) Set_dashboardRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.dashboardRefIds)) Set_dashboardRefIds(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.datasetRef)) Set_datasetRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.datasetRefIds)) Set_datasetRefIds(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.itemRef)) Set_itemRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.itemRefIds)) Set_itemRefIds(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.notificationSettingsRef)) Set_notificationSettingsRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.notificationSettingsRefIds)) Set_notificationSettingsRefIds(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.reportRef)) Set_reportRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.reportRefIds)) Set_reportRefIds(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.prototypeId)) Set_prototypeId(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.defaultView)) Set_defaultView(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.prototypeIdRef)) Set_prototypeIdRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.workspaceRef)) Set_workspaceRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.workspaceRefIds)) Set_workspaceRefIds(context, target, obj, false);
      return target;
    }
    
    public static void Set_name(RequestContext context, LibraryLibrary target, LibraryLibrary source, bool create)
    {
      target.name = source.name;
    }
    
    public static void Set_description(RequestContext context, LibraryLibrary target, LibraryLibrary source, bool create)
    {
      target.description = source.description;
    }
    
    public static void Set_prototypeId(RequestContext context, LibraryLibrary target, LibraryLibrary source, bool create)
    {
      target.prototypeId = source.prototypeId;
    }
    
    public static void Set_defaultView(RequestContext context, LibraryLibrary target, LibraryLibrary source, bool create)
    {
      target.defaultView = source.defaultView;
    }
    
    public static void Set_prototypeIdRef(RequestContext context, LibraryLibrary target, LibraryLibrary source, bool create)
    {
      // Reloads the prototype by the source reference's id, so the target points at a tracked
      // entity rather than the caller's detached object. If no row matches, the reference becomes
      // null.
      target.prototypeIdRef = source.prototypeIdRef == null ? null : context.Data.Prototype.Where(o => o.id == source.prototypeIdRef.id).FirstOrDefault();
    }

    /// <summary>
    /// Replaces the whole workspace set with the workspaces named by the source navigation.
    /// </summary>
    public static void Set_workspaceRef(RequestContext context, LibraryLibrary target, LibraryLibrary source, bool create)
    {
      // The ids are copied into an array before Clear. In Create, source and target are the same
      // object, so clearing first would empty the list being read.
      var sourceIds = source.workspaceRef == null ? new string[0] : source.workspaceRef.Select(o => o.id).ToArray();
      target.workspaceRef.Clear();
      foreach (var workspaceRefId in sourceIds)
      {
        // Each id costs one query against ContainerContainer, filtered to WorkspaceWorkspace.
        target.workspaceRef.Add(context.Data.ContainerContainer.OfType<WorkspaceWorkspace>().Where(o => o.id == workspaceRefId).FirstOrDefault());
      }
    }

    /// <summary>
    /// Same replacement as Set_workspaceRef, but driven by the id array. A null array clears all
    /// workspaces.
    /// </summary>
    public static void Set_workspaceRefIds(RequestContext context, LibraryLibrary target, LibraryLibrary source, bool create)
    {
      // Reading the array rather than the collection keeps the ids intact when Clear runs on the
      // same object during Create.
      var sourceIds = source.workspaceRefIds ?? new string[0];
      target.workspaceRef.Clear();
      foreach (var workspaceRefId in sourceIds)
      {
        target.workspaceRef.Add(context.Data.ContainerContainer.OfType<WorkspaceWorkspace>().Where(o => o.id == workspaceRefId).FirstOrDefault());
      }
    }

    /// <summary>
    /// Returns the entity without running the expansion, so workspaceRefIds keeps whatever value it
    /// had.
    /// </summary>
    public static LibraryLibrary Find(RequestContext context, string id)
    {
      return context.Data.ContainerContainer.OfType<LibraryLibrary>().Where(o => o.id == id).FirstOrDefault();
    }

    public static LibraryLibrary ExpandedFind(RequestContext context, string id)
    {
      // Goes through ExpandSet so workspaceRefIds is filled. SingleOrDefault returns null when
      // nothing matches and throws on duplicate ids.
      return ExpandSet(context.Data.ContainerContainer.OfType<LibraryLibrary>().Where(o => o.id == id)).SingleOrDefault();
    }

    public static LibraryLibrary[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.ContainerContainer.OfType<LibraryLibrary>());
    }

    /// <summary>
    /// The source query is run more than once, so it must give the same rows each time it is
    /// enumerated.
    /// </summary>
    public static LibraryLibrary[] ExpandSet(IQueryable<LibraryLibrary> source)
    {
      return ExpandUnownedMultivalueProperties(source);
    }

    /// <summary>
    /// Materializes the libraries, then runs a second query that projects each library id to its
    /// workspace ids. For example, a library "a" linked to w1 and w2 gets workspaceRefIds ["w1",
    /// "w2"].
    /// </summary>
    static LibraryLibrary[] ExpandUnownedMultivalueProperties(IQueryable<LibraryLibrary> source)
    {
      var result = source.ToArray();
      var tmp1 = source.Include(o => o.workspaceRef);

      // ToDictionary throws if the query yields the same library id twice.
      var cache1 = tmp1.Select(o => new { Id = o.id, workspaceRef = o.workspaceRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
      foreach (var item in result)
      {
        // The indexer throws KeyNotFoundException if a library in the first result is missing from
        // the second query.
        var tmp2 = cache1[item.id];
        item.workspaceRefIds = tmp2.workspaceRef.ToArray();
      }
      return result;
    }

    /// <summary>
    /// Builds the query Edit loads its target from. It includes the navigations the chosen setters
    /// will read, so Clear and Add work on loaded data.
    /// </summary>
    static IQueryable<LibraryLibrary> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
      var result = context.Data.ContainerContainer.OfType<LibraryLibrary>() as IQueryable<LibraryLibrary>;
      if (modifyProperties.Contains(EntityProperty.prototypeIdRef))
      {
        result = result.Include(o => o.prototypeIdRef);
      }
      // Either workspace flag needs the collection loaded, because both setters clear and refill
      // it.
      if (modifyProperties.Contains(EntityProperty.workspaceRef) || modifyProperties.Contains(EntityProperty.workspaceRefIds))
      {
        result = result.Include(o => o.workspaceRef);
      }
      return result;
    }

    /// <summary>
    /// The flags that pick which properties Create and Edit copy. It covers inherited members as
    /// well as this class's own; prototypeName has no setter call in either method.
    /// </summary>
    public enum EntityProperty
    {
      id,
      creationDate,
      creator,
      creatorName,
      isPersonal,
      security,
      creatorRef,
      securityRef,
      dashboardRef,
      dashboardRefIds,
      datasetRef,
      datasetRefIds,
      itemRef,
      itemRefIds,
      notificationSettingsRef,
      notificationSettingsRefIds,
      reportRef,
      reportRefIds,
      name,
      description,
      prototypeId,
      prototypeName,
      defaultView,
      prototypeIdRef,
      workspaceRef,
      workspaceRefIds
    }
  }

  public static class LibraryLibraryListExtensions
  {
    /// <summary>
    /// Forwards to LibraryLibraryList.ExpandSet so a list query can be expanded with extension
    /// syntax.
    /// </summary>
    public static LibraryLibraryList[] Expand(this IQueryable<LibraryLibraryList> source)
    {
      return LibraryLibraryList.ExpandSet(source);
    }
  }
}
