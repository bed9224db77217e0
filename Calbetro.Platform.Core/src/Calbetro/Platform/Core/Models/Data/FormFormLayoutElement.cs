/*
 * Defines a layout element entity with a create path and an edit path, both driven by a set of
 * EntityProperty values. Create copies the chosen fields onto the given object and adds it to
 * context.Data.FormFormLayoutElement. Edit loads the stored element by id and copies the chosen
 * fields from the incoming object onto it. Both send every field through the per-property Set_
 * methods, so a change to how one field is assigned belongs there. Query helpers find single
 * elements or turn queries into arrays, and an extension method offers the same on any query of
 * elements.
 */
using System.Linq.Expressions;
using System.Data.Entity;
using System.Linq;
using System.Collections.Generic;

using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// The parent is held twice: as the id string parent and as the container object parentRef, and
	/// separate setters copy each.
	/// </summary>
	[EfClass]
	public class FormFormLayoutElement : IFormFormLayoutNode
	{
		/// <summary>
		/// Names each settable field; sets of these values decide which fields Create and Edit
		/// touch.
		/// </summary>
		public enum EntityProperty
		{
			id,
			layoutId,
			parent,
			order,
			nodeType,
			text,
			textVisible,
			textLocation,
			templateName,
			userPropertyId,
			pseudoPropertyId,
			parentRef,
		}

		/// <summary>
		/// Includes id, so a default Create keeps the id the caller supplied; parentRef is absent,
		/// so only the parent id string is copied, not the container object.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =
				new HashSet<EntityProperty>(new[]
						{
							EntityProperty.id,
							EntityProperty.layoutId,
							EntityProperty.order,
							EntityProperty.nodeType,
							EntityProperty.text,
							EntityProperty.textVisible,
							EntityProperty.textLocation,
							EntityProperty.templateName,
							EntityProperty.userPropertyId,
							EntityProperty.pseudoPropertyId,
							EntityProperty.parent,
						});

		/// <summary>
		/// Lacks id, so Edit never overwrites the key, and lacks parentRef, so a default edit
		/// leaves the loaded reference as it is and updates only the parent string.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties =
				new HashSet<EntityProperty>(new[]
						{
							EntityProperty.layoutId,
							EntityProperty.order,
							EntityProperty.nodeType,
							EntityProperty.text,
							EntityProperty.textVisible,
							EntityProperty.textLocation,
							EntityProperty.templateName,
							EntityProperty.userPropertyId,
							EntityProperty.pseudoPropertyId,
							EntityProperty.parent,
						});


		public string id { get; set; }

		public string layoutId { get; set; }

		[EfIdProperty(false, false, "parentRef", "parent")]
		public string parent { get; set; }

		public int order { get; set; }

		public string nodeType { get; set; }

		public string text { get; set; }

		public bool textVisible { get; set; }

		public string textLocation { get; set; }

		public string templateName { get; set; }

		public string userPropertyId { get; set; }

		public string pseudoPropertyId { get; set; }

		[EfRefProperty(false, false, "parent", "parent")]
		public virtual FormFormLayoutContainer parentRef { get; set; }


		/// <summary>
		/// The cast relies on DefaultCreationProperties still holding a HashSet; assigning another
		/// IEnumerable type to the public field would make this cast throw.
		/// </summary>
		public static FormFormLayoutElement Create(RequestContext context, FormFormLayoutElement obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Fields missing from modifyProperties are not cleared, except id, so they reach Add with
		/// whatever the caller set. Because target and source are the same object, the scalar
		/// setters leave values as they were; only Set_parentRef changes anything, swapping the
		/// caller's container for the one looked up in context.Data, or null if no container has
		/// that id.
		/// </summary>
		public static FormFormLayoutElement Create(RequestContext context, FormFormLayoutElement obj, HashSet<EntityProperty> modifyProperties)
		{
			// Any id the caller sent is cleared before Add unless id is in the property set.
			if (!modifyProperties.Contains(EntityProperty.id))
				obj.id = null;

			if (modifyProperties.Contains(EntityProperty.layoutId))
				Set_layoutId(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.parent))
				Set_parent(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.order))
				Set_order(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.nodeType))
				Set_nodeType(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.text))
				Set_text(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.textVisible))
				Set_textVisible(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.textLocation))
				Set_textLocation(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.templateName))
				Set_templateName(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.userPropertyId))
				Set_userPropertyId(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.pseudoPropertyId))
				Set_pseudoPropertyId(context, obj, obj, true);

			if (modifyProperties.Contains(EntityProperty.parentRef))
				Set_parentRef(context, obj, obj, true);


			// The object returned by Add is what the method returns; this method does not save the
			// change itself.
			obj = context.Data.FormFormLayoutElement.Add(obj);

			return obj;
		}


		public static FormFormLayoutElement Edit(RequestContext context, string id, FormFormLayoutElement obj)
		{
			// Same cast rule as in Create: DefaultEditProperties must still hold a HashSet.
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static FormFormLayoutElement Edit(RequestContext context, string id, FormFormLayoutElement obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault gives null when no element has this id, handled below, and throws if
			// more than one does.
			var current = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (current == null)
				throw new ObjectNotFoundException(id.ToQName());

			// Each chosen field is copied from obj onto the loaded object; fields not chosen keep
			// their stored values, and obj's id plays no part since the element is picked by the
			// id argument.
			if (modifyProperties.Contains(EntityProperty.layoutId))
				Set_layoutId(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.parent))
				Set_parent(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.order))
				Set_order(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.nodeType))
				Set_nodeType(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.text))
				Set_text(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.textVisible))
				Set_textVisible(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.textLocation))
				Set_textLocation(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.templateName))
				Set_templateName(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.userPropertyId))
				Set_userPropertyId(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.pseudoPropertyId))
				Set_pseudoPropertyId(context, current, obj, false);

			if (modifyProperties.Contains(EntityProperty.parentRef))
				Set_parentRef(context, current, obj, false);

			// The loaded object is returned with the changes applied; nothing here saves them.
			return current;
		}


		public static void Set_id(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_layoutId(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.layoutId = source.layoutId;
		}

		public static void Set_parent(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.parent = source.parent;
		}

		public static void Set_order(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.order = source.order;
		}

		public static void Set_nodeType(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.nodeType = source.nodeType;
		}

		public static void Set_text(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.text = source.text;
		}

		public static void Set_textVisible(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.textVisible = source.textVisible;
		}

		public static void Set_textLocation(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.textLocation = source.textLocation;
		}

		public static void Set_templateName(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.templateName = source.templateName;
		}

		public static void Set_userPropertyId(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.userPropertyId = source.userPropertyId;
		}

		public static void Set_pseudoPropertyId(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.pseudoPropertyId = source.pseudoPropertyId;
		}

		/// <summary>
		/// Looks the container up by source.parentRef.id in context.Data rather than assigning the
		/// caller's object. Example: source.parentRef.id is "c1" and no container has id "c1", so
		/// target.parentRef becomes null, the same result as a null source.parentRef.
		/// </summary>
		public static void Set_parentRef(RequestContext context, FormFormLayoutElement target, FormFormLayoutElement source, bool create)
		{
			target.parentRef = source.parentRef != null ? context.Data.FormFormLayoutContainer.FirstOrDefault(o => o.id == source.parentRef.id) : null;
		}


		/// <summary>
		/// Returns null when no element matches; unlike ExpandedFind it does not throw when several
		/// elements share the id.
		/// </summary>
		public static FormFormLayoutElement Find(RequestContext context, string id)
		{
			return context.Data.FormFormLayoutElement.FirstOrDefault(o => o.id == id);
		}

		public static FormFormLayoutElement ExpandedFind(RequestContext context, string id)
		{
			// SingleOrDefault throws if more than one element has this id and returns null if none
			// does.
			return ExpandSet(context.Data.FormFormLayoutElement.Where(o => o.id == id)).SingleOrDefault();
		}

		public static FormFormLayoutElement[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.FormFormLayoutElement);
		}

		/// <summary>
		/// Turns the query into an array by way of ExpandUnownedMultivalueProperties.
		/// </summary>
		public static FormFormLayoutElement[] ExpandSet(IQueryable<FormFormLayoutElement> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}


		/// <summary>
		/// Runs the query with ToArray and returns the rows; no further properties are loaded here.
		/// </summary>
		private static FormFormLayoutElement[] ExpandUnownedMultivalueProperties(IQueryable<FormFormLayoutElement> source)
		{
			var result = source.ToArray();

			return result;
		}

		/// <summary>
		/// Eager-loads parentRef only when Edit will replace it, so the current reference is loaded
		/// before Set_parentRef assigns a new one; otherwise the plain set is queried.
		/// </summary>
		private static IQueryable<FormFormLayoutElement> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<FormFormLayoutElement> result = context.Data.FormFormLayoutElement;

			if (modifyProperties.Contains(EntityProperty.parentRef))
				result = result.Include(o => o.parentRef);

			return result;
		}
	}

	/// <summary>
	/// Lets a query of elements end with .Expand() to get the same array as
	/// FormFormLayoutElement.ExpandSet.
	/// </summary>
	public static class FormFormLayoutElementExtensions
	{
		public static FormFormLayoutElement[] Expand(this IQueryable<FormFormLayoutElement> source)
		{
			return FormFormLayoutElement.ExpandSet(source);
		}
	}
}
