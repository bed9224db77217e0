using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data 
{
  /// <summary>
  /// A separate entity set with its own id, unlike TriggerTrigger, so no OfType filtering or cast
  /// is needed.
  /// </summary>
  [EfClass]
  public class UiAction 
  {
    
    #region Constructors
    /// <summary>
    /// Инициализация экземпляра коллекции связей
    /// </summary>
    public UiAction() 
    {
      // Starts empty so a new instance can be used at once; unlike TriggerTrigger.Create, Create
      // here leaves it as it is.
      formFormDataActionsBackRef = new HashSet<FormFormData>();
    }
    #endregion
    
    #region Owned properties
    /// <summary>
    /// Gets or sets the id.
    /// </summary>
    public string id { get; set; }

    /// <summary>
    /// Gets or sets the value of the actionEnabled property.
    /// </summary>
    public bool? actionEnabled { get; set; }

    /// <summary>
    /// Gets or sets the value of the actionHidden property.
    /// </summary>
    public bool? actionHidden { get; set; }

    /// <summary>
    /// Gets or sets the value of the actionTarget property.
    /// </summary>
    public string actionTarget { get; set; }

    /// <summary>
    /// Gets or sets the value of the actionUIId property.
    /// </summary>
    public string actionUIId { get; set; }
    #endregion
    
    #region Collections of references to other entities with their owned properties
    /// <summary>
    /// Excluded from both serializers so writing an action out does not walk back into the forms
    /// that use it.
    /// </summary>
    [JsonIgnore]    
    [ScriptIgnore]    
    [EfRefProperty(false, true, "formFormDataActionsBackRefIds", "formFormDataActionsBack")]
    public virtual ICollection<FormFormData> formFormDataActionsBackRef { get; set; }
    #endregion
    

    #region Create
    /// <summary>
    /// The default properties for object creation.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties =
      new HashSet<EntityProperty>(new [] { EntityProperty.id, EntityProperty.actionEnabled, EntityProperty.actionHidden, EntityProperty.actionTarget, EntityProperty.actionUIId });

    /// <summary>
    /// Creates a new object using the specified properties.
    /// </summary>
    public static UiAction Create(RequestContext context, UiAction obj) 
    {
      // The cast relies on the default field still holding a HashSet; any other IEnumerable makes
      // it throw InvalidCastException.
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }
    
    /// <summary>
    /// Creates a new object using the specified properties.
    /// </summary>
    /// <param name="context">The request context.</param>
    /// <param name="obj">The object containing the values to set.</param>
    /// <param name="modifyProperties">The properties that the object will contain when creation is complete.</param>
    /// <returns>The new object.</returns>
    public static UiAction Create(RequestContext context, UiAction obj, HashSet<EntityProperty> modifyProperties) {
      // The object is copied onto itself, so these calls change nothing unless the setters gain
      // logic that uses the create flag.
      if (modifyProperties.Contains(EntityProperty.id))
        Set_id(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.actionEnabled))
        Set_actionEnabled(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.actionHidden))
        Set_actionHidden(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.actionTarget))
        Set_actionTarget(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.actionUIId))
        Set_actionUIId(context, obj, obj, true);
      // Only tracks the new action; it is written when the caller saves the context.
      obj = context.Data.UiAction.Add(obj);
      return obj;
    }
    #endregion

    #region Edit
    /// <summary>
    /// The default properties for the object edit operation.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties =
      new HashSet<EntityProperty>(new [] { EntityProperty.actionEnabled, EntityProperty.actionHidden, EntityProperty.actionTarget, EntityProperty.actionUIId });

    /// <summary>
    /// Updates the object using the specified properties.
    /// </summary>
    public static UiAction Edit(RequestContext context, string id, UiAction obj) 
    {
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }
    
    /// <summary>
    /// Updates the object using the specified properties.
    /// </summary>
    /// <param name="context">The request context.</param>
    /// <param name="id">The identifier of the object to update.</param>
    /// <param name="obj">The object containing the values to set.</param>
    /// <param name="modifyProperties">The properties that the object will contain when saved.</param>
    /// <returns>The updated object.</returns>
    public static UiAction Edit(RequestContext context, string id, UiAction obj, HashSet<EntityProperty> modifyProperties) 
    {

      // Throws if the id matches more than one action; a missing one becomes
      // ObjectNotFoundException.
      var t = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      if (t == null)
        throw new ObjectNotFoundException(id.ToQName());
      // Id is left out of the edit path, so the key of a stored action never changes here.
      if (modifyProperties.Contains(EntityProperty.actionEnabled))
        Set_actionEnabled(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.actionHidden))
        Set_actionHidden(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.actionTarget))
        Set_actionTarget(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.actionUIId))
        Set_actionUIId(context, t, obj, false);
      return t;
    }
    #endregion

    #region 'set' methods accessors
    /// <summary>
    /// Sets the value of the id property.
    /// </summary>
    public static void Set_id(RequestContext context, UiAction target, UiAction source, bool create) {
      target.id = source.id;
    }
    
    /// <summary>
    /// Sets the value of the actionEnabled property.
    /// </summary>
    public static void Set_actionEnabled(RequestContext context, UiAction target, UiAction source, bool create) {
      // Null values are copied as they are, so an edit can clear the enabled flag as well as set
      // it.
      target.actionEnabled = source.actionEnabled;
    }
    
    /// <summary>
    /// Sets the value of the actionHidden property.
    /// </summary>
    public static void Set_actionHidden(RequestContext context, UiAction target, UiAction source, bool create) {
      target.actionHidden = source.actionHidden;
    }
    
    /// <summary>
    /// Sets the value of the actionTarget property.
    /// </summary>
    public static void Set_actionTarget(RequestContext context, UiAction target, UiAction source, bool create) {
      target.actionTarget = source.actionTarget;
    }
    
    /// <summary>
    /// Sets the value of the actionUIId property.
    /// </summary>
    public static void Set_actionUIId(RequestContext context, UiAction target, UiAction source, bool create) {
      target.actionUIId = source.actionUIId;
    }
    
    #endregion
    
    #region Set
    /// <summary>
    /// Names the properties Create and Edit check for; id is honoured only by Create.
    /// </summary>
    public enum EntityProperty {
      id,
      actionEnabled,
      actionHidden,
      actionTarget,
      actionUIId
    }
    #endregion
    
    #region Select
    /// <summary>
    /// Returns the object with the specified identifier.
    /// </summary>
    public static UiAction Find(RequestContext context, string id) {
      return context.Data.UiAction.FirstOrDefault(o => o.id == id);
    }
    
    /// <summary>
    /// Returns the object with the sperialized properties and the specified identifier.<br />
    /// If no object with the specified identifier can be found, the method returns a Nothing value.
    /// </summary>
    public static UiAction ExpandedFind(RequestContext context, string id) {
      // Throws on more than one match, where Find returns the first.
      return ExpandSet(context.Data.UiAction.Where(o => o.id == id)).SingleOrDefault();
    }
    
    /// <summary>
    /// Returns the serialized object query.
    /// </summary>
    public static UiAction[] ExpandSet(RequestContext context) {
      return ExpandSet(context.Data.UiAction);
    }
    
    /// <summary>
    /// Returns the serialized properties of the object collection.
    /// <param name="source">The object collection.</param>
    /// <returns>An array of objects representing the query, with the specified sets of properties.</returns>
    public static UiAction[] ExpandSet(IQueryable<UiAction> source)
    {
      return ExpandUnownedMultivalueProperties(source);
    }
    
    /// <summary>
    /// Runs the query at once into an array; with no related collections, nothing else is loaded.
    /// </summary>
    private static UiAction[] ExpandUnownedMultivalueProperties(IQueryable<UiAction> source) 
    {
      var result = source.ToArray();
    
      return result;
    }
    
    /// <summary>
    /// The property set is not used because this entity has no reference to include.
    /// </summary>
    private static IQueryable<UiAction> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) 
    {
      IQueryable<UiAction> query = context.Data.UiAction;
      return query;
    }
    #endregion
    
  }
  
  public static class UiActionExtensions {
    /// <summary>
    /// Lets a query be run with .Expand() and gives the same array as UiAction.ExpandSet.
    /// </summary>
    public static UiAction[] Expand(this IQueryable<UiAction> source) {
      return UiAction.ExpandSet(source);
    }
  }
}
