/*
 * Stores how one CSV column, located by index or name and read with a format string, maps to a
 * target property and its type, with static helpers that create, edit and look up these records in
 * context.Data.ImportCsvField. Create copies the selected values onto the object itself, drops its
 * back-reference collections and adds it to the set. Edit loads the stored record by id and copies
 * the selected values from the incoming object onto it. The lookup helpers either query the set
 * directly or run the query to an array through ExpandSet, which the Expand extension exposes for
 * any query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Concurrent;
using System.Reflection.Emit;
using Calbetro.Platform.Core;
using Calbetro.Data.Entity;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
  // See details in Calbetro.Platform.Core.Models.Data.ImportCsvFieldExtensions at the end of this file.

  #region Entity class

	[EfClass]
	public class ImportCsvField
  {
    /// <summary>
    /// The sets passed to Create and Edit are built from these names, and only the listed
    /// properties are copied.
    /// </summary>
    public enum EntityProperty
    {
      id,
      fieldIndex,
      fieldName,
      format,
      targetPropertyType,
      targetProperty,
    }

    /// <summary>
    /// The creation set includes id, but the edit set below does not, so a default Edit never
    /// changes the key. Both are typed as IEnumerable but built as HashSet, because the shorter
    /// Create and Edit overloads cast them back and would throw InvalidCastException for any other
    /// collection type.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties =   new HashSet<EntityProperty>(new[] {  EntityProperty.id,  EntityProperty.fieldIndex,  EntityProperty.fieldName,  EntityProperty.format,  EntityProperty.targetPropertyType,  EntityProperty.targetProperty,  });
    public static IEnumerable<EntityProperty> DefaultEditProperties =     new HashSet<EntityProperty>(new[] {  EntityProperty.fieldIndex, EntityProperty.fieldName,  EntityProperty.format, EntityProperty.targetPropertyType,  EntityProperty.targetProperty,  });

    /// <summary>
    /// Both back-reference collections start as empty sets rather than null on a new instance,
    /// although Create later sets them to null.
    /// </summary>
    public ImportCsvField() {
      importCsvParametersKeyFieldMappingBackRef = new HashSet<ImportCsvParameters>();
      importCsvParametersFieldMappingsBackRef = new HashSet<ImportCsvParameters>();
    }

		public string id {get; set;}

    public int? fieldIndex {get; set;}

    public string fieldName {get; set;}

    public string format {get; set;}

    public string targetPropertyType {get; set;}

    public string targetProperty {get; set;}

		
    /// <summary>
    /// Both collections below hold ImportCsvParameters that refer back to this field, and both are
    /// left out of JavaScriptSerializer and Json.NET output.
    /// </summary>
    [EfRefProperty(false, true, "importCsvParametersKeyFieldMappingBackRefIds", "importCsvParametersKeyFieldMappingBack")]
    [System.Web.Script.Serialization.ScriptIgnore]
    [Newtonsoft.Json.JsonIgnore]
    public virtual ICollection<ImportCsvParameters> importCsvParametersKeyFieldMappingBackRef { get; set; }
    [System.Web.Script.Serialization.ScriptIgnore]
    [EfRefProperty(false, true, "importCsvParametersFieldMappingsBackRefIds", "importCsvParametersFieldMappingsBack")]
    [Newtonsoft.Json.JsonIgnore]
    public virtual ICollection<ImportCsvParameters> importCsvParametersFieldMappingsBackRef { get; set; }

    public static ImportCsvField Create(RequestContext context, ImportCsvField obj)
    {
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    /// <summary>
    /// Target and source are the same object here, so each Set_ call copies a value onto itself,
    /// and properties missing from modifyProperties keep whatever obj already held. A null
    /// modifyProperties throws at the first Contains.
    /// </summary>
    public static ImportCsvField Create(RequestContext context, ImportCsvField obj, HashSet<EntityProperty> modifyProperties)
    {
      if (modifyProperties.Contains(EntityProperty.id))
        Set_id(context, obj, obj, true);

      if (modifyProperties.Contains(EntityProperty.fieldIndex)) Set_fieldIndex(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.fieldName)) Set_fieldName(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.format)) Set_format(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.targetPropertyType)) Set_targetPropertyType(context, obj, obj, true);
      if (modifyProperties.Contains(EntityProperty.targetProperty)) Set_targetProperty(context, obj, obj, true);

      // Nulling the back-references means Add gets no related ImportCsvParameters from the
      // caller's object, and the entity that Add returns replaces obj.
      obj.importCsvParametersKeyFieldMappingBackRef = null;
      obj.importCsvParametersFieldMappingsBackRef = null;
      obj = context.Data.ImportCsvField.Add(obj);

      return obj;
    }

    public static ImportCsvField Edit(RequestContext context, string id, ImportCsvField obj)
    {
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    /// <summary>
    /// The key comes from the id argument, never from obj.id. A missing row raises
    /// ObjectNotFoundException, and SingleOrDefault throws if two rows share the id. The stored
    /// entity is returned with the copied values, and nothing is saved here.
    /// </summary>
    public static ImportCsvField Edit(RequestContext context, string id, ImportCsvField obj, HashSet<EntityProperty> modifyProperties)
    {
      var data = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
      if (data == null) throw new ObjectNotFoundException(id.ToQName());

      if (modifyProperties.Contains(EntityProperty.fieldIndex)) Set_fieldIndex(context, data, obj, false);
      if (modifyProperties.Contains(EntityProperty.fieldName)) Set_fieldName(context, data, obj, false);
      if (modifyProperties.Contains(EntityProperty.format)) Set_format(context, data, obj, false);
      if (modifyProperties.Contains(EntityProperty.targetPropertyType)) Set_targetPropertyType(context, data, obj, false);
      if (modifyProperties.Contains(EntityProperty.targetProperty)) Set_targetProperty(context, data, obj, false);

      return data;
    }
	
    /// <summary>
    /// None of the Set_ methods use context or create; each is a plain assignment from source to
    /// target.
    /// </summary>
    public static void Set_id(RequestContext context, ImportCsvField target, ImportCsvField source, bool create)
    {
      target.id = source.id;
    }

    public static void Set_fieldIndex(RequestContext context, ImportCsvField target, ImportCsvField source, bool create)
    {
      target.fieldIndex = source.fieldIndex;
    }

    public static void Set_fieldName(RequestContext context, ImportCsvField target, ImportCsvField source, bool create)
    {
      target.fieldName = source.fieldName;
    }

    public static void Set_format(RequestContext context, ImportCsvField target, ImportCsvField source, bool create)
    {
      target.format = source.format;
    }

    public static void Set_targetPropertyType(RequestContext context, ImportCsvField target, ImportCsvField source, bool create)
    {
      target.targetPropertyType = source.targetPropertyType;
    }

    public static void Set_targetProperty(RequestContext context, ImportCsvField target, ImportCsvField source, bool create)
    {
      target.targetProperty = source.targetProperty;
    }

    public static ImportCsvField Find(RequestContext context, string id)
    {
      // FirstOrDefault returns null when nothing matches and takes the first of any duplicates,
      // whereas ExpandedFind below throws on duplicates.
      return context.Data.ImportCsvField.FirstOrDefault(o => o.id == id);
    }

		// Use it if you need to get functionally-dependent object(s) 
		// as well within a single EF query (as, f.ex., in Loader).
    public static ImportCsvField ExpandedFind(RequestContext context, string id)
    {
      return ExpandSet(context.Data.ImportCsvField.Where(o => o.id == id)).SingleOrDefault();
    }

    public static ImportCsvField[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.ImportCsvField);
    }

    public static ImportCsvField[] ExpandSet(IQueryable<ImportCsvField> source)
    {
      // The query runs at once, because ExpandUnownedMultivalueProperties only calls ToArray and
      // loads no related collections.
      return ExpandUnownedMultivalueProperties(source);
    }

    /// <summary>
    /// Expands the unowned multivalue properties. Returns the expanded entries.
    /// </summary>
    private static ImportCsvField[] ExpandUnownedMultivalueProperties(IQueryable<ImportCsvField> source)
    {
      var entries = source.ToArray();
      return entries;
    }

    private static IQueryable<ImportCsvField> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
      // modifyProperties is ignored, and the whole set is returned for Edit to filter by id.
      IQueryable<ImportCsvField> interimSet = context.Data.ImportCsvField;
      return interimSet;
    }

  }
  #endregion

  #region IQueryable extensions class
  public static class ImportCsvFieldExtensions
  {
    /// <summary>
    /// For example, context.Data.ImportCsvField.Where(o =&gt; o.fieldName == name).Expand() runs
    /// that filtered query and returns an array.
    /// </summary>
    public static ImportCsvField[] Expand(this IQueryable<ImportCsvField> source)
    {
      return ImportCsvField.ExpandSet(source);
    }
  }
  #endregion;
}
