using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Reflection.Emit;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data 
{
  /// <summary>
  /// Stored in the RuleRule set alongside its base type, so every query here filters that set with
  /// OfType and Create adds to it with a cast back.
  /// </summary>
  [EfClass]
  public class TriggerTrigger : RuleRule 
  {
    
    #region Constructors
    /// <summary>
    /// Инициализация экземпляра коллекции связей
    /// </summary>
    public TriggerTrigger() 
    {
      // Back-reference collections start empty so a new instance can be added to without a null
      // check; Create later sets them to null before the object is added.
      formFormDataTriggerBackRef = new HashSet<FormFormData>();
      prototypeTrigger1BackRef = new HashSet<Prototype>();
    }
    #endregion
    
    #region Owned properties
    /// <summary>
    /// Gets or sets the target id value of the action-many2one property.
    /// </summary>
    [EfIdProperty(false, false, "actionRef", "action")]
    public string action { get; set; }

    /// <summary>
    /// Gets or sets the target property.
    /// </summary>
    public string property { get; set; }

    /// <summary>
    /// Gets or sets the value of the rule property.
    /// </summary>
    public string rule1 { get; set; }
    #endregion
    
    #region References to owned properties of other entities
    /// <summary>
    /// Navigation side of the action id; Create and Edit copy it only when actionRef is named in
    /// the property set, and neither default set names it.
    /// </summary>
    [EfRefProperty(false, false, "action", "action")]
    public virtual TriggerAction actionRef { get; set; }
    
    #endregion
    
    #region Collections of references to other entities with their owned properties
    /// <summary>
    /// Kept out of both JSON serializers so writing a trigger out does not walk back into the forms
    /// that point at it.
    /// </summary>
    [EfRefProperty(false, true, "formFormDataTriggerBackRefIds", "formFormDataTriggerBack")]
    [JsonIgnore]    
    [ScriptIgnore]    
    public virtual ICollection<FormFormData> formFormDataTriggerBackRef { get; set; }
    [EfRefProperty(false, true, "prototypeTrigger1BackRefIds", "prototypeTrigger1Back")]
    [ScriptIgnore]    
    [JsonIgnore]    
    public virtual ICollection<Prototype> prototypeTrigger1BackRef { get; set; }
    #endregion
    

    #region Create
    /// <summary>
    /// The default properties for object creation.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties =
      new HashSet<EntityProperty>(new [] { EntityProperty.id, EntityProperty.rule, EntityProperty.filter, EntityProperty.predicate, EntityProperty.ruleObject, EntityProperty.property, EntityProperty.rule1, EntityProperty.action });

    /// <summary>
    /// Creates a new object using the specified properties.
    /// </summary>
    public static TriggerTrigger Create(RequestContext context, TriggerTrigger obj) 
    {
      // The cast holds only while the default field still holds a HashSet; assigning any other
      // IEnumerable to it makes this throw InvalidCastException.
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }
    
    /// <summary>
    /// Creates a new object using the specified properties.
    /// </summary>
    /// <param name="context">The request context.</param>
    /// <param name="obj">The object containing the values to set.</param>
    /// <param name="modifyProperties">The properties that the object will contain when creation is complete.</param>
    /// <returns>The new object.</returns>
    public static TriggerTrigger Create(RequestContext context, TriggerTrigger obj, HashSet<EntityProperty> modifyProperties) {
      // The source object is both target and source here, so each setter copies a value onto
      // itself; only actionRef changes, as it is swapped for the instance looked up in the
      // context.
      if (modifyProperties.Contains(EntityProperty.id))
        Set_id(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.rule))
        Set_rule(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.filter))
        Set_filter(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.predicate))
        Set_predicate(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.ruleObject))
        Set_ruleObject(context, obj, obj, true);
      // Inherited back-references are cleared so that adding the new trigger does not also add or
      // relink entities held in those collections.
      obj.exportTemplateFileTemplateFileExportNameRuleBackRef = null;
      obj.ruleAllRulesListListBackRef = null;
      if (modifyProperties.Contains(EntityProperty.action))
        Set_action(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.property))
        Set_property(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.rule1))
        Set_rule1(context, obj, obj, true);
      // With actionRef in the set, a source reference whose id is not found becomes null, and the
      // action id string is left as it was.
      if (modifyProperties.Contains(EntityProperty.actionRef))
        Set_actionRef(context, obj, obj, true);
      obj.formFormDataTriggerBackRef = null;
      obj.prototypeTrigger1BackRef = null;
      // Add returns the base type, so the cast back is needed; nothing is saved here, the caller
      // decides when the context saves.
      obj = (TriggerTrigger)context.Data.RuleRule.Add(obj);
      return obj;
    }
    #endregion

    #region Edit
    /// <summary>
    /// The default properties for the object edit operation.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties =
      new HashSet<EntityProperty>(new [] { EntityProperty.rule, EntityProperty.filter, EntityProperty.predicate, EntityProperty.ruleObject, EntityProperty.property, EntityProperty.rule1, EntityProperty.action });

    /// <summary>
    /// Updates the object using the specified properties.
    /// </summary>
    public static TriggerTrigger Edit(RequestContext context, string id, TriggerTrigger obj) 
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
    public static TriggerTrigger Edit(RequestContext context, string id, TriggerTrigger obj, HashSet<EntityProperty> modifyProperties) 
    {

      // SingleOrDefault throws if more than one trigger shares the id; null becomes
      // ObjectNotFoundException.
      var t = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      if (t == null)
        throw new ObjectNotFoundException(id.ToQName());
      // Id is never copied on edit, so the key of an existing trigger cannot be changed through
      // this path.
      if (modifyProperties.Contains(EntityProperty.rule))
        Set_rule(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.filter))
        Set_filter(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.predicate))
        Set_predicate(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.ruleObject))
        Set_ruleObject(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.action))
        Set_action(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.property))
        Set_property(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.rule1))
        Set_rule1(context, t, obj, false);
      if (modifyProperties.Contains(EntityProperty.actionRef))
        Set_actionRef(context, t, obj, false);
      return t;
    }
    #endregion

    #region 'set' methods accessors
    
    /// <summary>
    /// Sets the value of the action property.
    /// </summary>
    public static void Set_action(RequestContext context, TriggerTrigger target, TriggerTrigger source, bool create) {
      target.action = source.action;
    }
    
    /// <summary>
    /// Sets the value of the property property.
    /// </summary>
    public static void Set_property(RequestContext context, TriggerTrigger target, TriggerTrigger source, bool create) {
      target.property = source.property;
    }
    
    /// <summary>
    /// Sets the value of the rule1 property.
    /// </summary>
    public static void Set_rule1(RequestContext context, TriggerTrigger target, TriggerTrigger source, bool create) {
      target.rule1 = source.rule1;
    }
    
    /// <summary>
    /// Sets the value of the actionRef property.
    /// </summary>
    public static void Set_actionRef(RequestContext context, TriggerTrigger target, TriggerTrigger source, bool create) {
      // Looks the target up by id in the context, rather than attaching the caller's instance, so
      // the saved link always points at a tracked action.
      target.actionRef = source.actionRef == null ? null : context.Data.TriggerAction.FirstOrDefault(o => o.id == source.actionRef.id);
    }
    
    #endregion
    
    #region Set
    /// <summary>
    /// The enumeration of the object properties to modify.
    /// </summary>
    public enum EntityProperty {
      /// <summary>
      /// Members name the values the Create and Edit calls check for; id is honoured only by
      /// Create.
      /// </summary>
      id,
      rule,
      filter,
      predicate,
      ruleObject,
      action,
      property,
      rule1,
      actionRef
    }
    #endregion
    
    #region Select
    /// <summary>
    /// Returns the object with the specified identifier.
    /// </summary>
    public static TriggerTrigger Find(RequestContext context, string id) {
      return context.Data.RuleRule.OfType<TriggerTrigger>().FirstOrDefault(o => o.id == id);
    }
    
    /// <summary>
    /// Returns the object with the sperialized properties and the specified identifier.<br />
    /// If no object with the specified identifier can be found, the method returns a Nothing value.
    /// </summary>
    public static TriggerTrigger ExpandedFind(RequestContext context, string id) {
      // Unlike Find, SingleOrDefault here throws when the id matches more than one trigger.
      return ExpandSet(context.Data.RuleRule.OfType<TriggerTrigger>().Where(o => o.id == id)).SingleOrDefault();
    }
    
    /// <summary>
    /// Returns the serialized object query.
    /// </summary>
    public static TriggerTrigger[] ExpandSet(RequestContext context) {
      return ExpandSet(context.Data.RuleRule.OfType<TriggerTrigger>());
    }
    
    /// <summary>
    /// Returns the serialized properties of the object collection.
    /// <param name="source">The object collection.</param>
    /// <returns>An array of objects representing the query, with the specified sets of properties.</returns>
    public static TriggerTrigger[] ExpandSet(IQueryable<TriggerTrigger> source)
    {
      return ExpandUnownedMultivalueProperties(source);
    }
    
    /// <summary>
    /// Runs the query once into an array; no related collections are loaded yet.
    /// </summary>
    private static TriggerTrigger[] ExpandUnownedMultivalueProperties(IQueryable<TriggerTrigger> source) 
    {
      var result = source.ToArray();
    
      return result;
    }
    
    private static IQueryable<TriggerTrigger> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) 
    {
      IQueryable<TriggerTrigger> query = context.Data.RuleRule.OfType<TriggerTrigger>();
      // Loads the action with the trigger when it is to be replaced, so the old link is in memory
      // before Set_actionRef changes it.
      if (modifyProperties.Contains(EntityProperty.actionRef))
        query = query.Include(o => o.actionRef);
      return query;
    }
    #endregion
    
  }
}
