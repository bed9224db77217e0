using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	#region DocumentationParameter class

/// Документация параметра
[EfClass]
public class DocumentationParameter
{
	/// Properties of the entity that create and edit operations can set.
	public enum EntityProperty
	{
		/// <summary>
		/// These values are what the create and edit methods test for in modifyProperties; id
		/// appears only among the default creation properties.
		/// </summary>
		id = 0,
		name = 1,
		description = 2,
		type = 3,
		array = 4,
	}

	/// The list of entity's properties that are affected by a "create" operation by default.
	public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[]
	{
		EntityProperty.id, EntityProperty.name, EntityProperty.description, EntityProperty.type, EntityProperty.array,
	});

	/// The list of entity's properties that are affected by an "update" operation by default.
	public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[]
	{
		EntityProperty.name, EntityProperty.description, EntityProperty.type, EntityProperty.array,
	});

	/// ID
	public System.String id { get; set; }

	/// Имя
	public System.String name { get; set; }

	/// Описание
	public System.String description { get; set; }

	/// Тип
	public System.String type { get; set; }

	/// Массив
	public System.Boolean? array { get; set; }

	/// Initializes a new instance of DocumentationParameter.
	public DocumentationParameter()
	{
		// Both back-reference collections start empty so a new instance can be filled in before it
		// is stored; Create replaces them with null.
		documentationMethodReturnsBackRef = new System.Collections.Generic.HashSet<DocumentationMethod>();
		documentationMethodParametersBackRef = new System.Collections.Generic.HashSet<DocumentationMethod>();
	}

	/// Обратная ссылка. Метод, возвращающий параметр.
	[Newtonsoft.Json.JsonIgnore]
	[System.Web.Script.Serialization.ScriptIgnore]
	[EfRefProperty(false, true, "documentationMethodReturnsBackRefIds", "documentationMethodReturnsBack")]
	public virtual System.Collections.Generic.ICollection<DocumentationMethod> documentationMethodReturnsBackRef { get; set; }
	
	/// Обратная ссылка. Метод, принимающий параметр.
	[Newtonsoft.Json.JsonIgnore]
	[System.Web.Script.Serialization.ScriptIgnore]
	[EfRefProperty(false, true, "documentationMethodParametersBackRefIds", "documentationMethodParametersBack")]
	public virtual System.Collections.Generic.ICollection<DocumentationMethod> documentationMethodParametersBackRef { get; set; }

	/// Creates a new instance of DocumentationParameter and adds it to the repository.
	public static DocumentationParameter Create(RequestContext context, DocumentationParameter obj)
	{
		// The cast relies on DefaultCreationProperties still holding a HashSet; assigning any
		// other IEnumerable to that public static field makes this cast throw
		// InvalidCastException.
		return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
	}

	/// Creates a new instance of DocumentationParameter and adds it to the repository.
	public static DocumentationParameter Create(RequestContext context, DocumentationParameter obj, HashSet<EntityProperty> modifyProperties)
	{
		// On create, target and source are the same object, so each setter copies a value onto
		// itself; a property left out of modifyProperties keeps whatever the caller put in obj.
		if (modifyProperties.Contains(EntityProperty.id))
		{
			Set_id(context, obj, obj, true);
		}
		if (modifyProperties.Contains(EntityProperty.name))
		{
			Set_name(context, obj, obj, true);
		}
		if (modifyProperties.Contains(EntityProperty.description))
		{
			Set_description(context, obj, obj, true);
		}
		if (modifyProperties.Contains(EntityProperty.type))
		{
			Set_type(context, obj, obj, true);
		}
		if (modifyProperties.Contains(EntityProperty.array))
		{
			Set_array(context, obj, obj, true);
		}

		// Clear ignored multivalue EF references
		obj.documentationMethodReturnsBackRef = null;
		obj.documentationMethodParametersBackRef = null;

		// Add returns the tracked entity; obj is reassigned so the caller receives that instance.
		// Nothing is saved here, so persisting is left to whoever owns context.Data.
		obj = context.Data.DocumentationParameter.Add(obj);
		return obj;
	}

	/// Edits an instance of DocumentationParameter.
	public static DocumentationParameter Edit(RequestContext context, System.String id, DocumentationParameter obj)
	{
		// Same cast rule as for creation: DefaultEditProperties must remain a HashSet or this call
		// throws. The default edit set omits id, so a plain Edit changes only name, description,
		// type and array.
		return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
	}

	/// Edits an instance of DocumentationParameter.
	public static DocumentationParameter Edit(RequestContext context, System.String id, DocumentationParameter obj, HashSet<EntityProperty> modifyProperties)
	{
		// Lookup runs on the whole entity set with no id filter applied beforehand;
		// SingleOrDefault throws if two stored rows share this id, and returns null when none
		// match, which is then reported as not found.
		var current = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
		if (current == null)
		{
			// The id passed by the caller is used both for the lookup and the error; obj.id is
			// never read here, so an edit cannot change the stored id.
			throw new ObjectNotFoundException(id.ToQName());
		}

		// Only properties named in modifyProperties are copied from obj onto the stored entity; a
		// null value in obj for a listed property overwrites the stored one with null.
		if (modifyProperties.Contains(EntityProperty.name))
		{
			Set_name(context, current, obj, false);
		}
		if (modifyProperties.Contains(EntityProperty.description))
		{
			Set_description(context, current, obj, false);
		}
		if (modifyProperties.Contains(EntityProperty.type))
		{
			Set_type(context, current, obj, false);
		}
		if (modifyProperties.Contains(EntityProperty.array))
		{
			Set_array(context, current, obj, false);
		}
		return current;
	}

	/// Setter for the ID property.
	public static void Set_id(RequestContext context, DocumentationParameter target, DocumentationParameter source, bool create)
	{
		target.id = source.id;
	}
	/// Setter for the Имя property.
	public static void Set_name(RequestContext context, DocumentationParameter target, DocumentationParameter source, bool create)
	{
		target.name = source.name;
	}
	/// Setter for the Описание property.
	public static void Set_description(RequestContext context, DocumentationParameter target, DocumentationParameter source, bool create)
	{
		target.description = source.description;
	}
	/// Setter for the Тип property.
	public static void Set_type(RequestContext context, DocumentationParameter target, DocumentationParameter source, bool create)
	{
		target.type = source.type;
	}
	/// Setter for the Массив property.
	public static void Set_array(RequestContext context, DocumentationParameter target, DocumentationParameter source, bool create)
	{
		target.array = source.array;
	}

	/// Finds an instance of DocumentationParameter by ID.
	public static DocumentationParameter Find(RequestContext context, System.String id)
	{
		// FirstOrDefault returns the first match without checking uniqueness and null when nothing
		// matches; ExpandedFind below throws on duplicates instead.
		return context.Data.DocumentationParameter.FirstOrDefault(o => o.id == id);
	}

	/// Finds an instance of DocumentationParameter and its relationship properties by ID.
	public static DocumentationParameter ExpandedFind(RequestContext context, System.String id)
	{
		// The id filter is part of the query, so only matching rows are loaded before
		// SingleOrDefault checks that at most one came back.
		return ExpandSet(context.Data.DocumentationParameter.Where(o => o.id == id)).SingleOrDefault();
	}

	/// Fetches an expanded set of multivalue navigational properties as an array.
	public static DocumentationParameter[] ExpandSet(RequestContext context)
	{
		return ExpandSet(context.Data.DocumentationParameter);
	}

	/// Loads an expanded set of multivalue navigational properties as an array.
	public static DocumentationParameter[] ExpandSet(IQueryable<DocumentationParameter> source)
	{
		return ExpandUnownedMultivalueProperties(source);
	}

	/// Fetches the set as an array.
	private static DocumentationParameter[] ExpandUnownedMultivalueProperties(IQueryable<DocumentationParameter> source)
	{
		// ToArray runs the query immediately; for ExpandSet(context) this loads every stored
		// DocumentationParameter.
		var result = source.ToArray();
		return result;
	}

	/// Gets an IQueryable of <see cref="DocumentationParameter" /> for Edit operation.
	private static IQueryable<DocumentationParameter> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
	{
		// modifyProperties is not used, so the same unfiltered set is returned whichever
		// properties are edited.
		var expanded = context.Data.DocumentationParameter;
		return expanded;
	}
}
#endregion DocumentationParameter class
}
namespace Calbetro.Platform.Core.Models.Data
{
	#region DocumentationProperty class

/// Документация свойства
[EfClass]
public class DocumentationProperty
{
	/// Properties of the entity that create and edit operations can set.
	public enum EntityProperty
	{
		id = 0,
		name = 1,
		/// <summary>
		/// id1 is a separate string property from the key id; the edit defaults include id1 but not
		/// id.
		/// </summary>
		id1 = 2,
		description = 3,
		array = 4,
	}

