using System;
using System.Collections.Generic;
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
	/// Entity holding one display mode. Its only stored value is the string key; the four
	/// collections are inverse navigations from properties and groups that point at this option.
	/// </summary>
	[EfClass]
	public class ExternalPageDisplayOption
	{
		/// <summary>
		/// ExternalPageDisplayOption collection properties that are:
		///     NonNullable(Surrogate key or required value type)
		///     NonMultivalue
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>()
		{
			EntityProperty.id,
		};

		/// <summary>
		/// ExternalPageDisplayOption collection mutable properties that are:
		///		NonMultivalue
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>()
		{
		};

		/// <summary>
		/// Specifies properties that must be initialized during the object creation
		/// </summary>
		public enum EntityProperty
		{
			/// <summary>
			/// Only member, so creation can set nothing but the key and editing has no settable
			/// properties.
			/// </summary>
			id,
		}

		/// <summary>
		/// Back-reference collections start empty rather than null, so code that enumerates or adds
		/// to them on a new instance needs no null check.
		/// </summary>
		public ExternalPageDisplayOption()
		{
			// HashSet keeps each referring property at most once in the back-reference.
			externalPageDisplayPropertyDisplayModeBackRef = new HashSet<ExternalPageDisplayProperty>();
			externalPageGroupAttachmentsDisplayBackRef = new HashSet<ExternalPageGroup>();
			externalPageGroupCommentsDisplayBackRef = new HashSet<ExternalPageGroup>();
			externalPageGroupWorkflowDisplayBackRef = new HashSet<ExternalPageGroup>();
		}

		/// <summary>
		/// ExternalPageDisplayOption 'id'
		///		represents surrogate key
		///		represents required value
		///		nonmultivalue
		/// </summary>
		public string id { get; set; }

		/// <summary>
		/// [ExternalPageDisplayOption] Represents back-reference collection 'externalPageDisplayPropertyDisplayModeBackRef' via 'display-mode' single value property
		///		that is represented by optional foreign-key property
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "externalPageDisplayPropertyDisplayModeBackRefIds", "externalPageDisplayPropertyDisplayModeBack")]
		public virtual ICollection<ExternalPageDisplayProperty> externalPageDisplayPropertyDisplayModeBackRef { get; set; }

		/// <summary>
		/// [ExternalPageDisplayOption] Represents back-reference collection 'externalPageGroupAttachmentsDisplayBackRef' via 'attachments-display' single value property
		///		that is represented by optional foreign-key property
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "externalPageGroupAttachmentsDisplayBackRefIds", "externalPageGroupAttachmentsDisplayBack")]
		public virtual ICollection<ExternalPageGroup> externalPageGroupAttachmentsDisplayBackRef { get; set; }

		/// <summary>
		/// [ExternalPageDisplayOption] Represents back-reference collection 'externalPageGroupCommentsDisplayBackRef' via 'comments-display' single value property
		///		that is represented by optional foreign-key property
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "externalPageGroupCommentsDisplayBackRefIds", "externalPageGroupCommentsDisplayBack")]
		public virtual ICollection<ExternalPageGroup> externalPageGroupCommentsDisplayBackRef { get; set; }

		/// <summary>
		/// [ExternalPageDisplayOption] Represents back-reference collection 'externalPageGroupWorkflowDisplayBackRef' via 'workflow-display' single value property
		///		that is represented by optional foreign-key property
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "externalPageGroupWorkflowDisplayBackRefIds", "externalPageGroupWorkflowDisplayBack")]
		public virtual ICollection<ExternalPageGroup> externalPageGroupWorkflowDisplayBackRef { get; set; }

		/// <summary>
		/// Saves newly created <see cref="ExternalPageDisplayOption"/> instance in the data repository.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="obj">Reference to the object with values to initialize and persist</param>
		/// <returns>
		/// The newly persisted object.
		/// </returns>
		public static ExternalPageDisplayOption Create(RequestContext context, ExternalPageDisplayOption obj)
		{
			// The cast hands over the shared static set with no copy, so a callee that altered it
			// would change the defaults for every later call. The fallback copy only runs if the
			// field is ever assigned a type other than HashSet.
			return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty> ?? new HashSet<EntityProperty>(DefaultCreationProperties));
		}

		/// <summary>
		/// Saves newly created <see cref="ExternalPageDisplayOption"/> instance in the data repository.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="obj">Reference to the object with values to initialize and persist</param>
		/// <param name="modifyProperties">Properties to initialize</param>
		/// <returns>
		/// The newly persisted object.
		/// </returns>
		public static ExternalPageDisplayOption Create(RequestContext context, ExternalPageDisplayOption obj, HashSet<EntityProperty> modifyProperties)
		{
			// The key is copied from obj onto itself, so after creation id holds whatever the
			// caller supplied, and null stays null. Leaving id out of modifyProperties leaves it
			// untouched as well.
			if(modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}

			// Back-references are cleared before Add, so a new option never attaches properties or
			// groups through these collections. Links are made only from the referring side.
			obj.externalPageDisplayPropertyDisplayModeBackRef = null;
			obj.externalPageGroupAttachmentsDisplayBackRef = null;
			obj.externalPageGroupCommentsDisplayBackRef = null;
			obj.externalPageGroupWorkflowDisplayBackRef = null;
			// Add only stages the entity in the context. Nothing is written until the context's
			// changes are saved elsewhere, so a duplicate or missing key surfaces then, not here.
			obj = context.Data.ExternalPageDisplayOption.Add(obj);
			return obj;
		}

		/// <summary>
		/// Saves <see cref="ExternalPageDisplayOption"/> instance in the data repository.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="id">Unique identifier of the object to modify</param>
		/// <param name="obj">Reference to the object with new values</param>
		/// <returns>
		/// The updated object.
		/// </returns>
		public static ExternalPageDisplayOption Edit(RequestContext context, string id, ExternalPageDisplayOption obj)
		{
			// With an empty default edit set, this overload only checks that the key exists and
			// returns the stored object unchanged.
			return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty> ?? new HashSet<EntityProperty>(DefaultEditProperties));
		}

		/// <summary>
		/// Saves <see cref="ExternalPageDisplayOption"/> instance in the data repository.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="id">Unique identifier of the object to modify</param>
		/// <param name="obj">Reference to the object with new values</param>
		/// <returns>
		/// The updated object.
		/// </returns>
		public static ExternalPageDisplayOption Edit(RequestContext context, string id, ExternalPageDisplayOption obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row shares the id. Zero rows give null,
			// which becomes ObjectNotFoundException below.
			var result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if(result == null)
			{
				// id.ToQName() is an extension call, so a null id still reaches it as a null
				// argument instead of failing at the call site.
				throw new ObjectNotFoundException(id.ToQName());
			}

			// No property of obj is copied onto the stored entity, since this type has no editable
			// properties.
			return result;
		}

		/// <summary>
		/// Sets the value of <see cref="ExternalPageDisplayOption.id"/> property
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="target">Instance to modify</param>
		/// <param name="source">Reference to the values provider</param>
		/// <param name="create">true if this method is called during the object creation; fals if this method is called during the object editing process</param>
		public static void Set_id(RequestContext context, ExternalPageDisplayOption target, ExternalPageDisplayOption source, bool create)
		{
			// Plain copy with no validation; the create flag makes no difference here.
			target.id = source.id;
		}

		/// <summary>
		/// Returns an instance of <see cref="ExternalPageDisplayOption"/> from provided <see cref="RequestContext" />.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="id">Target object unique identifier</param>
		/// <returns>
		/// An instance of <see cref="ExternalPageDisplayOption"/> if requested object was found, otherwise <c>null</c>.
		/// </returns>
		public static ExternalPageDisplayOption Find(RequestContext context, string id)
		{
			// Returns null when no row matches. Related collections are not loaded eagerly.
			return context.Data.ExternalPageDisplayOption.FirstOrDefault(o => o.id == id);
		}

		/// <summary>
		/// Returns an instance of <see cref="ExternalPageDisplayOption"/> from provided <see cref="RequestContext" />.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <param name="id">Target object unique identifier</param>
		/// <returns>
		/// An instance of <see cref="ExternalPageDisplayOption"/> if requested object was found, otherwise <c>null</c>.
		/// </returns>
		public static ExternalPageDisplayOption ExpandedFind(RequestContext context, string id)
		{
			// SingleOrDefault returns null for no match and throws if duplicate ids exist.
			return ExpandSet(context.Data.ExternalPageDisplayOption.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Returns fully expanded objects from the <see cref="ExternalPageDisplayOption" /> set.
		/// </summary>
		/// <param name="context">Current data request context</param>
		/// <returns>
		/// Fully expanded objects from the <see cref="ExternalPageDisplayOption"/> set.
		/// </returns>
		public static ExternalPageDisplayOption[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ExternalPageDisplayOption);
		}

		/// <summary>
		/// Returns fully expanded objects from the <see cref="ExternalPageDisplayOption" /> set.
		/// </summary>
		/// <param name="source">Originating query</param>
		/// <returns>
		/// Fully expanded objects from the <see cref="ExternalPageDisplayOption"/> set.
		/// </returns>
		public static ExternalPageDisplayOption[] ExpandSet(IQueryable<ExternalPageDisplayOption> source)
		{
			// This type eagerly loads no navigation properties, so expanding only runs the query.
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Expands properties that are not persisted in the provided <paramref name="source"/>.
		/// </summary>
		/// <param name="source">Set of <see cref="ExternalPageDisplayOption"/> objects that can contains unexpanded properties</param>
		/// <returns>
		/// Expanded array of <see cref="ExternalPageDisplayOption"/> objects.
		/// </returns>
		static ExternalPageDisplayOption[] ExpandUnownedMultivalueProperties(IQueryable<ExternalPageDisplayOption> source)
		{
			// ToArray runs the query once and materializes every matching row. Calling this with
			// the whole set loads the entire table.
			var objects = source.ToArray();
			return objects;
		}

		/// <summary>
		/// modifyProperties is not used here, because no edit property needs a related entity
		/// loaded.
		/// </summary>
		static IQueryable<ExternalPageDisplayOption> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var set = (IQueryable<ExternalPageDisplayOption>)context.Data.ExternalPageDisplayOption;
			return set;
		}
	}
}
