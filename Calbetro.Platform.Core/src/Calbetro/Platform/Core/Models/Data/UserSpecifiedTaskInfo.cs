/*
 * Stores one account's priority for one user task as an Entity Framework entity, with static
 * helpers that create, edit and look up rows through the RequestContext's data context. Create and
 * Edit copy only the properties named in a modify set from a source object onto the target, each
 * through its Set_ method, then call SaveChanges once. Reference properties are not taken as
 * given: the matching account or task is reloaded by id from the context. Edit first loads the
 * target, eagerly including the references it is about to replace.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Core;
namespace Calbetro.Platform.Core.Models.Data {
  [EfClass]
  public class UserSpecifiedTaskInfo {
    /// <summary>
    /// Names each property so callers can choose which ones Create or Edit copy; the Ref members
    /// stand for navigation properties, not key strings.
    /// </summary>
    public enum EntityProperty {
      id,
      userTaskId,
      priority,
      owner,
      ownerRef,
      userTaskIdRef,
    }
    /// <summary>
    /// Neither default set contains the Ref members, so by default only key strings are written and
    /// the references are not resolved. The overloads cast these fields to HashSet, which holds
    /// only while they keep a HashSet.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.priority, EntityProperty.userTaskId, EntityProperty.owner };
    /// <summary>
    /// Leaves out id, so a default Edit does not rewrite the key of the row it found.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.priority, EntityProperty.userTaskId, EntityProperty.owner };
    public string id { get; set; }
    /// <summary>
    /// The attribute strings tie this key to the userTaskIdRef navigation property, and the
    /// attribute on that property points back to this key; owner and ownerRef are paired the same
    /// way.
    /// </summary>
    [EfIdProperty(false, false, "userTaskIdRef", "userTaskId")]
    public string userTaskId { get; set; }
    public int priority { get; set; }
    [EfIdProperty(false, false, "ownerRef", "owner")]
    public string owner { get; set; }
    [EfRefProperty(false, false, "owner", "owner")]
    public virtual AccountAccount ownerRef { get; set; }
    [EfRefProperty(false, false, "userTaskId", "userTaskId")]
    public virtual UserTask userTaskIdRef { get; set; }
    public static UserSpecifiedTaskInfo Create(RequestContext context, UserSpecifiedTaskInfo obj) {
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }
    public static UserSpecifiedTaskInfo Create(RequestContext context, UserSpecifiedTaskInfo obj, HashSet<EntityProperty> modifyProperties) {
      // Create keeps the id passed in when id is listed in modifyProperties; otherwise it clears
      // the id before saving.
      if (modifyProperties.Contains(EntityProperty.id)) {
        // Target and source are the same object here, so the plain Set_ calls copy a value onto
        // itself; only the Ref setters change obj, by swapping in instances loaded from the
        // context.
        Set_id(context, obj, obj, create: true);
      } else {
        obj.id = null;
      }
      if (modifyProperties.Contains(EntityProperty.userTaskId)) {
        Set_userTaskId(context, obj, obj, create: true);
      }
      if (modifyProperties.Contains(EntityProperty.priority)) {
        Set_priority(context, obj, obj, create: true);
      }
      if (modifyProperties.Contains(EntityProperty.owner)) {
        Set_owner(context, obj, obj, create: true);
      }
      if (modifyProperties.Contains(EntityProperty.ownerRef)) {
        Set_ownerRef(context, obj, obj, create: true);
      }
      if (modifyProperties.Contains(EntityProperty.userTaskIdRef)) {
        Set_userTaskIdRef(context, obj, obj, create: true);
      }
      // Add returns the entity as held by the set, and that instance is what the caller gets back
      // after SaveChanges.
      obj = context.Data.UserSpecifiedTaskInfo.Add(obj);
      context.Data.SaveChanges();
      return obj;
    }
    public static UserSpecifiedTaskInfo Edit(RequestContext context, string id, UserSpecifiedTaskInfo obj) {
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }
    public static UserSpecifiedTaskInfo Edit(RequestContext context, string id, UserSpecifiedTaskInfo obj, HashSet<EntityProperty> modifyProperties) {
      // SingleOrDefault throws if more than one row shares the id and yields null when none does,
      // which becomes ObjectNotFoundException below.
      var target = ExpandedSetForEdit(context, modifyProperties)        .SingleOrDefault(o => o.id == id);
      if (null == target) {
        throw new ObjectNotFoundException(context, id.ToQName());
      }
      if (modifyProperties.Contains(EntityProperty.id)) {
        Set_id(context, target, obj);
      }
      if (modifyProperties.Contains(EntityProperty.userTaskId)) {
        Set_userTaskId(context, target, obj);
      }
      if (modifyProperties.Contains(EntityProperty.priority)) {
        Set_priority(context, target, obj);
      }
      if (modifyProperties.Contains(EntityProperty.owner)) {
        Set_owner(context, target, obj);
      }
      if (modifyProperties.Contains(EntityProperty.ownerRef)) {
        Set_ownerRef(context, target, obj);
      }
      if (modifyProperties.Contains(EntityProperty.userTaskIdRef)) {
        Set_userTaskIdRef(context, target, obj);
      }
      // All chosen setters run before this single SaveChanges, so the edits are written together.
      context.Data.SaveChanges();
      return target;
    }
    public static void Set_id(RequestContext context, UserSpecifiedTaskInfo target, UserSpecifiedTaskInfo source, bool create = false) {
      target.id = source.id;
    }
    public static void Set_userTaskId(RequestContext context, UserSpecifiedTaskInfo target, UserSpecifiedTaskInfo source, bool create = false) {
      target.userTaskId = source.userTaskId;
    }
    public static void Set_priority(RequestContext context, UserSpecifiedTaskInfo target, UserSpecifiedTaskInfo source, bool create = false) {
      target.priority = source.priority;
    }
    public static void Set_owner(RequestContext context, UserSpecifiedTaskInfo target, UserSpecifiedTaskInfo source, bool create = false) {
      target.owner = source.owner;
    }
    /// <summary>
    /// Looks the account up by the id of the supplied object. A null source reference clears
    /// ownerRef, and an id with no matching account also leaves it null, since FirstOrDefault
    /// returns null.
    /// </summary>
    public static void Set_ownerRef(RequestContext context, UserSpecifiedTaskInfo target, UserSpecifiedTaskInfo source, bool create = false) {
      target.ownerRef = source.ownerRef == null ? null : context.Data.AccountAccount
        .FirstOrDefault(o => o.id == source.ownerRef.id);
    }
    /// <summary>
    /// Same rule as Set_ownerRef, applied to the UserTask set.
    /// </summary>
    public static void Set_userTaskIdRef(RequestContext context, UserSpecifiedTaskInfo target, UserSpecifiedTaskInfo source, bool create = false) {
      target.userTaskIdRef = source.userTaskIdRef == null ? null : context.Data.UserTask
        .FirstOrDefault(o => o.id == source.userTaskIdRef.id);
    }
    /// <summary>
    /// FirstOrDefault returns the first match without checking for duplicates, unlike ExpandedFind,
    /// whose SingleOrDefault throws when two rows share an id.
    /// </summary>
    public static UserSpecifiedTaskInfo Find(RequestContext context, string id) {
      return context.Data.UserSpecifiedTaskInfo
        .FirstOrDefault(o => o.id == id);
    }
    public static UserSpecifiedTaskInfo ExpandedFind(RequestContext context, string id) {
      return ExpandSet(context, context.Data.UserSpecifiedTaskInfo
        .Where(o => o.id == id))
        .SingleOrDefault();
    }
    /// <summary>
    /// Runs the whole table through ExpandSet, loading every row into an array.
    /// </summary>
    public static UserSpecifiedTaskInfo[] ExpandSet(RequestContext context) {
      return ExpandSet(context, context.Data.UserSpecifiedTaskInfo);
    }
    public static UserSpecifiedTaskInfo[] ExpandSet(RequestContext context, IQueryable<UserSpecifiedTaskInfo> source) {
      return ExpandUnownedMultivalueProperties(context, source);
    }
    private static UserSpecifiedTaskInfo[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<UserSpecifiedTaskInfo> source) {
      // ToArray executes the query here, so callers get loaded objects rather than a deferred
      // query.
      var result = source.ToArray();
      foreach (var item in result) {
        var id = item.id.ToQName();
      }
      return result;
    }
    /// <summary>
    /// Adds an Include only for references the edit will replace, so the target's current
    /// references are loaded before the Ref setters overwrite them.
    /// </summary>
    private static IQueryable<UserSpecifiedTaskInfo> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
      IQueryable<UserSpecifiedTaskInfo> source = context.Data.UserSpecifiedTaskInfo;
      if (modifyProperties.Contains(EntityProperty.ownerRef)) {
        source = source.Include(o => o.ownerRef);
      }
      if (modifyProperties.Contains(EntityProperty.userTaskIdRef)) {
        source = source.Include(o => o.userTaskIdRef);
      }
      return source;
    }
  }
}