	/// The list of entity's properties that are affected by a "create" operation by default.
	public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[]
	{
		EntityProperty.id, EntityProperty.name, EntityProperty.id1, EntityProperty.description, EntityProperty.array,
	});

	/// The list of entity's properties that are affected by an "update" operation by default.
	public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[]
	{
		EntityProperty.name, EntityProperty.id1, EntityProperty.description, EntityProperty.array,
	});

	/// ID
	public System.String id { get; set; }

	/// Имя
	public System.String name { get; set; }

	/// Id
	public System.String id1 { get; set; }

	/// Описание
	public System.String description { get; set; }

	/// Массив
	public System.Boolean? array { get; set; }

	/// Initializes a new instance of DocumentationProperty.
	public DocumentationProperty()
	{
		// Starts empty so a new instance can be used before it is stored; Create replaces it with
		// null before Add.
		documentationObjectPropertiesBackRef = new System.Collections.Generic.HashSet<DocumentationObject>();
	}

	/// Обратная ссылка. Свойство объекта.
	[Newtonsoft.Json.JsonIgnore]
	[System.Web.Script.Serialization.ScriptIgnore]
	[EfRefProperty(false, true, "documentationObjectPropertiesBackRefIds", "documentationObjectPropertiesBack")]
	public virtual System.Collections.Generic.ICollection<DocumentationObject> documentationObjectPropertiesBackRef { get; set; }

	/// Creates a new instance of DocumentationProperty and adds it to the repository.
	public static DocumentationProperty Create(RequestContext context, DocumentationProperty obj)
	{
		// The cast holds only while DefaultCreationProperties stays a HashSet; another IEnumerable
		// assigned to it makes this throw.
		return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
	}

	/// Creates a new instance of DocumentationProperty and adds it to the repository.
	public static DocumentationProperty Create(RequestContext context, DocumentationProperty obj, HashSet<EntityProperty> modifyProperties)
	{
		if (modifyProperties.Contains(EntityProperty.id))
		{
			Set_id(context, obj, obj, true);
		}
		if (modifyProperties.Contains(EntityProperty.name))
		{
			Set_name(context, obj, obj, true);
		}
		if (modifyProperties.Contains(EntityProperty.id1))
		{
			Set_id1(context, obj, obj, true);
		}
		if (modifyProperties.Contains(EntityProperty.description))
		{
			Set_description(context, obj, obj, true);
		}
		if (modifyProperties.Contains(EntityProperty.array))
		{
			Set_array(context, obj, obj, true);
		}

		// Clear ignored multivalue EF references
		obj.documentationObjectPropertiesBackRef = null;

		// The tracked entity returned by Add replaces obj; saving is left to whoever owns
		// context.Data.
		obj = context.Data.DocumentationProperty.Add(obj);
		return obj;
	}

	/// Edits an instance of DocumentationProperty.
	public static DocumentationProperty Edit(RequestContext context, System.String id, DocumentationProperty obj)
	{
		// The cast holds only while DefaultEditProperties stays a HashSet. By default id1 can be
		// changed through Edit while id cannot.
		return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
	}

	/// Edits an instance of DocumentationProperty.
	public static DocumentationProperty Edit(RequestContext context, System.String id, DocumentationProperty obj, HashSet<EntityProperty> modifyProperties)
	{
		// SingleOrDefault throws if two stored rows share this id and returns null when none
		// match.
		var current = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
		if (current == null)
		{
			// The lookup uses the id argument, not obj.id, so the stored id never changes through
			// Edit.
			throw new ObjectNotFoundException(id.ToQName());
		}

		// Only properties listed in modifyProperties are copied, and null values in obj overwrite
		// stored values.
		if (modifyProperties.Contains(EntityProperty.name))
		{
			Set_name(context, current, obj, false);
		}
		if (modifyProperties.Contains(EntityProperty.id1))
		{
			Set_id1(context, current, obj, false);
		}
		if (modifyProperties.Contains(EntityProperty.description))
		{
			Set_description(context, current, obj, false);
		}
		if (modifyProperties.Contains(EntityProperty.array))
		{
			Set_array(context, current, obj, false);
		}
		return current;
	}

	/// Setter for the ID property.
	public static void Set_id(RequestContext context, DocumentationProperty target, DocumentationProperty source, bool create)
	{
		target.id = source.id;
	}
	/// Setter for the Имя property.
	public static void Set_name(RequestContext context, DocumentationProperty target, DocumentationProperty source, bool create)
	{
		target.name = source.name;
	}
	/// Setter for the Id property.
	public static void Set_id1(RequestContext context, DocumentationProperty target, DocumentationProperty source, bool create)
	{
		target.id1 = source.id1;
	}
	/// Setter for the Описание property.
	public static void Set_description(RequestContext context, DocumentationProperty target, DocumentationProperty source, bool create)
	{
		target.description = source.description;
	}
	/// Setter for the Массив property.
	public static void Set_array(RequestContext context, DocumentationProperty target, DocumentationProperty source, bool create)
	{
		target.array = source.array;
	}

	/// Finds an instance of DocumentationProperty by ID.
	public static DocumentationProperty Find(RequestContext context, System.String id)
	{
		// Returns the first match or null, with no duplicate check.
		return context.Data.DocumentationProperty.FirstOrDefault(o => o.id == id);
	}

	/// Finds an instance of DocumentationProperty and its relationship properties by ID.
	public static DocumentationProperty ExpandedFind(RequestContext context, System.String id)
	{
		// Throws when more than one row has this id; returns null when none has it.
		return ExpandSet(context.Data.DocumentationProperty.Where(o => o.id == id)).SingleOrDefault();
	}

	/// Fetches an expanded set of multivalue navigational properties as an array.
	public static DocumentationProperty[] ExpandSet(RequestContext context)
	{
		return ExpandSet(context.Data.DocumentationProperty);
	}

	/// Loads an expanded set of multivalue navigational properties as an array.
	public static DocumentationProperty[] ExpandSet(IQueryable<DocumentationProperty> source)
	{
		return ExpandUnownedMultivalueProperties(source);
	}

	/// Fetches the set as an array.
	private static DocumentationProperty[] ExpandUnownedMultivalueProperties(IQueryable<DocumentationProperty> source)
	{
		// Runs the query at once and loads every matching row into memory.
		var result = source.ToArray();
		return result;
	}

	/// Gets an IQueryable of <see cref="DocumentationProperty" /> for Edit operation.
	private static IQueryable<DocumentationProperty> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
	{
		var expanded = context.Data.DocumentationProperty;
		return expanded;
	}
}
/// Expand extensions for class DocumentationProperty.
public static class DocumentationPropertyExtensions
{
	/// Expands query set.
	public static DocumentationProperty[] Expand(this IQueryable<DocumentationProperty> source)
	{
		// Lets a query be expanded inline, as in set.Where(...).Expand(), by delegating to
		// ExpandSet.
		return DocumentationProperty.ExpandSet(source);
	}
}
#endregion DocumentationProperty class
}
namespace Calbetro.Platform.Core.Models.Data
{
/// Expand extensions for class DynamicPropertyValueAndType.
public static class DynamicPropertyValueAndTypeExtensions
{
	/// Expands query set.
	public static DynamicPropertyValueAndType[] Expand(this IQueryable<DynamicPropertyValueAndType> source)
	{
		return DynamicPropertyValueAndType.ExpandSet(source);
	}
}
}
