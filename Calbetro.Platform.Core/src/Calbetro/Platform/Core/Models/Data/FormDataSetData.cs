/*
 * Copies selected properties from an incoming FormDataSetData onto a new or stored entity, then
 * registers the new entity or returns the changed stored one. Create and Edit take a set of
 * EntityProperty values and call the matching Set_ method for each one, so only the listed
 * properties change. The defaults skip both reference properties, and the edit defaults also skip
 * the id. Reference setters load the referenced row from context.Data by id instead of keeping the
 * caller's object.
 */
namespace Calbetro.Platform.Core.Models.Data
{
  using System;
  using System.Collections.Generic;
  using System.Data.Entity;
  using System.Web.Script.Serialization;
  using System.Linq;
  using System.Linq.Expressions;
  using Newtonsoft.Json;
  using Calbetro.Platform.Infrastructure;

  [EfClass]
  public class FormDataSetData
  {
    /// <summary>
    /// Names the properties that Create and Edit may copy; each value is checked against the
    /// modifyProperties set to decide whether its Set_ method runs.
    /// </summary>
    public enum EntityProperty
    {
      id,
      config,
      data,
      configRef,
      dataRef
    }

    /// <summary>
    /// Declared as IEnumerable but built as a HashSet, which the single-argument Create relies on
    /// when it casts this field back to HashSet.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>()
    {
      EntityProperty.id,
      EntityProperty.config,
      EntityProperty.data
    };

    /// <summary>
    /// Leaves out id, so a default edit never changes the key.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>()
    {
      EntityProperty.config,
      EntityProperty.data
    };

    public FormDataSetData()
    {
      // Every new instance starts with an empty, non-null back-reference collection.
      formFormDataItemDatasetDataBackRef = new HashSet<FormFormDataItem>();
    }
    public string id { get; set; }

    [EfIdProperty(false, false, "configRef", "config")]
    public string config { get; set; }

    [EfIdProperty(false, false, "dataRef", "data")]
    public string data { get; set; }

    [EfRefProperty(false, false, "config", "config")]
    public virtual DatasetDataSet configRef { get; set; }

    [EfRefProperty(false, false, "data", "data")]
    public virtual DatasetDataSetData dataRef { get; set; }

    /// <summary>
    /// Both JSON serializers ignore this property, so the back-reference list is never written out
    /// with the entity.
    /// </summary>
    [EfRefProperty(false, true, "formFormDataItemDatasetDataBackRefIds", "formFormDataItemDatasetDataBack")]
    [ScriptIgnore]
    [JsonIgnore]
    public virtual ICollection<FormFormDataItem> formFormDataItemDatasetDataBackRef { get; set; }

    public static FormDataSetData Create(RequestContext context, FormDataSetData obj)
    {
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    public static FormDataSetData Create(RequestContext context, FormDataSetData obj, HashSet<EntityProperty> modifyProperties)
    {
      if (modifyProperties.Contains(EntityProperty.id))
      {
        Set_id(context, obj, obj, true);
      }

      if (modifyProperties.Contains(EntityProperty.config))
      {
        Set_config(context, obj, obj, true);
      }

      if (modifyProperties.Contains(EntityProperty.data))
      {
        Set_data(context, obj, obj, true);
      }

      if (modifyProperties.Contains(EntityProperty.configRef))
      {
        Set_configRef(context, obj, obj, true);
      }

      if (modifyProperties.Contains(EntityProperty.dataRef))
      {
        Set_dataRef(context, obj, obj, true);
      }

      // Исключаем список связанных объектов во избежании ошибок.
      obj.formFormDataItemDatasetDataBackRef = null;
      // Add registers obj with the data context, and the value Add returns is what the caller gets
      // back.
      obj = context.Data.FormDataSetData.Add(obj);
      return obj;
    }

    public static FormDataSetData Edit(RequestContext context, string id, FormDataSetData obj)
    {
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    public static FormDataSetData Edit(RequestContext context, string id, FormDataSetData obj, HashSet<EntityProperty> modifyProperties)
    {
      // SingleOrDefault throws if more than one row has this id and yields null if none, which the
      // next check turns into ObjectNotFoundException.
      FormDataSetData target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
      if (target == null)
      {
        throw new ObjectNotFoundException(id.ToQName());
      }

      // id is never copied here, so the loaded entity keeps its key even if obj carries a
      // different id.
      if (modifyProperties.Contains(EntityProperty.config))
      {
        Set_config(context, target, obj, false);
      }

      if (modifyProperties.Contains(EntityProperty.data))
      {
        Set_data(context, target, obj, false);
      }

      if (modifyProperties.Contains(EntityProperty.configRef))
      {
        Set_configRef(context, target, obj, false);
      }

      if (modifyProperties.Contains(EntityProperty.dataRef))
      {
        Set_dataRef(context, target, obj, false);
      }

      return target;
    }

    public static void Set_id(RequestContext context, FormDataSetData target, FormDataSetData source, bool create)
    {
      target.id = source.id;
    }

    public static void Set_config(RequestContext context, FormDataSetData target, FormDataSetData source, bool create)
    {
      target.config = source.config;
    }

    public static void Set_data(RequestContext context, FormDataSetData target, FormDataSetData source, bool create)
    {
      target.data = source.data;
    }

    public static void Set_configRef(RequestContext context, FormDataSetData target, FormDataSetData source, bool create)
    {
      // Looks up the referenced set by its id in the context so target holds the context's
      // instance; a null source clears the reference, and an id with no match also leaves it null.
      target.configRef = source.configRef == null ? null : context.Data.DatasetDataSet.Where(o => o.id == source.configRef.id).FirstOrDefault();
    }

    public static void Set_dataRef(RequestContext context, FormDataSetData target, FormDataSetData source, bool create)
    {
      target.dataRef = source.dataRef == null ? null : context.Data.DatasetDataSetData.Where(o => o.id == source.dataRef.id).FirstOrDefault();
    }

    public static FormDataSetData Find(RequestContext context, string id)
    {
      // Returns null when no row matches; this uses FirstOrDefault, so duplicate ids do not throw
      // here.
      FormDataSetData result = context.Data.FormDataSetData.Where(o => o.id == id).FirstOrDefault();
      return result;
    }

    public static FormDataSetData ExpandedFind(RequestContext context, string id)
    {
      FormDataSetData result = ExpandSet(context.Data.FormDataSetData.Where(o => o.id == id)).SingleOrDefault();
      return result;
    }

    public static FormDataSetData[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.FormDataSetData);
    }

    public static FormDataSetData[] ExpandSet(IQueryable<FormDataSetData> source)
    {
      return ExpandUnownedMultivalueProperties(source);
    }

    private static FormDataSetData[] ExpandUnownedMultivalueProperties(IQueryable<FormDataSetData> source)
    {
      // Only runs the query into an array; no navigation properties are loaded here.
      FormDataSetData[] result = source.ToArray();
      return result;
    }

    private static IQueryable<FormDataSetData> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
      IQueryable<FormDataSetData> result = context.Data.FormDataSetData;
      if (modifyProperties.Contains(EntityProperty.configRef))
      {
        // Include loads the current reference together with the target; for example, an edit that
        // lists configRef fetches configRef before Set_configRef replaces it.
        result = result.Include(o => o.configRef);
      }

      if (modifyProperties.Contains(EntityProperty.dataRef))
      {
        result = result.Include(o => o.dataRef);
      }

      return result;
    }
  }
}
