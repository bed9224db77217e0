/*
 * Defines a stored form decorator entity and the static routines that create, edit and read it
 * through the request's data context. Create and Edit copy only the properties named in a set from
 * a source object onto a target, and Create then adds the object to the context. Reference
 * properties are resolved by id against the context, not taken from the source object. Reads go
 * through ExpandSet, which fills decvariantRefIds from the variant collection with a second query.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
  [EfClass]
  public class FormDecorator
  {
    /// <summary>
    /// Names the properties that Create and Edit may copy; each member chosen in the set runs one
    /// matching Set_ method.
    /// </summary>
    public enum EntityProperty
    {
      id,
      decoratorType,
      range,
      rangeRef,
      decvariantRef,
      decvariantRefIds,
    }

    /// <summary>
    /// Starts both collections empty so Set_decvariantRef and Set_decvariantRefIds can Clear and
    /// Add on a newly built object.
    /// </summary>
    public FormDecorator () 
    {
formDataSourceDecoratorBackRef = new HashSet<FormDataSource>();
decvariantRef = new HashSet<FormDecoratorVariant>();
    }

    public string id { get; set; }

    public string decoratorType { get; set; }

    [EfIdProperty(false, false, "rangeRef", "range")]
    public string range { get; set; }

    [JsonIgnore]
    [ScriptIgnore]
    [EfRefProperty(false, true, "formDataSourceDecoratorBackRefIds", "formDataSourceDecoratorBack")]
    public virtual ICollection<FormDataSource> formDataSourceDecoratorBackRef { get; set; }

    [EfRefProperty(false, false, "range", "range")]
    public virtual FormDecoratorRange rangeRef { get; set; }

    [EfRefProperty(false, false, "decvariantRefIds", "decvariant")]
    public virtual ICollection<FormDecoratorVariant> decvariantRef { get; set; }

    [EfIdProperty(false, false, "decvariantRef", "decvariant")]
    public virtual string[] decvariantRefIds { get; set; }

    /// <summary>
    /// Create casts this to HashSet, so it must stay a HashSet; rangeRef and decvariantRef are left
    /// out, so by default variants come only from the id array.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
    {
      EntityProperty.id,
      EntityProperty.decoratorType,
      EntityProperty.range,
      EntityProperty.decvariantRefIds,
    };

    /// <summary>
    /// Leaves out id, so a default edit never changes the key; Edit casts this to HashSet as well.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
    {
      EntityProperty.decoratorType,
      EntityProperty.range,
      EntityProperty.decvariantRefIds,
    };

    public static FormDecorator Create(RequestContext context, FormDecorator obj)
    {
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    public static FormDecorator Create(RequestContext context, FormDecorator obj, HashSet<EntityProperty> modifyProperties)
    {
      // Here target and source are the same object, so each setter rewrites a value in place,
      // chiefly resolving references through the context.
      if (modifyProperties.Contains(EntityProperty.id))
        Set_id(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.decoratorType))
        Set_decoratorType(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.range))
        Set_range(context, obj, obj, true);
      // The new entity is added with no data source links, whatever the incoming object carried.
      obj.formDataSourceDecoratorBackRef = null;
      if (modifyProperties.Contains(EntityProperty.rangeRef))
        Set_rangeRef(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.decvariantRef))
        Set_decvariantRef(context, obj, obj, true);
      // Runs after Set_decvariantRef, so when both are selected the id array decides the final
      // collection.
      if (modifyProperties.Contains(EntityProperty.decvariantRefIds))
        Set_decvariantRefIds(context, obj, obj, true);
      
      obj = context.Data.FormDecorator.Add(obj);
      return obj;
    }

    public static FormDecorator Edit(RequestContext context, string id, FormDecorator obj)
    {
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    public static FormDecorator Edit(RequestContext context, string id, FormDecorator obj, HashSet<EntityProperty> modifyProperties)
    {
      // Loads the stored entity with only the navigations that will be replaced; no match throws
      // ObjectNotFoundException carrying the id.
      var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      if (target == null)
        throw new ObjectNotFoundException(id.ToQName());
      
      if (modifyProperties.Contains(EntityProperty.decoratorType))
        Set_decoratorType(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.range))
        Set_range(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.rangeRef))
        Set_rangeRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.decvariantRef))
        Set_decvariantRef(context, target, obj, false);
      if (modifyProperties.Contains(EntityProperty.decvariantRefIds))
        Set_decvariantRefIds(context, target, obj, false);
      return target;
    }

    public static void Set_id(RequestContext context, FormDecorator target, FormDecorator source, bool create)
    {
      target.id = source.id;
    }

    public static void Set_decoratorType(RequestContext context, FormDecorator target, FormDecorator source, bool create)
    {
      target.decoratorType = source.decoratorType;
    }

    public static void Set_range(RequestContext context, FormDecorator target, FormDecorator source, bool create)
    {
      target.range = source.range;
    }

    public static void Set_rangeRef(RequestContext context, FormDecorator target, FormDecorator source, bool create)
    {
      // Only the id of source.rangeRef is used; the stored range with that id is assigned, or null
      // if none matches.
      target.rangeRef = source.rangeRef == null ? null : context.Data.FormDecoratorRange.FirstOrDefault(o => o.id == source.rangeRef.id);
    }

    public static void Set_decvariantRef(RequestContext context, FormDecorator target, FormDecorator source, bool create)
    {
      // Ids are copied into an array before Clear: in Create target and source are the same
      // object, so clearing first would empty the list being read.
      var decvariantRef = source.decvariantRef == null ? new string[0] : source.decvariantRef.Select(o => o.id).ToArray();
      target.decvariantRef.Clear();
      foreach (var decvariantRefId in decvariantRef)
      {
        target.decvariantRef.Add(context.Data.FormDecoratorVariant.FirstOrDefault(o => o.id == decvariantRefId));
      }
    }

    public static void Set_decvariantRefIds(RequestContext context, FormDecorator target, FormDecorator source, bool create)
    {
      // A null array clears every variant; for ids a and b the collection ends holding the stored
      // variants with those ids.
      var decvariantRef = source.decvariantRefIds ?? new string[0];
      target.decvariantRef.Clear();

      foreach (var decvariantRefId in decvariantRef)
      {
        target.decvariantRef.Add(context.Data.FormDecoratorVariant.FirstOrDefault(o => o.id == decvariantRefId));
      }
    }

    public static FormDecorator Find(RequestContext context, string id)
    {
      return context.Data.FormDecorator.FirstOrDefault(o => o.id == id);
    }

    public static FormDecorator ExpandedFind(RequestContext context, string id)
    {
      // Returns null when no row has the id; otherwise decvariantRefIds is filled as in ExpandSet.
      return ExpandSet(context.Data.FormDecorator.Where(o => o.id == id)).SingleOrDefault();
    }

    public static FormDecorator[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.FormDecorator);
    }
    
    public static FormDecorator[] ExpandSet(IQueryable<FormDecorator> source)
    {
      return ExpandUnownedMultivalueProperties(source);
    }

    private static FormDecorator[] ExpandUnownedMultivalueProperties(IQueryable<FormDecorator> source)
    {
      // Materializes the entities first; the projection below is a second query over the same
      // source.
      var result = source.ToArray();
      
      var decvariantRefSelection = source.Include(o => o.decvariantRef).Select(o => new
      {
        Id = o.id,
        decvariantRef = o.decvariantRef.Select(o1 => o1.id),
      });

      // Keyed by id, so duplicate ids throw here, and every entity from the first query must also
      // appear in this one or the lookup below throws.
      var decvariantRefItems = decvariantRefSelection.ToDictionary(o => o.Id);
      
      foreach (var obj in result)
      {
        var item = decvariantRefItems[obj.id];
        
        // For example, an entity linked to variants v1 and v2 gets an array holding v1 and v2.
        obj.decvariantRefIds = item.decvariantRef.ToArray();
      }

      return result;
    }

    private static IQueryable<FormDecorator> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
      IQueryable<FormDecorator> result;
      result = context.Data.FormDecorator;
      if (modifyProperties.Contains(EntityProperty.rangeRef))
        result = result.Include(o => o.rangeRef);
      // Both variant properties rewrite the same collection, so either one eager-loads it.
      if (modifyProperties.Contains(EntityProperty.decvariantRef) || modifyProperties.Contains(EntityProperty.decvariantRefIds))
        result = result.Include(o => o.decvariantRef);
      
      return result;
    }

  }
}
