namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web.Script.Serialization;
	using Calbetro.Platform.Infrastructure;
	using Calbetro.Platform.Core.Models;
	using Newtonsoft.Json;
	
	/// <summary>
	/// Extensions for DocumentationObject.
	/// </summary>
	public static class DocumentationObjectExtensions
	{
		#region Methods
		
		/// <summary>
		/// Expand multivalue properties.
		/// </summary>
		/// <param name="source">Source query.</param>
		/// <returns>Array of DocumentationObject.</returns>
		public static DocumentationObject[] Expand(this IQueryable<DocumentationObject> source)
		{
			// Runs the query at once and returns an array with propertiesRefIds filled in, rather
			// than a deferred query.
			return DocumentationObject.ExpandSet(source);
		}
		#endregion
	}
	
	/// <summary>
	/// Documented object in the code. It can be a class, enum or settings.
	/// </summary>
	[EfClass]
	public class DocumentationObject
	{
		/// <summary>
		/// The sets are HashSets typed as IEnumerable; the single-argument Create and Edit cast
		/// them back, so replacing them with another collection type makes those calls throw. They
		/// are shared and mutable across all callers.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.id1, EntityProperty.name, EntityProperty.description, EntityProperty.propertiesRefIds });
		/// <summary>
		/// id is left out so an edit never changes the key; propertiesRefIds is in both defaults,
		/// so by default the linked properties are replaced from the id array while propertiesRef
		/// on obj is ignored.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id1, EntityProperty.name, EntityProperty.description, EntityProperty.propertiesRefIds });
		
		#region Values
		
		/// <summary>
		/// Get or set id value.
		/// </summary>
		public string id { get; set; }
	
		/// <summary>
		/// Get or set id1 value.
		/// </summary>
		public string id1 { get; set; }
	
		/// <summary>
		/// Get or set name value.
		/// </summary>
		public string name { get; set; }
	
		/// <summary>
		/// Get or set description value.
		/// </summary>
		public string description { get; set; }
		#endregion
		#region References
	
		/// <summary>
		/// Get or set documentationDocumentationTypesBackRef reference.
		/// </summary>
		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "documentationDocumentationTypesBackRefIds", "documentationDocumentationTypesBack")]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.DocumentationDocumentation> documentationDocumentationTypesBackRef { get; set; }
	
		/// <summary>
		/// Get or set propertiesRef reference.
		/// </summary>
		[EfRefProperty(false, false, "propertiesRefIds", "properties")]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.DocumentationProperty> propertiesRef { get; set; }
	
		/// <summary>
		/// Get or set propertiesRef references ids.
		/// </summary>
		[EfIdProperty(false, false, "propertiesRef", "properties")]
		public virtual string[] propertiesRefIds { get; set; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// DocumentationObject constructor. Also sets default values for fields.
		/// </summary>
		public DocumentationObject()
		{
			this.documentationDocumentationTypesBackRef = new HashSet<Calbetro.Platform.Core.Models.Data.DocumentationDocumentation>();
			this.propertiesRef = new HashSet<Calbetro.Platform.Core.Models.Data.DocumentationProperty>();
		}
		#endregion
		#region Methods
		
		/// <summary>
		/// Creates new DocumentationObject.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="obj">DocumentationObject entity to add.</param>
		public static Calbetro.Platform.Core.Models.Data.DocumentationObject Create(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationObject obj)
		{
			// The cast relies on DefaultCreationProperties still holding a HashSet; see the note
			// on the field.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
	
		/// <summary>
		/// Creates new DocumentationObject.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="obj">DocumentationObject entity to add.</param>
		/// <param name="modifyProperties">Properties to modify.</param>
		public static Calbetro.Platform.Core.Models.Data.DocumentationObject Create(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationObject obj, HashSet<EntityProperty> modifyProperties)
		{
			if(modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			
			if(modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, obj, obj, true);
			}
			
			if(modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, obj, obj, true);
			}
			
			if(modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, obj, obj, true);
			}
			
			
			// Nulled so EF does not insert or link DocumentationDocumentation rows through this
			// new object; any items set on obj are dropped.
			obj.documentationDocumentationTypesBackRef = null;
			
			// propertiesRef is applied before propertiesRefIds and both clear the collection
			// first, so if both are requested the id array wins. With obj as both target and
			// source, Set_propertiesRef reads the ids before clearing, so the links are rebuilt
			// from tracked rows.
			if(modifyProperties.Contains(EntityProperty.propertiesRef))
			{
				Set_propertiesRef(context, obj, obj, true);
			}
			
			if(modifyProperties.Contains(EntityProperty.propertiesRefIds))
			{
				Set_propertiesRefIds(context, obj, obj, true);
			}
			
			// Add only registers the entity; the caller must save the context for it to reach the
			// database.
			obj = context.Data.DocumentationObject.Add(obj);
			return obj;
		}
	
		/// <summary>
		/// Edits DocumentationObject by a given id.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="id">DocumentationObject id.</param>
		/// <param name="obj">DocumentationObject to replace with.</param>
		/// <exception cref="ObjectNotFoundException">Thrown when DocumentationObject with given id doesn't exist.</exception>
		public static Calbetro.Platform.Core.Models.Data.DocumentationObject Edit(RequestContext context, string id, Calbetro.Platform.Core.Models.Data.DocumentationObject obj)
		{
			// The cast relies on DefaultEditProperties still holding a HashSet; see the note on
			// the field.
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
	
	
		/// <summary>
		/// Edits DocumentationObject by a given id.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="id">DocumentationObject id.</param>
		/// <param name="obj">DocumentationObject source to edit with.</param>
		/// <param name="modifyProperties">Properties to modify.</param>
		/// <exception cref="ObjectNotFoundException">Thrown when DocumentationObject with given id doesn't exist.</exception>
		public static Calbetro.Platform.Core.Models.Data.DocumentationObject Edit(RequestContext context, string id, Calbetro.Platform.Core.Models.Data.DocumentationObject obj, HashSet<EntityProperty> modifyProperties)
		{
			// propertiesRef is loaded with the target only when one of the reference properties is
			// being edited, so the Clear in the setters works on the real current links.
			// SingleOrDefault throws if the id matches more than one row.
			DocumentationObject target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
	
			if(modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, target, obj, false);
			}
			
			if(modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, target, obj, false);
			}
			
			if(modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, target, obj, false);
			}
			
			
			// Same order as in Create: if both reference properties are requested, the later
			// propertiesRefIds call replaces what this one set.
			if(modifyProperties.Contains(EntityProperty.propertiesRef))
			{
				Set_propertiesRef(context, target, obj, false);
			}
			
			if(modifyProperties.Contains(EntityProperty.propertiesRefIds))
			{
				Set_propertiesRefIds(context, target, obj, false);
			}
			
			return target;
		}
		
		/// <summary>
		/// Sets id value. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationObject to set value to.</param>
		/// <param name="source">DocumentationObject to receive value from.</param>
		/// <param name="create">Whether new DocumentationObject creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_id(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationObject target, Calbetro.Platform.Core.Models.Data.DocumentationObject source, bool create)
		{
			target.id = source.id;
		}
	
		/// <summary>
		/// Sets id1 value. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationObject to set value to.</param>
		/// <param name="source">DocumentationObject to receive value from.</param>
		/// <param name="create">Whether new DocumentationObject creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_id1(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationObject target, Calbetro.Platform.Core.Models.Data.DocumentationObject source, bool create)
		{
			target.id1 = source.id1;
		}
	
		/// <summary>
		/// Sets name value. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationObject to set value to.</param>
		/// <param name="source">DocumentationObject to receive value from.</param>
		/// <param name="create">Whether new DocumentationObject creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_name(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationObject target, Calbetro.Platform.Core.Models.Data.DocumentationObject source, bool create)
		{
			target.name = source.name;
		}
	
		/// <summary>
		/// Sets description value. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationObject to set value to.</param>
		/// <param name="source">DocumentationObject to receive value from.</param>
		/// <param name="create">Whether new DocumentationObject creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_description(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationObject target, Calbetro.Platform.Core.Models.Data.DocumentationObject source, bool create)
		{
			target.description = source.description;
		}
	
		/// <summary>
		/// Sets propertiesRef reference. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationObject whose property to set.</param>
		/// <param name="source">DocumentationObject with reference to get value from.</param>
		/// <param name="create">Whether new DocumentationObject creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_propertiesRef(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationObject target, Calbetro.Platform.Core.Models.Data.DocumentationObject source, bool create)
		{
			// The ids are taken before Clear because source and target can be the same object, as
			// in Create; clearing first would leave nothing to copy. A null source collection
			// yields an empty list, so every link is removed.
			var sourceIds = source.propertiesRef == null ? null : source.propertiesRef.Select(o => o.id).ToArray();
			target.propertiesRef.Clear();
			foreach (var id in sourceIds ?? new string[0])
			{
				var propertiesRefId = id; // copy to avoid access to modified closure
				// Each id is looked up separately, one query per link. An id with no matching row
				// adds null to the collection.
				target.propertiesRef.Add(context.Data.DocumentationProperty.FirstOrDefault(o => o.id == propertiesRefId));
			}
		}
	
		/// <summary>
		/// Sets propertiesRef references ids. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationObject whose reference to set.</param>
		/// <param name="source">DocumentationObject with references to get value from.</param>
		/// <param name="create">Whether new DocumentationObject creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_propertiesRefIds(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationObject target, Calbetro.Platform.Core.Models.Data.DocumentationObject source, bool create)
		{
			// A null id array counts as empty, so every existing link is removed. Duplicate ids
			// add the same row once, because the collection is a HashSet when built by the
			// constructor.
			var ids = source.propertiesRefIds ?? new string[0];
			target.propertiesRef.Clear();
			foreach (var id in ids)
			{
				var propertiesRefId = id; // copy to avoid access to modified closure
				// One query per id; an id with no matching row adds null to the collection.
				target.propertiesRef.Add(context.Data.DocumentationProperty.FirstOrDefault(o => o.id == propertiesRefId));
			}
		}
		/// <summary>
		/// Finds DocumentationObject by id.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="id">DocumentationObject id.</param>
		public static DocumentationObject Find(RequestContext context, string id)
		{
			// FirstOrDefault returns null when nothing matches and does not load propertiesRefIds.
			return context.Data.DocumentationObject.FirstOrDefault(o => o.id == id);
		}
	
	
		/// <summary>
		/// Finds DocumentationObject by id.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="id">DocumentationObject id.</param>
		public static DocumentationObject ExpandedFind(RequestContext context, string id)
		{
			// The filter is applied before expanding so only the matching row and its links are
			// read; SingleOrDefault throws if the id matches more than one row.
			return ExpandSet(context.Data.DocumentationObject.Where(o => o.id == id)).SingleOrDefault(); 
		}
	
		/// <summary>
		/// Expand multivalue properties.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <returns>Array of DocumentationObject.</returns>
		public static DocumentationObject[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DocumentationObject);
		}
	
		/// <summary>
		/// Expand multivalue properties.
		/// </summary>
		/// <param name="source">Source query.</param>
		/// <returns>Array of DocumentationObject.</returns>
		public static DocumentationObject[] ExpandSet(IQueryable<DocumentationObject> source)
		{
			// Currently owned properties are automatically included by EF therefore their explicit expanding is not neccessary
			return ExpandUnownedMultivalueProperties(source);
		}
	
		/// <summary>
		/// Runs two queries: one for the entities, one for each entity's linked property ids, then
		/// joins them in memory by id. For example, two objects with three and zero links get id
		/// arrays of length three and zero.
		/// </summary>
		private static DocumentationObject[] ExpandUnownedMultivalueProperties(IQueryable<DocumentationObject> source)
		{
			DocumentationObject[] set = source.ToArray();
	
			{
			// Expand unowned multivalue properties
				var dbSet = source.Include(o => o.propertiesRef).Select(o => new
				{
					Id = o.id,
					propertiesRef = o.propertiesRef.Select(o1 => o1.id)
				});
				// ToDictionary throws ArgumentException if two rows share an id, so duplicate ids
				// fail here rather than later.
				var dictionary = dbSet.ToDictionary(o => o.Id);
				foreach (var o in set)
				{
					// The lookup relies on both queries returning the same rows; a row added
					// between them is ignored, and one deleted in between throws
					// KeyNotFoundException.
					var dbItem = dictionary[o.id];
					o.propertiesRefIds = dbItem.propertiesRef.ToArray();
				}
			}
			return set;
		}
	
		
		/// <summary>
		/// The Include makes the later Clear and Add work on the full current set of links rather
		/// than an unloaded collection.
		/// </summary>
		private static IQueryable<DocumentationObject> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<Calbetro.Platform.Core.Models.Data.DocumentationObject> result = context.Data.DocumentationObject;
			if(modifyProperties.Contains(EntityProperty.propertiesRef) || modifyProperties.Contains(EntityProperty.propertiesRefIds))
			{
				result = result.Include(o => o.propertiesRef);
			}
			return result;
		}
		
		#endregion
		#region Types
		
		/// <summary>
		/// By the name of entity properties.
		/// </summary>
		public enum EntityProperty
		{
			/// <summary>
			/// id property.
			/// </summary>
			id,
			/// <summary>
			/// id1 property.
			/// </summary>
			id1,
			/// <summary>
			/// name property.
			/// </summary>
			name,
			/// <summary>
			/// description property.
			/// </summary>
			description,
			/// <summary>
			/// propertiesRef property.
			/// </summary>
			propertiesRef,
			/// <summary>
			/// propertiesRefIds property.
			/// </summary>
			propertiesRefIds,
		}
		#endregion
	}
}
