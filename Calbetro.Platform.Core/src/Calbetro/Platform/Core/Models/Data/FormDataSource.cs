using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text;
using String = System.String;
 
namespace Calbetro.Platform.Core.Models.Data 
{
  #region DataSource Element
  /// <summary>
  /// DataSource Element
  /// </summary>
  [EfClass]
  public class FormDataSource
  {
    #region Constants 
    #region DefaultCreationProperties
    /// <summary> 
    /// Gets a set with the properties used by default in BisCreateEntity when clients don't specify them. To be used as the 'defaultCreationProperties' parameter of BisCreateEntity. 
    /// </summary> 
    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.dataSourceId, EntityProperty.dataSourceId1, EntityProperty.system, EntityProperty.dataSourceText, EntityProperty.multiValue, EntityProperty.dataSourcePath, EntityProperty.decorator, EntityProperty.dataPool }; 
    #endregion 
    #region DefaultEditProperties
    /// <summary> 
    /// Gets a set with the properties used by default in BisPutEntity when clients don't specify them. To be used as the 'defaultModifyProperties' parameter of BisPutEntity. 
    /// </summary> 
    public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.dataSourceId, EntityProperty.dataSourceId1, EntityProperty.system, EntityProperty.dataSourceText, EntityProperty.multiValue, EntityProperty.dataSourcePath, EntityProperty.decorator, EntityProperty.dataPool }; 
    #endregion 
    #endregion
    #region Constructor 
    public FormDataSource() 
    {
      // New instances start with empty back-reference collections, so code that adds forms before
      // saving never meets null. Create replaces them with null again.
      formFormDataSourceBackRef = new HashSet<FormForm>();
      formFormDataSourceListBackRef = new HashSet<FormForm>();
    }
    #endregion
    #region Fields 
    public string id { get; set; } 
    public string dataSourceId { get; set; } 
    public string dataSourceId1 { get; set; } 
    public bool? system { get; set; } 
    public string dataSourceText { get; set; } 
    public bool? multiValue { get; set; } 
    public string dataSourcePath { get; set; } 
    #endregion
    #region Properties 
    /// <summary>
    /// The decorator string is the key column paired with decoratorRef. A maintainer changing one
    /// should treat both as the same relation.
    /// </summary>
    [EfIdProperty(false, false, "decoratorRef", "decorator")]
    public string decorator { get; set; } 
    [EfIdProperty(false, false, "dataPoolRef", "dataPool")]
    public string dataPool { get; set; } 
    [EfRefProperty(false, false, "dataPool", "dataPool")]
    public virtual FormDataPool dataPoolRef { get; set; } 
    [EfRefProperty(false, false, "decorator", "decorator")]
    public virtual FormDecorator decoratorRef { get; set; } 
    /// <summary>
    /// Both back-reference collections are left out of JSON and JavaScriptSerializer output. This
    /// keeps serialisation from following the FormForm links back into this entity.
    /// </summary>
    [JsonIgnore]
    [EfRefProperty(false, true, "formFormDataSourceBackRefIds", "formFormDataSourceBack")]
    [ScriptIgnore]
    public virtual ICollection<FormForm> formFormDataSourceBackRef { get; set; } 
    [JsonIgnore]
    [EfRefProperty(false, true, "formFormDataSourceListBackRefIds", "formFormDataSourceListBack")]
    [ScriptIgnore]
    public virtual ICollection<FormForm> formFormDataSourceListBackRef { get; set; } 
    #endregion
    #region Methods
    #region Create
    /// <summary> 
    /// Create a new instance of FormDataSource in request context 
    /// </summary> 
    /// <param name="context">Request context.</param> 
    /// <param name="obj">FormDataSource new instance as stream.</param> 
    /// <returns>FormDataSource newly created instance.</returns> 
    public static FormDataSource Create(RequestContext context, FormDataSource obj) 
    { 
      // The cast works only while DefaultCreationProperties still holds the HashSet it is
      // initialised with. The field is public and not readonly, so assigning any other IEnumerable
      // to it makes this call throw InvalidCastException.
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties); 
    }

    /// <summary> 
    /// Create a new instance of FormDataSource in request context 
    /// </summary> 
    /// <param name="context">Request context.</param> 
    /// <param name="obj">FormDataSource new instance as stream.</param> 
    /// <param name="modifyProperties">What properties to set.</param> 
    /// <returns>FormDataSource newly created instance.</returns> 
    public static FormDataSource Create(RequestContext context, FormDataSource obj, HashSet<EntityProperty> modifyProperties) 
    { 
      // Each property is copied only when its name is in modifyProperties, and source and target
      // are the same object here. A property left out of the set therefore keeps whatever value
      // obj already held instead of being cleared.
      if (modifyProperties.Contains(EntityProperty.id)) { Set_id(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.dataSourceId)) { Set_dataSourceId(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.dataSourceId1)) { Set_dataSourceId1(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.system)) { Set_system(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.dataSourceText)) { Set_dataSourceText(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.multiValue)) { Set_multiValue(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.dataSourcePath)) { Set_dataSourcePath(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.decorator)) { Set_decorator(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.dataPool)) { Set_dataPool(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.dataPoolRef)) { Set_dataPoolRef(context, obj, obj, true); } 
      if (modifyProperties.Contains(EntityProperty.decoratorRef)) { Set_decoratorRef(context, obj, obj, true); } 
      // Create leaves both back-reference collections null, so only the FormForm side can link a
      // form to this data source. The collections the constructor set up are dropped before Add.
      obj.formFormDataSourceBackRef = null; 
      obj.formFormDataSourceListBackRef = null; 
      // Add only registers the entity with the context. Nothing is written until the caller saves
      // the changes, so the returned object has no stored state yet.
      obj = context.Data.FormDataSource.Add(obj); 
      return obj; 
    }
    #endregion 
    #region Edit
    /// <summary> 
    /// Edit an existing instance of FormDataSource in request context 
    /// </summary> 
    /// <param name="context">Request context.</param> 
    /// <param name="id">FormDataSource id to edit.</param> 
    /// <param name="obj">FormDataSource partial instance as stream with modified properties.</param> 
    /// <returns>FormDataSource edited instance.</returns> 
    public static FormDataSource Edit(RequestContext context, string id, FormDataSource obj) 
    { 
      // The cast works only while DefaultEditProperties still holds its initial HashSet. Replacing
      // the public field with another IEnumerable makes this call throw InvalidCastException.
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties); 
    }

    /// <summary> 
    /// Edit an existing instance of FormDataSource in request context 
    /// </summary> 
    /// <param name="context">Request context.</param> 
    /// <param name="id">FormDataSource id to edit.</param> 
    /// <param name="obj">FormDataSource partial instance as stream with modified properties.</param> 
    /// <param name="modifyProperties">What properties to change.</param> 
    /// <returns>FormDataSource edited instance.</returns> 
    public static FormDataSource Edit(RequestContext context, string id, FormDataSource obj, HashSet<EntityProperty> modifyProperties)
    {
        // SingleOrDefault throws if more than one row shares the id. The query includes
        // dataPoolRef and decoratorRef only when those properties are to be changed, so the
        // reference setters work on a loaded navigation.
        var entity = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      // A missing id is reported as an exception and never as a null result. Callers of Edit can
      // rely on a non-null return.
      if (entity == null) { throw new ObjectNotFoundException(id.ToQName()); }
      // Edit never copies id, even if modifyProperties contains it, so the key of an existing
      // record stays unchanged. Only properties in the set are overwritten, which lets obj be a
      // partial instance.
      if (modifyProperties.Contains(EntityProperty.dataSourceId)) { Set_dataSourceId(context, entity, obj, false); }
      if (modifyProperties.Contains(EntityProperty.dataSourceId1)) { Set_dataSourceId1(context, entity, obj, false); }
      if (modifyProperties.Contains(EntityProperty.system)) { Set_system(context, entity, obj, false); }
      if (modifyProperties.Contains(EntityProperty.dataSourceText)) { Set_dataSourceText(context, entity, obj, false); }
      if (modifyProperties.Contains(EntityProperty.multiValue)) { Set_multiValue(context, entity, obj, false); }
      if (modifyProperties.Contains(EntityProperty.dataSourcePath)) { Set_dataSourcePath(context, entity, obj, false); }
      if (modifyProperties.Contains(EntityProperty.decorator)) { Set_decorator(context, entity, obj, false); }
      if (modifyProperties.Contains(EntityProperty.dataPool)) { Set_dataPool(context, entity, obj, false); }
      // The reference setters run after the scalar id setters. For the same relation, the
      // navigation assigned here is applied on top of the decorator or dataPool string written
      // just before.
      if (modifyProperties.Contains(EntityProperty.dataPoolRef)) { Set_dataPoolRef(context, entity, obj, false); }
      if (modifyProperties.Contains(EntityProperty.decoratorRef)) { Set_decoratorRef(context, entity, obj, false); }
      return entity; 
    }
    #endregion 
    #region Setters
    #region Set_id
    /// <summary> 
    /// Set method for id 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_id(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.id = source.id; 
    }
    #endregion 
    #region Set_dataSourceId
    /// <summary> 
    /// Set method for dataSourceId 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_dataSourceId(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.dataSourceId = source.dataSourceId; 
    }
    #endregion 
    #region Set_dataSourceId1
    /// <summary> 
    /// Set method for dataSourceId1 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_dataSourceId1(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.dataSourceId1 = source.dataSourceId1; 
    }
    #endregion 
    #region Set_system
    /// <summary> 
    /// Set method for system 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_system(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.system = source.system; 
    }
    #endregion 
    #region Set_dataSourceText
    /// <summary> 
    /// Set method for dataSourceText 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_dataSourceText(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.dataSourceText = source.dataSourceText; 
    }
    #endregion 
    #region Set_multiValue
    /// <summary> 
    /// Set method for multiValue 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_multiValue(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.multiValue = source.multiValue; 
    }
    #endregion 
    #region Set_dataSourcePath
    /// <summary> 
    /// Set method for dataSourcePath 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_dataSourcePath(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.dataSourcePath = source.dataSourcePath; 
    }
    #endregion 
    #region Set_decorator
    /// <summary> 
    /// Set method for decorator 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_decorator(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.decorator = source.decorator; 
    }
    #endregion 
    #region Set_dataPool
    /// <summary> 
    /// Set method for dataPool 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_dataPool(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      target.dataPool = source.dataPool; 
    }
    #endregion 
    #region Set_dataPoolRef
    /// <summary> 
    /// Set method for dataPoolRef 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_dataPoolRef(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      // Only the id of the incoming dataPoolRef is used, and the referenced row is loaded from the
      // context. This avoids attaching a detached object from the request. An id with no matching
      // row sets the reference to null, and a null source reference clears it.
      target.dataPoolRef = source.dataPoolRef == null ? null : context.Data.FormDataPool.Where(o => o.id == source.dataPoolRef.id).FirstOrDefault();
    }
    #endregion 
    #region Set_decoratorRef
    /// <summary> 
    /// Set method for decoratorRef 
    /// </summary> 
    /// <param name="context">request context</param> 
    /// <param name="target">FormDataSource entity (result)</param> 
    /// <param name="source">source of property values</param> 
    /// <param name="create">whether create is executed instead of edit</param> 
    public static void Set_decoratorRef(RequestContext context, FormDataSource target, FormDataSource source, bool create) 
    { 
      // Same rule as for dataPoolRef. The decorator is loaded by id from the context, and it
      // becomes null when the source reference is null or its id matches no row.
      target.decoratorRef = source.decoratorRef == null ? null : context.Data.FormDecorator.Where(o => o.id == source.decoratorRef.id).FirstOrDefault();
    }
    #endregion 
    #endregion
    #region Find

    /// <summary>
    /// Find instance of FormDataSource in request context defined by key members id
    /// </summary>
    /// <param name="context">Request context.</param>
    /// <param name="id">FormDataSource id to find.</param>
    /// <returns>FormDataSource instance or null if instance not found.</returns>
    public static FormDataSource Find(RequestContext context, string id) 
    {
      // Returns null when no row matches. The navigation properties are not loaded eagerly.
      return context.Data.FormDataSource.Where(o => o.id == id).FirstOrDefault(); 
    }

    /// <summary> 
    /// Find instance of FormDataSource with ReferenceProperties and ReferenceCollections in request context defined by key members id 
    /// </summary> 
    /// <param name="context">Request context.</param> 
    /// <param name="id">FormDataSource id to find.</param> 
    /// <returns>FormDataSource instance or null if instance not found.</returns> 
    public static FormDataSource ExpandedFind(RequestContext context, string id) 
    { 
      // This method throws if more than one row has the id, while Find silently takes the first
      // match.
      return ExpandSet(context.Data.FormDataSource.Where(o => o.id == id)).SingleOrDefault(); 
    }
    #endregion 
    #region ExpandSet
    /// <summary> 
    /// Expand action for an entire entity, to be used for export of objects from a set 
    /// </summary> 
    /// <param name="context">Request context.</param> 
    /// <returns>Expanded FormDataSource collection.</returns> 
    public static FormDataSource[] ExpandSet(RequestContext context)
    {
      // Running it without a filter loads every FormDataSource row into memory.
      return ExpandSet((IQueryable<FormDataSource>)context.Data.FormDataSource);
    }

    /// <summary> 
    /// Expand action for an entire entity, to be used for export of objects from a set 
    /// </summary> 
    /// <param name="source">Filtered query to limit what objects are expanded.</param> 
    /// <returns>Expanded FormDataSource collection.</returns> 
    public static FormDataSource[] ExpandSet(IQueryable<FormDataSource> source) 
    { 
      return ExpandUnownedMultivalueProperties(source);
    }

    private static FormDataSource[] ExpandUnownedMultivalueProperties(IQueryable<FormDataSource> source) 
    { 
      // ToArray runs the query here. No navigation or back-reference collection is included, so
      // "expanded" results carry only the scalar columns.
      return source.ToArray();
    }
    /// Create a query to be used for fetching an entity for edit, including all necessary information for owned collections and references bound to BO memebers.
    private static IQueryable<FormDataSource> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
        // The base query has no filter. The caller applies the id condition, so the Include calls
        // below must keep the query an IQueryable.
        IQueryable<FormDataSource> query = context.Data.FormDataSource;
        if (modifyProperties.Contains(EntityProperty.dataPoolRef))
        {
            query = query.Include(o => o.dataPoolRef);
        }
        if (modifyProperties.Contains(EntityProperty.decoratorRef))
        {
            query = query.Include(o => o.decoratorRef);
        }
        return query; 
    }
    #endregion 
    #endregion
    #region Entity Properties Enum
    /// <summary>
    /// Create and Edit check properties by these names, so adding a property here does nothing
    /// until a matching setter line is added to them.
    /// </summary>
    public enum EntityProperty { id, dataSourceId, dataSourceId1, system, dataSourceText, multiValue, dataSourcePath, decorator, dataPool, dataPoolRef, decoratorRef }
    #endregion
  }
  #endregion
}
