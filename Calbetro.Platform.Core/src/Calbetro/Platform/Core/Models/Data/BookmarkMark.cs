/*
 * Keeps bookmark marks as table rows holding only an id, while their targets live as statements in
 * a separate fact model keyed by that id. Create and Edit write the fields named in an
 * EntityProperty set. They save the row first, then diff the stored target facts against the
 * wanted list. ExpandSet loads rows and fills targetRefIds from the model for each mark.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using Calbetro.Logics;

namespace Calbetro.Platform.Core.Models.Data
{
  /// <summary>
  /// Stored bookmark mark whose targets are kept as facts under "dalnono.bookmark.target" in the
  /// semantic store, not as table rows.
  /// </summary>
  [EfClass]
  public class BookmarkMark
  {
    /// <summary>
    /// targetRef and targetRefIds both write the same target facts, so if both are requested the id
    /// list, applied last, decides the result.
    /// </summary>
    public enum EntityProperty
    {
      id,
      targetRef,
      targetRefIds
    }

    /// <summary>
    /// The overloads without a set cast these fields back to HashSet, so they must keep holding
    /// HashSet instances or those calls throw InvalidCastException.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>{EntityProperty.id, EntityProperty.targetRefIds};
    public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>{EntityProperty.targetRefIds};

    public BookmarkMark()
    {
      targetRef = new HashSet<Object>();
    }
    
    public string id { get; set; }

    [EfRefProperty(false, false, "targetRefIds", "target")]
    public virtual ICollection<Object> targetRef { get; set; }

    [EfIdProperty(false, false, "targetRef", "target")]
    public virtual string[] targetRefIds { get; set; }

    #region Data operations

    public static BookmarkMark Create(RequestContext context, BookmarkMark obj)
    {
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    public static BookmarkMark Create(RequestContext context, BookmarkMark obj, HashSet<EntityProperty> modifyProperties)
    {
      // The id is copied before Add because it is both the row key and the subject of the target
      // facts.
      if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
      obj = context.Data.BookmarkMark.Add(obj);
      context.Data.SaveChanges();
      // Target facts are written only after SaveChanges returns, so a failed save throws before
      // any fact is added.
      if (modifyProperties.Contains(EntityProperty.targetRef)) Set_targetRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.targetRefIds)) Set_targetRefIds(context, obj, obj, true);
      return obj;
    }

    public static BookmarkMark Edit(RequestContext context, string id, BookmarkMark obj)
    {
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    public static BookmarkMark Edit(RequestContext context, string id, BookmarkMark obj, HashSet<EntityProperty> modifyProperties)
    {
      // More than one row with this id makes SingleOrDefault throw; none gives
      // ObjectNotFoundException.
      var existing = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      if (existing == null)
        throw new ObjectNotFoundException(context, id.ToQName());
      if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, existing, obj, false);
      context.Data.SaveChanges();
      // Facts are diffed under existing.id, the stored key, using the values carried by obj.
      if (modifyProperties.Contains(EntityProperty.targetRef)) Set_targetRef(context, existing, obj, false);
      if (modifyProperties.Contains(EntityProperty.targetRefIds)) Set_targetRefIds(context, existing, obj, false);
      return existing;
    }

    public static void Set_id(RequestContext context, BookmarkMark target, BookmarkMark source, bool create)
    {
      target.id = source.id;
    }

    public static void Set_targetRef(RequestContext context, BookmarkMark target, BookmarkMark source, bool create)
    {
      var targetObjectId = target.id.ToQName();
      var navigationPropertyId = "dalnono.bookmark.target".ToQName();
      var existingValues = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId)
        .Select(q => q.ToClientString()).ToArray();
      // A null collection counts as empty, which removes every current target.
      var newValues = source.targetRef != null ? source.targetRef.Select(o => o.id).ToArray() : new string[0];
      // Only the difference is written: with stored {a, b} and new {b, c}, a is removed, c is
      // added and b is left alone. Except yields distinct values, so a repeated new id gives one
      // statement.
      var excessValues = existingValues.Except(newValues);
      var deficientValues = newValues.Except(existingValues);
      context.Model.RemoveStatements(excessValues.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
      context.Model.AddStatements(deficientValues.Select(a => (new Statement(targetObjectId, navigationPropertyId, a.ToQName()))));
    }

    public static void Set_targetRefIds(RequestContext context, BookmarkMark target, BookmarkMark source, bool create)
    {
      var targetObjectId = target.id.ToQName();
      var navigationPropertyId = "dalnono.bookmark.target".ToQName();
      var existingValues = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId)
        .Select(q => q.ToClientString()).ToArray();
      // Same diff as Set_targetRef, with the ids taken as given; null again clears all targets.
      var newValues = source.targetRefIds ?? new string[0];
      var excessValues = existingValues.Except(newValues);
      var deficientValues = newValues.Except(existingValues);
      context.Model.RemoveStatements(excessValues.Select(r => new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
      context.Model.AddStatements(deficientValues.Select(a => (new Statement(targetObjectId, navigationPropertyId, a.ToQName()))));
    }

    public static BookmarkMark Find(RequestContext context, string id)
    {
      return context.Data.BookmarkMark.Where(o => o.id == id).FirstOrDefault();
    }

    public static BookmarkMark ExpandedFind(RequestContext context, string id)
    {
      return ExpandSet(context, context.Data.BookmarkMark.Where(o => o.id == id)).SingleOrDefault();
    }

    public static BookmarkMark[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context, context.Data.BookmarkMark);
    }

    public static BookmarkMark[] ExpandSet(RequestContext context, IQueryable<BookmarkMark> source)
    {
      return ExpandUnownedMultivalueProperties(context, source);
    }

    private static BookmarkMark[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<BookmarkMark> source)
    {
      // The query runs once to an array, then each mark's targets are fetched in turn, so three
      // marks cost three fact lookups. targetRefIds is overwritten and targetRef is left as
      // loaded.
      var result = source.ToArray();
      foreach (var item in result)
      {
        var subject = item.id.ToQName();
        item.targetRefIds = context.Model.GetFacts(subject, "dalnono.bookmark.target".ToQName()).Select(q => q.ToClientString()).ToArray();
      }
      return result;
    }

    private static IQueryable<BookmarkMark> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
      // Returns the whole table with nothing included, whatever is being edited; Edit applies the
      // id filter.
      IQueryable<BookmarkMark> source = context.Data.BookmarkMark;
      return source;
    }

    #endregion
  }
}
