/*
 * Stores awards as rows in the context.Data.AccountAward set, and keeps two many-valued links as
 * statements in a separate model keyed by the award id: parent awards, and accounts allowed to
 * grant the award. Create and Edit take a HashSet of EntityProperty values. They copy each listed
 * scalar field from the input through its Set_ method and call SaveChanges. Only then do they
 * synchronize the listed links, so link statements are written against the entity that was already
 * added or loaded. Link setters compare the stored facts with the requested values and add or
 * remove only the difference. Records are read back through the Find and Expand methods, and only
 * the Expand path fills the id arrays from the model.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Calbetro.Logics;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
  [EfClass]
  public class AccountAward
  {
    /// <summary>
    /// Starts every navigation collection empty rather than null, so code working on a new instance
    /// can add to them at once.
    /// </summary>
    public AccountAward()
    {
      accountAchievementAchievementAwardBackRef = new System.Collections.Generic.HashSet<AccountAchievement>();
      accountAccountInfoAwardsBackRef = new System.Collections.Generic.HashSet<AccountAccountInfo>();
      awardParentRef = new System.Collections.Generic.HashSet<AccountAward>();
      awardParent1BackRef = new System.Collections.Generic.HashSet<AccountAward>();
      awardUsersCanAwardItRef = new System.Collections.Generic.HashSet<AccountAccount>();
    }

    /// <summary>
    /// Builds both default property sets once per type as HashSet instances. The shorter Create and
    /// Edit overloads cast these fields back to HashSet&lt;EntityProperty&gt;, so they must stay
    /// HashSets.
    /// </summary>
    static AccountAward()
    {
      // Default creation covers every scalar, including id and the picture fields without Uri. It
      // sets links only through the two RefIds arrays, so a default Create never reads the
      // awardParentRef or awardUsersCanAwardItRef collections. Listing id has no effect in Create,
      // which clears id regardless.
      DefaultCreationProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[]
      {
        EntityProperty.id,
        EntityProperty.awardName,
        EntityProperty.awardPicSmall,
        EntityProperty.awardPicSmallUri,
        EntityProperty.awardPic,
        EntityProperty.awardPicUri,
        EntityProperty.awardPicMedium,
        EntityProperty.awardPicMediumUri,
        EntityProperty.awardPicLarge,
        EntityProperty.awardPicLargeUri,
        EntityProperty.awardDescription,
        EntityProperty.awardIsCategory,
        EntityProperty.awardIsPublic,
        EntityProperty.commonAwardRoot,
        EntityProperty.system,
        EntityProperty.awardParentRefIds,
        EntityProperty.awardUsersCanAwardItRefIds
      });
      // Default edits leave out id and the four picture fields without Uri, so a default Edit
      // keeps the stored values of those whatever obj holds.
      DefaultEditProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[]
      {
        EntityProperty.awardName,
        EntityProperty.awardPicSmallUri,
        EntityProperty.awardPicUri,
        EntityProperty.awardPicMediumUri,
        EntityProperty.awardPicLargeUri,
        EntityProperty.awardDescription,
        EntityProperty.awardIsCategory,
        EntityProperty.awardIsPublic,
        EntityProperty.commonAwardRoot,
        EntityProperty.system,
        EntityProperty.awardParentRefIds,
        EntityProperty.awardUsersCanAwardItRefIds
      });
    }

    /// <summary>
    /// Names one settable member. Create and Edit run a member's step only when its value is in the
    /// passed set, and a member missing from the set is left untouched.
    /// </summary>
    public enum EntityProperty
    {
      id = 0,
      awardName = 1,
      awardPicSmall = 2,
      awardPicSmallUri = 3,
      awardPic = 4,
      awardPicUri = 5,
      awardPicMedium = 6,
      awardPicMediumUri = 7,
      awardPicLarge = 8,
      awardPicLargeUri = 9,
      awardDescription = 10,
      awardIsCategory = 11,
      awardIsPublic = 12,
      commonAwardRoot = 13,
      system = 14,
      awardParentRef = 15,
      awardParentRefIds = 16,
      awardUsersCanAwardItRef = 17,
      awardUsersCanAwardItRefIds = 18,
    }
        
    public string id { get; set; }
    public string awardName { get; set; }
    public string awardPicSmall { get; set; }
    public string awardPicSmallUri { get; set; }
    public string awardPic { get; set; }
    public string awardPicUri { get; set; }
    public string awardPicMedium { get; set; }
    public string awardPicMediumUri { get; set; }
    public string awardPicLarge { get; set; }
    public string awardPicLargeUri { get; set; }
    public string awardDescription { get; set; }
    public bool awardIsCategory { get; set; }
    public bool? awardIsPublic { get; set; }
    public System.Nullable<bool> commonAwardRoot { get; set; }
    public System.Nullable<bool> system { get; set; }

    /// <summary>
    /// Excluded from both JavaScriptSerializer and Json.NET output; no method here fills it.
    /// </summary>
    [EfRefProperty(false, true, "accountAchievementAchievementAwardBackRefIds", "accountAchievementAchievementAwardBack")]
    [ScriptIgnore]
    [JsonIgnore]
    public virtual System.Collections.Generic.ICollection<AccountAchievement> accountAchievementAchievementAwardBackRef { get; set; }

    [EfRefProperty(false, true, "accountAccountInfoAwardsBackRefIds", "accountAccountInfoAwardsBack")]
    [ScriptIgnore]
    [JsonIgnore]
    public virtual System.Collections.Generic.ICollection<AccountAccountInfo> accountAccountInfoAwardsBackRef { get; set; }

    /// <summary>
    /// Unlike the back-references, this collection is serialized. Set_awardParentRef reads the ids
    /// of its members as the wanted parent links.
    /// </summary>
    [EfRefProperty(false, false, "awardParentRefIds", "awardParent")]
    public virtual System.Collections.Generic.ICollection<AccountAward> awardParentRef { get; set; }

    [EfRefProperty(false, true, "awardParent1BackRefIds", "awardParent1Back")]
    [ScriptIgnore]
    [JsonIgnore]
    public virtual System.Collections.Generic.ICollection<AccountAward> awardParent1BackRef { get; set; }

    [EfRefProperty(false, false, "awardUsersCanAwardItRefIds", "awardUsersCanAwardIt")]
    public virtual System.Collections.Generic.ICollection<AccountAccount> awardUsersCanAwardItRef { get; set; }

    /// <summary>
    /// Parent award ids as strings. ExpandSet fills them from the model, and Set_awardParentRefIds
    /// treats null as an empty list, which removes every stored parent link.
    /// </summary>
    [EfIdProperty(false, false, "awardParentRef", "awardParent")]
    public virtual string[] awardParentRefIds { get; set; }

    /// <summary>
    /// Same treatment, for the ids of accounts that may grant this award.
    /// </summary>
    [EfIdProperty(false, false, "awardUsersCanAwardItRef", "awardUsersCanAwardIt")]
    public virtual string[] awardUsersCanAwardItRefIds { get; set; }

    /// <summary>
    /// Declared as IEnumerable, but the static constructor assigns a HashSet. Assigning any other
    /// type makes the shorter Create overload throw InvalidCastException at its cast.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties;

    /// <summary>
    /// The same cast rule applies to the shorter Edit overload.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties;

    public static AccountAward Create(RequestContext context, AccountAward obj)
    {
      return Create(context, obj, (System.Collections.Generic.HashSet<EntityProperty>)DefaultCreationProperties);
    }

    /// <summary>
    /// Works on obj itself and stores it: clears the caller's id, copies the listed scalars onto
    /// obj, adds it, saves, then writes the listed links. Source and target are the same object, so
    /// each scalar step assigns a field to itself. Returns the instance handed back by Add.
    /// </summary>
    public static AccountAward Create(RequestContext context, AccountAward obj, System.Collections.Generic.HashSet<EntityProperty> modifyProperties)
    {
      // Any id supplied by the caller is discarded before the object is added.
      obj.id = null;
      if (modifyProperties.Contains(EntityProperty.awardName))
      {
        Set_awardName(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicSmall))
      {
        Set_awardPicSmall(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicSmallUri))
      {
        Set_awardPicSmallUri(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardPic))
      {
        Set_awardPic(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicUri))
      {
        Set_awardPicUri(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicMedium))
      {
        Set_awardPicMedium(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicMediumUri))
      {
        Set_awardPicMediumUri(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicLarge))
      {
        Set_awardPicLarge(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicLargeUri))
      {
        Set_awardPicLargeUri(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardDescription))
      {
        Set_awardDescription(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardIsCategory))
      {
        Set_awardIsCategory(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardIsPublic))
      {
        Set_awardIsPublic(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.commonAwardRoot))
      {
        Set_commonAwardRoot(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.system))
      {
        Set_system(context, obj, obj, true);
      }
      // Drops these two back-reference collections so Add receives no related entities through
      // them.
      obj.accountAchievementAchievementAwardBackRef = null;
      obj.awardParent1BackRef = null;
      // Links are written only after SaveChanges, so they key on the id of the stored object.
      obj = context.Data.AccountAward.Add(obj);
      context.Data.SaveChanges();
      // If both awardParentRef and awardParentRefIds are listed, the Ids step runs second and its
      // array decides the final parent links. The same holds for the account links.
      if (modifyProperties.Contains(EntityProperty.awardParentRef))
      {
        Set_awardParentRef(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardParentRefIds))
      {
        Set_awardParentRefIds(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardUsersCanAwardItRef))
      {
        Set_awardUsersCanAwardItRef(context, obj, obj, true);
      }
      if (modifyProperties.Contains(EntityProperty.awardUsersCanAwardItRefIds))
      {
        Set_awardUsersCanAwardItRefIds(context, obj, obj, true);
      }
      return obj;
    }

    public static AccountAward Edit(RequestContext context, string id, AccountAward obj)
    {
      return Edit(context, id, obj, (System.Collections.Generic.HashSet<EntityProperty>)DefaultEditProperties);
    }

    /// <summary>
    /// Loads the stored award by id, overwrites the listed scalars from obj, saves, then
    /// synchronizes the listed links against editObj's id. Returns editObj, not obj.
    /// </summary>
    public static AccountAward Edit(RequestContext context, string id, AccountAward obj, System.Collections.Generic.HashSet<EntityProperty> modifyProperties)
    {
      // SingleOrDefault throws InvalidOperationException if more than one row has this id. No
      // match yields the not-found exception below.
      AccountAward editObj = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
      if (editObj == null) throw new ObjectNotFoundException(context, id.ToQName());
      // With id listed, the loaded entity's key is overwritten with obj.id before saving.
      if (modifyProperties.Contains(EntityProperty.id))
      {
        Set_id(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardName))
      {
        Set_awardName(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicSmall))
      {
        Set_awardPicSmall(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicSmallUri))
      {
        Set_awardPicSmallUri(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardPic))
      {
        Set_awardPic(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicUri))
      {
        Set_awardPicUri(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicMedium))
      {
        Set_awardPicMedium(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicMediumUri))
      {
        Set_awardPicMediumUri(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicLarge))
      {
        Set_awardPicLarge(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardPicLargeUri))
      {
        Set_awardPicLargeUri(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardDescription))
      {
        Set_awardDescription(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardIsCategory))
      {
        Set_awardIsCategory(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardIsPublic))
      {
        Set_awardIsPublic(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.commonAwardRoot))
      {
        Set_commonAwardRoot(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.system))
      {
        Set_system(context, editObj, obj, false);
      }
      // Scalar changes are committed here, before any link step runs, so a failure in a later link
      // step leaves the scalar edits saved.
      context.Data.SaveChanges();
      if (modifyProperties.Contains(EntityProperty.awardParentRef))
      {
        Set_awardParentRef(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardParentRefIds))
      {
        Set_awardParentRefIds(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardUsersCanAwardItRef))
      {
        Set_awardUsersCanAwardItRef(context, editObj, obj, false);
      }
      if (modifyProperties.Contains(EntityProperty.awardUsersCanAwardItRefIds))
      {
        Set_awardUsersCanAwardItRefIds(context, editObj, obj, false);
      }
      return editObj;
    }

    /// <summary>
    /// Each scalar setter copies one field from source to target; context and create are not read.
    /// </summary>
    public static void Set_id(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.id = source.id;
    }

    public static void Set_awardName(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardName = source.awardName;
    }

    public static void Set_awardPicSmall(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardPicSmall = source.awardPicSmall;
    }

    public static void Set_awardPicSmallUri(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardPicSmallUri = source.awardPicSmallUri;
    }

    public static void Set_awardPic(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardPic = source.awardPic;
    }

    public static void Set_awardPicUri(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardPicUri = source.awardPicUri;
    }

    public static void Set_awardPicMedium(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardPicMedium = source.awardPicMedium;
    }

    public static void Set_awardPicMediumUri(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardPicMediumUri = source.awardPicMediumUri;
    }

    public static void Set_awardPicLarge(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardPicLarge = source.awardPicLarge;
    }

    public static void Set_awardPicLargeUri(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardPicLargeUri = source.awardPicLargeUri;
    }

    public static void Set_awardDescription(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardDescription = source.awardDescription;
    }

    public static void Set_awardIsCategory(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardIsCategory = source.awardIsCategory;
    }

    public static void Set_awardIsPublic(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.awardIsPublic = source.awardIsPublic;
    }

    public static void Set_commonAwardRoot(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.commonAwardRoot = source.commonAwardRoot;
    }

    public static void Set_system(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      target.system = source.system;
    }

    /// <summary>
    /// Replaces the stored parent links of target with the ids of the source.awardParentRef
    /// members, changing only the difference. Example: stored {a, b} and wanted {b, c} removes a
    /// and adds c, and b is untouched.
    /// </summary>
    public static void Set_awardParentRef(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      Calbetro.Logics.QName targetObjectId = target.id.ToQName();
      Calbetro.Logics.QName navigationPropertyId = "dalnono.account.awardParent".ToQName();
      // Reads the current values from context.Axioms and turns each QName into its client string,
      // so it can be compared with the plain id strings.
      string[] oldValues = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
      // A null collection counts as empty, so every stored link is removed.
      string[] newValues = source.awardParentRef != null ? source.awardParentRef.Select(o => o.id).ToArray() : new string[0];
      // Except yields distinct values, so a duplicate id in either list adds or removes a
      // statement at most once.
      var toRemove = oldValues.Except(newValues);
      var toAdd = newValues.Except(oldValues);
      context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
      context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
    }

    /// <summary>
    /// Same diff as Set_awardParentRef, applied to the accounts allowed to grant this award.
    /// </summary>
    public static void Set_awardUsersCanAwardItRef(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      Calbetro.Logics.QName targetObjectId = target.id.ToQName();
      Calbetro.Logics.QName navigationPropertyId = "dalnono.account.awardUsersCanAwardIt".ToQName();
      string[] oldValues = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
      string[] newValues = source.awardUsersCanAwardItRef != null ? source.awardUsersCanAwardItRef.Select(o => o.id).ToArray() : new string[0];
      var toRemove = oldValues.Except(newValues);
      var toAdd = newValues.Except(oldValues);
      context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
      context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
    }

    /// <summary>
    /// Same diff as Set_awardParentRef, but the wanted ids come straight from the string array
    /// instead of from related objects.
    /// </summary>
    public static void Set_awardParentRefIds(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      Calbetro.Logics.QName targetObjectId = target.id.ToQName();
      Calbetro.Logics.QName navigationPropertyId = "dalnono.account.awardParent".ToQName();
      string[] oldValues = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
      string[] newValues = source.awardParentRefIds != null ? source.awardParentRefIds : new string[0];
      var toRemove = oldValues.Except(newValues);
      var toAdd = newValues.Except(oldValues);
      context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
      context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
    }

    public static void Set_awardUsersCanAwardItRefIds(RequestContext context, AccountAward target, AccountAward source, bool create)
    {
      Calbetro.Logics.QName targetObjectId = target.id.ToQName();
      Calbetro.Logics.QName navigationPropertyId = "dalnono.account.awardUsersCanAwardIt".ToQName();
      string[] oldValues = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q => q.ToClientString()).ToArray();
      string[] newValues = source.awardUsersCanAwardItRefIds != null ? source.awardUsersCanAwardItRefIds : new string[0];
      var toRemove = oldValues.Except(newValues);
      var toAdd = newValues.Except(oldValues);
      context.Model.RemoveStatements(toRemove.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
      context.Model.AddStatements(toAdd.Select(a => new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
    }

    /// <summary>
    /// Returns the first match or null, without filling the RefIds arrays from the model.
    /// </summary>
    public static AccountAward Find(RequestContext context, string id)
    {
      AccountAward ev = context.Data.AccountAward.Where(o => o.id == id).FirstOrDefault();
      return ev;
    }

    /// <summary>
    /// Unlike Find, this throws InvalidOperationException on a duplicate id and fills the RefIds
    /// arrays of the match.
    /// </summary>
    public static AccountAward ExpandedFind(RequestContext context, string id)
    {
      AccountAward account = ExpandSet(context, context.Data.AccountAward.Where(o => o.id == id)).SingleOrDefault();
      return account;
    }

    public static AccountAward[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context, context.Data.AccountAward);
    }

    public static AccountAward[] ExpandSet(RequestContext context, IQueryable<AccountAward> source)
    {
      return ExpandUnownedMultivalueProperties(context, source);
    }

    /// <summary>
    /// Runs the query with ToArray, then makes two model lookups per award, one per link kind, to
    /// fill its RefIds arrays. Example: 3 awards lead to 6 GetFacts calls. The results overwrite
    /// whatever the arrays held.
    /// </summary>
    static AccountAward[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<AccountAward> source)
    {
      AccountAward[] result = source.ToArray();
      foreach (AccountAward e in result)
      {
        var e_qname = e.id.ToQName();
        e.awardParentRefIds = context.Model.GetFacts(e_qname, "dalnono.account.awardParent".ToQName()).Select(q => q.ToClientString()).ToArray();
        e.awardUsersCanAwardItRefIds = context.Model.GetFacts(e_qname, "dalnono.account.awardUsersCanAwardIt".ToQName()).Select(q => q.ToClientString()).ToArray();
      }
      return result;
    }

    /// <summary>
    /// Returns the full award set unchanged and never reads modifyProperties, so the entity Edit
    /// loads has no RefIds filled.
    /// </summary>
    static IQueryable<AccountAward> ExpandedSetForEdit(RequestContext context, System.Collections.Generic.HashSet<EntityProperty> modifyProperties)
    {
      IQueryable<AccountAward> set = context.Data.AccountAward;
      return set;
    }
  }
}
