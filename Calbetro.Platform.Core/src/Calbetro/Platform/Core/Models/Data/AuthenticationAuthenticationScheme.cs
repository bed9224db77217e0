/*
 * Holds one authentication scheme configuration record and the static helpers that create, edit
 * and load it through context.Data. Create and Edit take a set of EntityProperty values and call
 * one Set_ method for each listed property, copying from the incoming object. Create adds the
 * incoming object itself to the data set, while Edit looks up the stored record by id and copies
 * onto that record. When callers pass no set, the two default property sets decide which fields
 * are written. Find, ExpandedFind and ExpandSet read records, and the expanded forms run the query
 * into an array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Linq.Expressions;
  using Calbetro.Platform;
  using Calbetro.Platform.Infrastructure;

  [EfClass]
  public class AuthenticationAuthenticationScheme
  {    
    /// <summary>
    /// Used by the two-argument Create; it includes id, so a new record keeps the id the caller
    /// supplied. Create casts this field back to HashSet, so it must keep holding a HashSet or that
    /// cast throws InvalidCastException.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties =
    new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.domain, EntityProperty.syncAccount, EntityProperty.syncAccountPassword, EntityProperty.syncOnChanges, EntityProperty.cacheUpdateIntervalSeconds, EntityProperty.baseDN, EntityProperty.resetPasswordSubject, EntityProperty.resetPasswordBody, EntityProperty.resetPasswordTimeoutHours, EntityProperty.groupFilter, EntityProperty.enableDataModification, EntityProperty.timeout, EntityProperty.lastLdapSyncTime });
    
    /// <summary>
    /// Same fields as the creation set without id; Edit also casts this field to HashSet, and Edit
    /// has no id branch, so a record's id cannot change through Edit.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties =
    new HashSet<EntityProperty>(new[] { EntityProperty.domain, EntityProperty.syncAccount, EntityProperty.syncAccountPassword, EntityProperty.syncOnChanges, EntityProperty.cacheUpdateIntervalSeconds, EntityProperty.baseDN, EntityProperty.resetPasswordSubject, EntityProperty.resetPasswordBody, EntityProperty.resetPasswordTimeoutHours, EntityProperty.groupFilter, EntityProperty.enableDataModification, EntityProperty.timeout, EntityProperty.lastLdapSyncTime });
    

    /// <summary>
    /// Starts both back-reference collections empty so code can add to them without a null check;
    /// Create later sets them to null before adding the record.
    /// </summary>
    public AuthenticationAuthenticationScheme() 
    {
      accountAccountAuthenticationMethodBackRef = new HashSet<AccountAccount>();
      accountAccountDefaultAuthenticationMethodBackRef = new HashSet<AccountAccount>();
    }
        
    public string id { get; set; }

    public string domain { get; set; }

    public string syncAccount { get; set; }

    public string syncAccountPassword { get; set; }

    public Boolean? syncOnChanges { get; set; }

    public Decimal? cacheUpdateIntervalSeconds { get; set; }

    public string baseDN { get; set; }

    public string resetPasswordSubject { get; set; }

    public string resetPasswordBody { get; set; }

    public Decimal? resetPasswordTimeoutHours { get; set; }

    public string groupFilter { get; set; }

    public Boolean? enableDataModification { get; set; }

    public Int32? timeout { get; set; }

    public DateTime? lastLdapSyncTime { get; set; }


    /// <summary>
    /// JsonIgnore and ScriptIgnore keep this collection out of Newtonsoft and JavaScriptSerializer
    /// output, which also avoids following references back from AccountAccount during
    /// serialization.
    /// </summary>
    [EfRefProperty(false, true, "accountAccountAuthenticationMethodBackRefIds", "accountAccountAuthenticationMethodBack")]    
    [Newtonsoft.Json.JsonIgnore]
    [System.Web.Script.Serialization.ScriptIgnore]
    public virtual ICollection<AccountAccount> accountAccountAuthenticationMethodBackRef { get; set; }

    [EfRefProperty(false, true, "accountAccountDefaultAuthenticationMethodBackRefIds", "accountAccountDefaultAuthenticationMethodBack")]    
    [System.Web.Script.Serialization.ScriptIgnore]
    [Newtonsoft.Json.JsonIgnore]
    public virtual ICollection<AccountAccount> accountAccountDefaultAuthenticationMethodBackRef { get; set; }



    /// <summary>
    /// Writes every field in DefaultCreationProperties, including id.
    /// </summary>
    public static AuthenticationAuthenticationScheme Create(RequestContext context, AuthenticationAuthenticationScheme obj)
    {
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    /// <summary>
    /// Target and source are the same instance here, so each Set_ call copies a value onto itself;
    /// properties left out of modifyProperties are not cleared and keep whatever obj already holds.
    /// </summary>
    public static AuthenticationAuthenticationScheme Create(RequestContext context, AuthenticationAuthenticationScheme obj, HashSet<EntityProperty> modifyProperties)
    {
      if (modifyProperties.Contains(EntityProperty.id))
        Set_id(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.domain))
        Set_domain(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.syncAccount))
        Set_syncAccount(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.syncAccountPassword))
        Set_syncAccountPassword(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.syncOnChanges))
        Set_syncOnChanges(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.cacheUpdateIntervalSeconds))
        Set_cacheUpdateIntervalSeconds(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.baseDN))
        Set_baseDN(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.resetPasswordSubject))
        Set_resetPasswordSubject(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.resetPasswordBody))
        Set_resetPasswordBody(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.resetPasswordTimeoutHours))
        Set_resetPasswordTimeoutHours(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.groupFilter))
        Set_groupFilter(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.enableDataModification))
        Set_enableDataModification(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.timeout))
        Set_timeout(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.lastLdapSyncTime))
        Set_lastLdapSyncTime(context, obj, obj, true);


      
      // Clearing the back-references before Add means the new record goes in without any linked
      // AccountAccount entries, even if the caller filled these collections.
      obj.accountAccountAuthenticationMethodBackRef = null;
      obj.accountAccountDefaultAuthenticationMethodBackRef = null;

      // The object returned by Add replaces obj, and that returned object is what Create hands
      // back; no save is issued here.
      obj = context.Data.AuthenticationAuthenticationScheme.Add(obj);
      return obj;
    }


    /// <summary>
    /// Writes every field in DefaultEditProperties, so a null in obj overwrites the stored value
    /// with null.
    /// </summary>
    public static AuthenticationAuthenticationScheme Edit(RequestContext context, string id, AuthenticationAuthenticationScheme obj)
    {
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    /// <summary>
    /// Only listed properties are copied; for example, with modifyProperties holding just timeout
    /// and obj.timeout set to 30, the stored record's timeout becomes 30 and every other field
    /// stays as stored, even where obj holds null.
    /// </summary>
    public static AuthenticationAuthenticationScheme Edit(RequestContext context, string id, AuthenticationAuthenticationScheme obj, HashSet<EntityProperty> modifyProperties)
    {
      // SingleOrDefault throws InvalidOperationException if more than one record has this id, and
      // yields null if none does.
      var existingObject = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);

      // A missing id is reported as ObjectNotFoundException rather than by returning null.
      if (existingObject == null)
        throw new ObjectNotFoundException(id.ToQName());


      // There is no id branch, so an id in modifyProperties has no effect here.
      if (modifyProperties.Contains(EntityProperty.domain))
        Set_domain(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.syncAccount))
        Set_syncAccount(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.syncAccountPassword))
        Set_syncAccountPassword(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.syncOnChanges))
        Set_syncOnChanges(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.cacheUpdateIntervalSeconds))
        Set_cacheUpdateIntervalSeconds(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.baseDN))
        Set_baseDN(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.resetPasswordSubject))
        Set_resetPasswordSubject(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.resetPasswordBody))
        Set_resetPasswordBody(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.resetPasswordTimeoutHours))
        Set_resetPasswordTimeoutHours(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.groupFilter))
        Set_groupFilter(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.enableDataModification))
        Set_enableDataModification(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.timeout))
        Set_timeout(context, existingObject, obj, false);

      if (modifyProperties.Contains(EntityProperty.lastLdapSyncTime))
        Set_lastLdapSyncTime(context, existingObject, obj, false);

      // The stored record is changed in place and returned; obj itself is left untouched.
      return existingObject;
    }


    /// <summary>
    /// Each Set_ method copies one property from source to target as is, null included, with no
    /// check or conversion.
    /// </summary>
    public static void Set_id(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.id = source.id;
    }

    public static void Set_domain(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.domain = source.domain;
    }

    public static void Set_syncAccount(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.syncAccount = source.syncAccount;
    }

    public static void Set_syncAccountPassword(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.syncAccountPassword = source.syncAccountPassword;
    }

    public static void Set_syncOnChanges(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.syncOnChanges = source.syncOnChanges;
    }

    public static void Set_cacheUpdateIntervalSeconds(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.cacheUpdateIntervalSeconds = source.cacheUpdateIntervalSeconds;
    }

    public static void Set_baseDN(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.baseDN = source.baseDN;
    }

    public static void Set_resetPasswordSubject(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.resetPasswordSubject = source.resetPasswordSubject;
    }

    public static void Set_resetPasswordBody(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.resetPasswordBody = source.resetPasswordBody;
    }

    public static void Set_resetPasswordTimeoutHours(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.resetPasswordTimeoutHours = source.resetPasswordTimeoutHours;
    }

    public static void Set_groupFilter(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.groupFilter = source.groupFilter;
    }

    public static void Set_enableDataModification(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.enableDataModification = source.enableDataModification;
    }

    public static void Set_timeout(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.timeout = source.timeout;
    }

    public static void Set_lastLdapSyncTime(RequestContext context, AuthenticationAuthenticationScheme target, AuthenticationAuthenticationScheme source, bool create)
    {
      target.lastLdapSyncTime = source.lastLdapSyncTime;
    }


    
    /// <summary>
    /// FirstOrDefault returns null when nothing matches and picks one record, without throwing, if
    /// several share the id.
    /// </summary>
    public static AuthenticationAuthenticationScheme Find(RequestContext context, string id)
    {
      return context.Data.AuthenticationAuthenticationScheme.FirstOrDefault(o => o.id == id);
    }

    /// <summary>
    /// Unlike Find, this goes through ExpandSet and then SingleOrDefault on the array, so a
    /// duplicate id throws InvalidOperationException.
    /// </summary>
    public static AuthenticationAuthenticationScheme ExpandedFind(RequestContext context, string id)
    {
      return ExpandSet(context.Data.AuthenticationAuthenticationScheme.Where(o => o.id == id)).SingleOrDefault();
    }

    /// <summary>
    /// Runs a query over the whole data set and returns all records as an array.
    /// </summary>
    public static AuthenticationAuthenticationScheme[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.AuthenticationAuthenticationScheme);
    }

    public static AuthenticationAuthenticationScheme[] ExpandSet(IQueryable<AuthenticationAuthenticationScheme> source)
    {
      return ExpandUnownedMultivalueProperties(source);
        }

    /// <summary>
    /// ToArray runs the query at this point, so the returned array no longer changes with the
    /// source; no related collections are loaded.
    /// </summary>
    private static AuthenticationAuthenticationScheme[] ExpandUnownedMultivalueProperties(IQueryable<AuthenticationAuthenticationScheme> source)
    {
      var result = source.ToArray();

      return result;
    }


    /// <summary>
    /// Returns the data set as is, so the lookup in Edit loads no related collections.
    /// </summary>
    private static IQueryable<AuthenticationAuthenticationScheme> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
      var queryable = context.Data.AuthenticationAuthenticationScheme;

      return queryable;
    }
    



    /// <summary>
    /// One value per scalar property, used as the keys of the modify sets; the two back-reference
    /// collections have no value, so Create and Edit never copy them through a set.
    /// </summary>
    public enum EntityProperty
    {
      id,
      domain,
      syncAccount,
      syncAccountPassword,
      syncOnChanges,
      cacheUpdateIntervalSeconds,
      baseDN,
      resetPasswordSubject,
      resetPasswordBody,
      resetPasswordTimeoutHours,
      groupFilter,
      enableDataModification,
      timeout,
      lastLdapSyncTime
    }
  }
}
