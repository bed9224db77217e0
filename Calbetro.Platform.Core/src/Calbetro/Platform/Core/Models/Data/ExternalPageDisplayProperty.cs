using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Entity placing one user-facing field on an external page. index gives its position and
	/// displayMode names the ExternalPageDisplayOption used to show it.
	/// </summary>
	[EfClass]
	public class ExternalPageDisplayProperty
	{
		/// <summary>
		/// ExternalPageDisplayProperty collection properties that are:
		///     NonNullable(Surrogate key or required value type)
		///     NonMultivalue
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>()
		{
			EntityProperty.id,
			EntityProperty.index,
			EntityProperty.userProperty,
			EntityProperty.displayModeRef,
		};

		/// <summary>
		/// ExternalPageDisplayProperty collection mutable properties that are:
		///		NonMultivalue
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>()
		{
			EntityProperty.index,
			EntityProperty.userProperty,
			EntityProperty.displayModeRef,
		};

		/// <summary>
		/// Specifies properties that must be initialized during the object creation
		/// </summary>
		public enum EntityProperty
		{
			/// <summary>
			/// Creation and edit sets name displayModeRef, not displayMode, so by default the key
			/// string is derived from the loaded reference and not taken as sent.
			/// </summary>
			id,
			userProperty,
			index,
			displayMode,
			displayModeRef,
			userPropertyRef,
		}

		public ExternalPageDisplayProperty()
		{
			externalPageGroupDisplayPropertiesBackRef = new HashSet<ExternalPageGroup>();
		}

		/// <summary>
		/// ExternalPageDisplayProperty 'id'
		///		represents surrogate key
		///		represents required value
		///		nonmultivalue
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// ExternalPageDisplayProperty 'user-property'
		///		references request property
		///		nonmultivalue
		/// </summary>
		[EfIdProperty(false, false, "userPropertyRef", "userProperty")]
		public string userProperty { get; set; }

		/// <summary>
		/// ExternalPageDisplayProperty 'index'
		///		represents required value
		///		nonmultivalue
		/// </summary>
		public int? index { get; set; }

		/// <summary>
		/// ExternalPageDisplayProperty 'display-mode'
		///		represents required value
		///		references an instance of <see cref="ExternalPageDisplayOption"/> entity
		///			on delete no action
		///		references optional value
		///		nonmultivalue
		/// </summary>
		[EfIdProperty(true, false, "displayModeRef", "displayMode")]
		public string displayMode { get; set; }

		/// <summary>
		/// ExternalPageDisplayProperty 'display-mode'
		///		references an instance of <see cref="ExternalPageDisplayOption"/> entity
		///			on delete no action
		///		nonmultivalue
		/// </summary>
		[EfRefProperty(true, false, "displayMode", "displayMode")]
		public virtual ExternalPageDisplayOption displayModeRef { get; set; }

		/// <summary>
		/// ExternalPageDisplayProperty 'user-property'
		///		references an instance of <see cref="UserProperty"/> entity
		///			on delete no action
		///		nonmultivalue
		/// </summary>
		[EfRefProperty(false, false, "userProperty", "userProperty")]
		public virtual UserProperty userPropertyRef { get; set; }

		/// <summary>
		/// Whether the page hides the property: its display mode is neither read-only nor editable
		/// (as the SharePoint sync reads the same options). Setting it true clears the display
		/// mode; setting it false on a hidden property shows it read-only.
		/// </summary>
		[NotMapped]
		[JsonIgnore]
		[ScriptIgnore]
		public bool? invisible
		{
			get { return !IsDisplayMode(ExternalPageManager.Names.DisplayOptionReadOnly) && !IsDisplayMode(ExternalPageManager.Names.DisplayOptionEditable); }
			set
			{
				if (value == true)
					SetDisplayMode(null);
				else if (invisible == true)
					SetDisplayMode(ExternalPageManager.Names.DisplayOptionReadOnly);
			}
		}

		/// <summary>
		/// Whether the page shows the property without letting it be edited: any display mode but
		/// editable. Setting it keeps a hidden property hidden unless it is made editable.
		/// </summary>
		[NotMapped]
		[JsonIgnore]
		[ScriptIgnore]
		public bool? @readonly
		{
			get { return !IsDisplayMode(ExternalPageManager.Names.DisplayOptionEditable); }
			set
			{
				if (value != true)
					SetDisplayMode(ExternalPageManager.Names.DisplayOptionEditable);
				else if (invisible != true)
					SetDisplayMode(ExternalPageManager.Names.DisplayOptionReadOnly);
			}
		}

		private bool IsDisplayMode(Calbetro.Logics.QName option)
		{
			var id = option.ToClientString();
			return displayMode == id || (displayModeRef != null && displayModeRef.id == id);
		}

		private void SetDisplayMode(Calbetro.Logics.QName option)
		{
			displayMode = option == null ? null : option.ToClientString();
			displayModeRef = option == null ? null : new ExternalPageDisplayOption { id = displayMode };
		}

		/// <summary>
		/// [ExternalPageDisplayProperty] Represents back-reference collection 'externalPageGroupDisplayPropertiesBackRef' via 'display-properties' single value property
		///		that is represented by optional foreign-key property
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "externalPageGroupDisplayPropertiesBackRefIds", "externalPageGroupDisplayPropertiesBack")]
		public virtual ICollection<ExternalPageGroup> externalPageGroupDisplayPropertiesBackRef { get; set; }

		/// <summary>
		/// Saves newly created <see cref="ExternalPageDisplayProperty"/> instance in the data repository.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="obj">Reference to the object with values to initialize and persist</param>
		/// <returns>
		/// The newly persisted object.
		/// </returns>
		public static ExternalPageDisplayProperty Create(RequestContext context, ExternalPageDisplayProperty obj)
		{
			return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty> ?? new HashSet<EntityProperty>(DefaultCreationProperties));
		}

		/// <summary>
		/// Saves newly created <see cref="ExternalPageDisplayProperty"/> instance in the data repository.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="obj">Reference to the object with values to initialize and persist</param>
		/// <param name="modifyProperties">Properties to initialize</param>
		/// <returns>
		/// The newly persisted object.
		/// </returns>
		public static ExternalPageDisplayProperty Create(RequestContext context, ExternalPageDisplayProperty obj, HashSet<EntityProperty> modifyProperties)
		{
			// The key is always cleared on create, even though id is in DefaultCreationProperties
			// and no branch below restores it. Any id the caller sent is discarded.
			obj.id = null;

			if(modifyProperties.Contains(EntityProperty.userProperty))
			{
				Set_userProperty(context, obj, obj, true);
			}

			if(modifyProperties.Contains(EntityProperty.index))
			{
				Set_index(context, obj, obj, true);
			}

			if(modifyProperties.Contains(EntityProperty.displayMode))
			{
				// Runs only when a caller's set names displayMode explicitly. If displayModeRef is
				// also named, the step below overwrites this value.
				Set_displayMode(context, obj, obj, true);
			}

			// Must run after the displayMode copy so the key string ends up matching the resolved
			// reference. A null or unknown reference id leaves both null.
			if(modifyProperties.Contains(EntityProperty.displayModeRef))
			{
				Set_displayModeRef(context, obj, obj, true);
			}

			if(modifyProperties.Contains(EntityProperty.userPropertyRef))
			{
				Set_userPropertyRef(context, obj, obj, true);
			}

			// Stops a new property from being linked to groups through this inverse collection.
			obj.externalPageGroupDisplayPropertiesBackRef = null;
			obj = context.Data.ExternalPageDisplayProperty.Add(obj);
			return obj;
		}

		/// <summary>
		/// Saves <see cref="ExternalPageDisplayProperty"/> instance in the data repository.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="id">Unique identifier of the object to modify</param>
		/// <param name="obj">Reference to the object with new values</param>
		/// <returns>
		/// The updated object.
		/// </returns>
		public static ExternalPageDisplayProperty Edit(RequestContext context, string id, ExternalPageDisplayProperty obj)
		{
			return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty> ?? new HashSet<EntityProperty>(DefaultEditProperties));
		}

		/// <summary>
		/// Saves <see cref="ExternalPageDisplayProperty"/> instance in the data repository.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="id">Unique identifier of the object to modify</param>
		/// <param name="obj">Reference to the object with new values</param>
		/// <returns>
		/// The updated object.
		/// </returns>
		public static ExternalPageDisplayProperty Edit(RequestContext context, string id, ExternalPageDisplayProperty obj, HashSet<EntityProperty> modifyProperties)
		{
			var result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if(result == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}

			// save properties that were provided by the user
			if(modifyProperties.Contains(EntityProperty.userProperty))
			{
				// A null userProperty in obj clears the stored value, since copies are
				// unconditional once a property is selected.
				Set_userProperty(context, result, obj, false);
			}

			if(modifyProperties.Contains(EntityProperty.index))
			{
				// index is nullable despite being described as required, so a null from the caller
				// is stored as is.
				Set_index(context, result, obj, false);
			}

			if(modifyProperties.Contains(EntityProperty.displayMode))
			{
				Set_displayMode(context, result, obj, false);
			}

			if(modifyProperties.Contains(EntityProperty.displayModeRef))
			{
				// If obj.displayModeRef is null, the stored display mode is cleared even when
				// obj.displayMode carries a key. Callers must send the reference object to change
				// or keep it.
				Set_displayModeRef(context, result, obj, false);
			}

			if(modifyProperties.Contains(EntityProperty.userPropertyRef))
			{
				Set_userPropertyRef(context, result, obj, false);
			}

			return result;
		}

		/// <summary>
		/// Sets the value of <see cref="ExternalPageDisplayProperty.id"/> property
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="target">Instance to modify</param>
		/// <param name="source">Reference to the values provider</param>
		/// <param name="create">true if this method is called during the object creation; fals if this method is called during the object editing process</param>
		public static void Set_id(RequestContext context, ExternalPageDisplayProperty target, ExternalPageDisplayProperty source, bool create)
		{
			target.id = source.id;
		}

		/// <summary>
		/// Sets the value of <see cref="ExternalPageDisplayProperty.userProperty"/> property
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="target">Instance to modify</param>
		/// <param name="source">Reference to the values provider</param>
		/// <param name="create">true if this method is called during the object creation; fals if this method is called during the object editing process</param>
		public static void Set_userProperty(RequestContext context, ExternalPageDisplayProperty target, ExternalPageDisplayProperty source, bool create)
		{
			target.userProperty = source.userProperty;
		}

		/// <summary>
		/// Sets the value of <see cref="ExternalPageDisplayProperty.index"/> property
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="target">Instance to modify</param>
		/// <param name="source">Reference to the values provider</param>
		/// <param name="create">true if this method is called during the object creation; fals if this method is called during the object editing process</param>
		public static void Set_index(RequestContext context, ExternalPageDisplayProperty target, ExternalPageDisplayProperty source, bool create)
		{
			target.index = source.index;
		}

		/// <summary>
		/// Sets the value of <see cref="ExternalPageDisplayProperty.displayMode"/> property
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="target">Instance to modify</param>
		/// <param name="source">Reference to the values provider</param>
		/// <param name="create">true if this method is called during the object creation; fals if this method is called during the object editing process</param>
		public static void Set_displayMode(RequestContext context, ExternalPageDisplayProperty target, ExternalPageDisplayProperty source, bool create)
		{
			target.displayMode = source.displayMode;
		}

		/// <summary>
		/// Sets the value of <see cref="ExternalPageDisplayProperty.userPropertyRef"/> property
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="target">Instance to modify</param>
		/// <param name="source">Reference to the values provider</param>
		/// <param name="create">true if this method is called during the object creation; fals if this method is called during the object editing process</param>
		public static void Set_userPropertyRef(RequestContext context, ExternalPageDisplayProperty target, ExternalPageDisplayProperty source, bool create)
		{
			// Only the id of the supplied reference is used; it is reloaded from the context. An
			// id with no row yields null instead of an error.
			target.userPropertyRef = source.userPropertyRef == null ? null : context.Data.UserProperty.FirstOrDefault(o => o.id == source.userPropertyRef.id);
		}

		/// <summary>
		/// Sets the value of <see cref="ExternalPageDisplayProperty.displayModeRef"/> property
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="target">Instance to modify</param>
		/// <param name="source">Reference to the values provider</param>
		/// <param name="create">true if this method is called during the object creation; fals if this method is called during the object editing process</param>
		public static void Set_displayModeRef(RequestContext context, ExternalPageDisplayProperty target, ExternalPageDisplayProperty source, bool create)
		{
			// Resolving through the context attaches the tracked option instead of the caller's
			// instance, so Add or save does not insert a copy of it.
			target.displayModeRef = source.displayModeRef == null ? null : context.Data.ExternalPageDisplayOption.FirstOrDefault(o => o.id == source.displayModeRef.id);
			// Keeps the foreign-key string in step with the navigation, e.g. a reference with id
			// "x" gives displayMode "x", and a reference that is missing or unknown gives null.
			target.displayMode = target.displayModeRef != null ? target.displayModeRef.id : null;
		}

		/// <summary>
		/// Returns an instance of <see cref="ExternalPageDisplayProperty"/> from provided <see cref="RequestContext" />.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="id">Target object unique identifier</param>
		/// <returns>
		/// An instance of <see cref="ExternalPageDisplayProperty"/> if requested object was found, otherwise <c>null</c>.
		/// </returns>
		public static ExternalPageDisplayProperty Find(RequestContext context, string id)
		{
			return context.Data.ExternalPageDisplayProperty.FirstOrDefault(o => o.id == id);
		}

		/// <summary>
		/// Returns an instance of <see cref="ExternalPageDisplayProperty"/> from provided <see cref="RequestContext" />.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="id">Target object unique identifier</param>
		/// <returns>
		/// An instance of <see cref="ExternalPageDisplayProperty"/> if requested object was found, otherwise <c>null</c>.
		/// </returns>
		public static ExternalPageDisplayProperty ExpandedFind(RequestContext context, string id)
		{
			// Loads displayModeRef with the row. SingleOrDefault throws if more than one row
			// matches.
			return ExpandSet(context.Data.ExternalPageDisplayProperty.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Returns fully expanded objects from the <see cref="ExternalPageDisplayProperty" /> set.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <returns>
		/// Fully expanded objects from the <see cref="ExternalPageDisplayProperty"/> set.
		/// </returns>
		public static ExternalPageDisplayProperty[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ExternalPageDisplayProperty);
		}

		/// <summary>
		/// Returns fully expanded objects from the <see cref="ExternalPageDisplayProperty" /> set.
		/// </summary>
		/// <param name="source">Originating query</param>
		/// <returns>
		/// Fully expanded objects from the <see cref="ExternalPageDisplayProperty"/> set.
		/// </returns>
		public static ExternalPageDisplayProperty[] ExpandSet(IQueryable<ExternalPageDisplayProperty> source)
		{
			// Only displayModeRef is eagerly loaded. userPropertyRef and the group back-references
			// stay unloaded.
			return ExpandUnownedMultivalueProperties(source.Include(o => o.displayModeRef));
		}

		/// <summary>
		/// Expands properties that are not persisted in the provided <paramref name="source"/>.
		/// </summary>
		/// <param name="source">Set of <see cref="ExternalPageDisplayProperty"/> objects that can contains unexpanded properties</param>
		/// <returns>
		/// Expanded array of <see cref="ExternalPageDisplayProperty"/> objects.
		/// </returns>
		static ExternalPageDisplayProperty[] ExpandUnownedMultivalueProperties(IQueryable<ExternalPageDisplayProperty> source)
		{
			var objects = source.ToArray();
			return objects;
		}

		static IQueryable<ExternalPageDisplayProperty> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var set = (IQueryable<ExternalPageDisplayProperty>)context.Data.ExternalPageDisplayProperty;
			// The reference is loaded only when it will be replaced, so the old value is present
			// on the tracked entity during the swap.
			if(modifyProperties.Contains(EntityProperty.displayModeRef))
			{
				set = set.Include(o => o.displayModeRef);
			}

			if(modifyProperties.Contains(EntityProperty.userPropertyRef))
			{
				set = set.Include(o => o.userPropertyRef);
			}

			return set;
		}
	}
}
