/*
 * Entity model for a workflow transition actor keyed by a string id, with static helpers that
 * create, edit, find and load actors through the TrackerEntities context held in
 * RequestContext.Data. Create copies the chosen properties and adds the object to the entity set.
 * Edit looks up the stored row and returns it. ExpandSet turns a query into an array, and the
 * Expand extension offers that on any IQueryable of actors.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData {
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using Calbetro.Platform.Core;
  
  
  public static class WorkflowTransitionActorExtensions {
    
    /// <summary>
    /// Runs the query at once and returns an array, so later changes to the query have no effect on
    /// the result.
    /// </summary>
    public static WorkflowTransitionActor[] Expand(this IQueryable<WorkflowTransitionActor> source) {
      return WorkflowTransitionActor.ExpandSet(source);
    }
  }
  
  [EfClass()]
  public class WorkflowTransitionActor {
    
    #region Default Properties
    
    public enum Property {
      id,
    }
    
    /// <summary>
    /// Create casts these fields to HashSet&lt;Property&gt;, so they must keep holding HashSet
    /// instances even though they are typed as IEnumerable.
    /// </summary>
    public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new Property[] {
                Property.id,
    });
    
    public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>();
    #endregion Default Properties

    public String id { get; set; }

    #region Navigation Properties
    
    [EfRefProperty(false, true, "workflowTransitionActorBackRefIds", "workflowTransitionActorBack")]
    [System.Web.Script.Serialization.ScriptIgnore()]
    public virtual ICollection<WorkflowTransition> workflowTransitionActorBackRef{ get; set; }
    #endregion Navigation Properties

    public WorkflowTransitionActor() {
      // Starts with an empty collection so code adding back-references never meets null.
      this.workflowTransitionActorBackRef = new HashSet<WorkflowTransition>();
    }
    
    #region Create Methods
    
    public static WorkflowTransitionActor Create(RequestContext context, WorkflowTransitionActor obj) {
      return WorkflowTransitionActor.Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
    }
    
    public static WorkflowTransitionActor Create(RequestContext context, WorkflowTransitionActor obj, HashSet<Property> modifyProperties) {
      // Set_id gets obj as both target and source, so id stays as the caller set it; an empty set
      // skips this step.
      if (modifyProperties.Contains(Property.id)) {
        WorkflowTransitionActor.Set_id(context, obj, obj, true);
      }
      // Add returns the tracked entity, and that instance is what callers receive; nothing is
      // saved here.
      obj = ((TrackerEntities)context.Data).WorkflowTransitionActor.Add(obj);
      return obj;
    }
    
    #endregion Create Methods
    #region Edit Methods
    
    public static WorkflowTransitionActor Edit(RequestContext context, String id, WorkflowTransitionActor obj) {
      return WorkflowTransitionActor.Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
    }
    
    public static WorkflowTransitionActor Edit(RequestContext context, String id, WorkflowTransitionActor obj, HashSet<Property> modifyProperties) {
      // Data
      WorkflowTransitionActor objInDb = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o=> o.id == id);
      // SingleOrDefault throws if more than one row has this id; no row gives null and the
      // not-found exception built from id.ToQName().
      if (objInDb == null) {
        throw new ObjectNotFoundException(context, id.ToQName());
      }

      return objInDb;
    }
    
    public static void Set_id(RequestContext context, WorkflowTransitionActor target, WorkflowTransitionActor source, Boolean create) {
      target.id = source.id;
    }
    
    #endregion Edit Methods
    #region Select Methods
    
    public static WorkflowTransitionActor Find(RequestContext context, String id) {
      // Returns the first match, or null when none match, without going through ExpandSet.
      return ((TrackerEntities)context.Data).WorkflowTransitionActor.Where(o=> o.id == id).FirstOrDefault();
    }
    
    public static WorkflowTransitionActor ExpandedFind(RequestContext context, String id) {
      // Loads matches through ExpandSet, then SingleOrDefault throws on duplicate ids and returns
      // null when none match.
      return ExpandSet(((TrackerEntities)context.Data).WorkflowTransitionActor.Where(o=> o.id == id)).SingleOrDefault();
    }
    
    #endregion Select Methods
    #region Expand Methods
    
    public static WorkflowTransitionActor[] ExpandSet(RequestContext context) {
      return ExpandSet(((TrackerEntities)context.Data).WorkflowTransitionActor);
    }
    
    public static WorkflowTransitionActor[] ExpandSet(IQueryable<WorkflowTransitionActor> source) {
      return ExpandUnownedMultivalueProperties(source);
    }
    
    private static WorkflowTransitionActor[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowTransitionActor> source) {
      // ToArray runs the query once and returns the loaded actors.
      WorkflowTransitionActor[] set = source.ToArray();
      return set;
    }
    #endregion Expand Methods

    #region Data Methods
    
    private static IQueryable<WorkflowTransitionActor> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties) {
      IQueryable<WorkflowTransitionActor> expandDependencies = ((TrackerEntities)context.Data).WorkflowTransitionActor;
      return expandDependencies;
    }
    #endregion Data Methods
  }
}
