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
	/// Namespace in documentation for grouping DocumentationObjects.
	/// </summary>
	[EfClass]
	public class DocumentationNamespace
	{
		/// <summary>
		/// The two sets are typed as IEnumerable but built as HashSet, and the single-argument
		/// Create and Edit cast them back to HashSet; assigning any other collection type here
		/// makes those casts throw InvalidCastException. The sets are shared and mutable, so a
		/// caller that alters them changes the defaults for every later call.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.name, EntityProperty.description });
		/// <summary>
		/// id is left out of the edit defaults so an edit never rewrites the key of the entity it
		/// found; only name and description are copied.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.name, EntityProperty.description });
		
		#region Values
		
		/// <summary>
		/// Get or set id value.
		/// </summary>
		public string id { get; set; }
	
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
		/// Get or set documentationDocumentationNamespacesBackRef reference.
		/// </summary>
		[ScriptIgnore]
		[EfRefProperty(false, true, "documentationDocumentationNamespacesBackRefIds", "documentationDocumentationNamespacesBack")]
		[JsonIgnore]
		public virtual ICollection<Calbetro.Platform.Core.Models.Data.DocumentationDocumentation> documentationDocumentationNamespacesBackRef { get; set; }
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// DocumentationNamespace constructor. Also sets default values for fields.
		/// </summary>
		public DocumentationNamespace()
		{
			this.documentationDocumentationNamespacesBackRef = new HashSet<Calbetro.Platform.Core.Models.Data.DocumentationDocumentation>();
		}
		#endregion
		#region Methods
		
		/// <summary>
		/// Creates new DocumentationNamespace.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="obj">DocumentationNamespace entity to add.</param>
		public static Calbetro.Platform.Core.Models.Data.DocumentationNamespace Create(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationNamespace obj)
		{
			// The cast relies on DefaultCreationProperties still holding a HashSet; see the note
			// on the field.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
	
		/// <summary>
		/// Creates new DocumentationNamespace.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="obj">DocumentationNamespace entity to add.</param>
		/// <param name="modifyProperties">Properties to modify.</param>
		public static Calbetro.Platform.Core.Models.Data.DocumentationNamespace Create(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationNamespace obj, HashSet<EntityProperty> modifyProperties)
		{
			// Create copies each chosen field from obj onto itself, so the value passes through
			// the same setter Edit uses; a field missing from modifyProperties keeps whatever obj
			// already holds.
			if(modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			
			if(modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, obj, obj, true);
			}
			
			if(modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, obj, obj, true);
			}
			
			
			// The back-reference collection is nulled before Add so EF does not try to attach or
			// insert DocumentationDocumentation rows through this new namespace; any items a
			// caller put there are dropped.
			obj.documentationDocumentationNamespacesBackRef = null;
			// Add only registers the entity with the context; nothing reaches the database until
			// the caller saves the context. The returned instance is the one EF tracks.
			obj = context.Data.DocumentationNamespace.Add(obj);
			return obj;
		}
	
		/// <summary>
		/// Edits DocumentationNamespace by a given id.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="id">DocumentationNamespace id.</param>
		/// <param name="obj">DocumentationNamespace to replace with.</param>
		/// <exception cref="ObjectNotFoundException">Thrown when DocumentationNamespace with given id doesn't exist.</exception>
		public static Calbetro.Platform.Core.Models.Data.DocumentationNamespace Edit(RequestContext context, string id, Calbetro.Platform.Core.Models.Data.DocumentationNamespace obj)
		{
			// The cast relies on DefaultEditProperties still holding a HashSet; see the note on
			// the field.
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
	
	
		/// <summary>
		/// Edits DocumentationNamespace by a given id.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="id">DocumentationNamespace id.</param>
		/// <param name="obj">DocumentationNamespace source to edit with.</param>
		/// <param name="modifyProperties">Properties to modify.</param>
		/// <exception cref="ObjectNotFoundException">Thrown when DocumentationNamespace with given id doesn't exist.</exception>
		public static Calbetro.Platform.Core.Models.Data.DocumentationNamespace Edit(RequestContext context, string id, Calbetro.Platform.Core.Models.Data.DocumentationNamespace obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws InvalidOperationException if more than one row shares the id,
			// rather than picking one; zero rows give null and the not-found exception below.
			DocumentationNamespace target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
	
			// Fields are copied onto the tracked target, so the change is saved with the context;
			// obj itself is never attached.
			if(modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, target, obj, false);
			}
			
			if(modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, target, obj, false);
			}
			
			return target;
		}
		
		/// <summary>
		/// Sets id value. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationNamespace to set value to.</param>
		/// <param name="source">DocumentationNamespace to receive value from.</param>
		/// <param name="create">Whether new DocumentationNamespace creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_id(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationNamespace target, Calbetro.Platform.Core.Models.Data.DocumentationNamespace source, bool create)
		{
			target.id = source.id;
		}
	
		/// <summary>
		/// Sets name value. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationNamespace to set value to.</param>
		/// <param name="source">DocumentationNamespace to receive value from.</param>
		/// <param name="create">Whether new DocumentationNamespace creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_name(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationNamespace target, Calbetro.Platform.Core.Models.Data.DocumentationNamespace source, bool create)
		{
			target.name = source.name;
		}
	
		/// <summary>
		/// Sets description value. Unlike generic property setters it doesn't call event points and set history records.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="target">DocumentationNamespace to set value to.</param>
		/// <param name="source">DocumentationNamespace to receive value from.</param>
		/// <param name="create">Whether new DocumentationNamespace creation is assumed. If false assumes existing target is being edited. Optional.</param>
		public static void Set_description(RequestContext context, Calbetro.Platform.Core.Models.Data.DocumentationNamespace target, Calbetro.Platform.Core.Models.Data.DocumentationNamespace source, bool create)
		{
			target.description = source.description;
		}
		/// <summary>
		/// Finds DocumentationNamespace by id.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="id">DocumentationNamespace id.</param>
		public static DocumentationNamespace Find(RequestContext context, string id)
		{
			// FirstOrDefault returns null when no row matches and, unlike ExpandedFind, does not
			// fail on duplicate ids.
			return context.Data.DocumentationNamespace.FirstOrDefault(o => o.id == id);
		}
	
	
		/// <summary>
		/// Finds DocumentationNamespace by id.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <param name="id">DocumentationNamespace id.</param>
		public static DocumentationNamespace ExpandedFind(RequestContext context, string id)
		{
			// SingleOrDefault runs on the materialized array and throws if the id matches more
			// than one row.
			return ExpandSet(context.Data.DocumentationNamespace.Where(o => o.id == id)).SingleOrDefault(); 
		}
	
		/// <summary>
		/// Expand multivalue properties.
		/// </summary>
		/// <param name="context">Provides information about the current request.</param>
		/// <returns>Array of DocumentationNamespace.</returns>
		public static DocumentationNamespace[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DocumentationNamespace);
		}
	
		/// <summary>
		/// Expand multivalue properties.
		/// </summary>
		/// <param name="source">Source query.</param>
		/// <returns>Array of DocumentationNamespace.</returns>
		public static DocumentationNamespace[] ExpandSet(IQueryable<DocumentationNamespace> source)
		{
			// Currently owned properties are automatically included by EF therefore their explicit expanding is not neccessary
			return ExpandUnownedMultivalueProperties(source);
		}
	
		/// <summary>
		/// This type has no unowned multivalue properties, so this only runs the query and returns
		/// the rows as loaded.
		/// </summary>
		private static DocumentationNamespace[] ExpandUnownedMultivalueProperties(IQueryable<DocumentationNamespace> source)
		{
			DocumentationNamespace[] set = source.ToArray();
	
	
			return set;
		}
	
		
		/// <summary>
		/// No Include is needed here because Edit touches only scalar fields; modifyProperties is
		/// accepted to keep the same shape as the other entity types.
		/// </summary>
		private static IQueryable<DocumentationNamespace> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<Calbetro.Platform.Core.Models.Data.DocumentationNamespace> result = context.Data.DocumentationNamespace;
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
			/// name property.
			/// </summary>
			name,
			/// <summary>
			/// description property.
			/// </summary>
			description,
		}
		#endregion
	}
}
