/*
 * Holds the page entity stored through Entity Framework, with static helpers to create, edit, find
 * and eagerly load pages and their owned groups. Create and Edit pick Set_ methods by the members
 * of an EntityProperty set, copying values from an incoming object onto a target. Create then adds
 * the object to context.Data, while Edit loads the stored row and changes it in place.
 * Set_groupRef matches groups by id and hands each one to ExternalPageGroup's Edit or Create, or
 * removes it. The extension class at the end forwards to FormDataPool.ExpandSet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Data;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
  [EfClassAttribute()]
  public class ExternalPagePage
  {
		/// <summary>
		/// Each member names a property, and a modify set of these values decides which setters
		/// Create and Edit run.
		/// </summary>
		public enum EntityProperty
		{
			id,
			title,
			description,
			urlPath,
			groupRef,
			groupRefIds,
		}

		/// <summary>
		/// The Create overloads cast this field to HashSet, which only works while it holds a
		/// HashSet. Create has no branch for id, so listing it here changes nothing.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.title,
			EntityProperty.description,
			EntityProperty.urlPath,
			EntityProperty.groupRef,
		};

		/// <summary>
		/// Leaves out id, so an edit keeps the key it was looked up by, and groupRefIds, which
		/// would make Edit throw.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.title,
			EntityProperty.description,
			EntityProperty.urlPath,
			EntityProperty.groupRef,
		};

    public ExternalPagePage()
    {
      // Starting with an empty collection means a new page's groupRef is non-null, so Set_groupRef
      // takes its create path instead of clearing.
      this.groupRef = new HashSet<ExternalPageGroup>();
    }

    public string id { get; set; }
    public string title { get; set; }
    public string description { get; set; }
    public string urlPath { get; set; }
		[EfRefProperty(true, false, "groupRefIds", "group")]
    public virtual ICollection<ExternalPageGroup> groupRef { get; set; }
		[EfIdProperty(true, false, "groupRef", "group")]
    public virtual string[] groupRefIds { get; set; }

    public static ExternalPagePage Create(RequestContext context, ExternalPagePage obj)
    {
      return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    public static ExternalPagePage Create(RequestContext context, ExternalPagePage obj, HashSet<EntityProperty> modifyProperties)
    {
			// Always cleared, so a caller-supplied id never survives creation, whatever
			// modifyProperties holds.
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.title))
			{
				// Source and target are the same object here, so the scalar setters assign values
				// to themselves. Only Set_groupRef has an effect, replacing each group with the
				// result of ExternalPageGroup.Create.
				Set_title(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.urlPath))
			{
				Set_urlPath(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.groupRef))
			{
				Set_groupRef(context, obj, obj, true);
			}
			// This check runs after the other setters, so groups may already have been created
			// when it throws.
			if (modifyProperties.Contains(EntityProperty.groupRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}

      obj = context.Data.ExternalPagePage.Add(obj);
      return obj;
    }

    public static ExternalPagePage Edit(RequestContext context, string id, ExternalPagePage obj)
    {
      return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    public static ExternalPagePage Edit(RequestContext context, string id, ExternalPagePage obj, HashSet<EntityProperty> modifyProperties)
    {
      // Groups are included only when groupRef or groupRefIds is requested. SingleOrDefault throws
      // if more than one row has this id.
      var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o0 => o0.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			if (modifyProperties.Contains(EntityProperty.title))
			{
				Set_title(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.urlPath))
			{
				Set_urlPath(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.groupRef))
			{
				Set_groupRef(context, target, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.groupRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}

      return target;
    }

		public static void Set_id(RequestContext context, ExternalPagePage target, ExternalPagePage source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_title(RequestContext context, ExternalPagePage target, ExternalPagePage source, bool create)
		{
			target.title = source.title;
		}

		public static void Set_description(RequestContext context, ExternalPagePage target, ExternalPagePage source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_urlPath(RequestContext context, ExternalPagePage target, ExternalPagePage source, bool create)
		{
			target.urlPath = source.urlPath;
		}

		/// <summary>
		/// With a null source, every loaded group is removed from context.Data and the collection
		/// is set to null. Otherwise, an edit of a loaded collection is matched by id. For example,
		/// target {A,B} with source {B,C} gives B edited, A removed, C created, and the result [B',
		/// C'].
		/// </summary>
		public static void Set_groupRef(RequestContext context, ExternalPagePage target, ExternalPagePage source, bool create)
		{
			if (source.groupRef == null)
			{
				if (target.groupRef != null)
				{
					foreach (var target_groupRefItem in target.groupRef.ToArray())
					{
						context.Data.ExternalPageGroup.Remove(target_groupRefItem);
					}
				}
				target.groupRef = null;
				return;
			}
			if (!create && target.groupRef != null)
			{
				// update existing items
				var existingItems = source.groupRef.Where(no => target.groupRef.Where(eo => eo.id == no.id).Any()).ToArray();
				for (int i = 0; i < existingItems.Length; i++)
				{
					var toItem = existingItems[i];
					// The entry is replaced by the group Edit returns, which is the loaded entity
					// rather than the incoming copy.
					existingItems[i] = ExternalPageGroup.Edit(context, toItem.id, toItem);
				}
				// remove unexisting items
				foreach (var eobj in target.groupRef.Where(eo => !source.groupRef.Where(no => eo.id == no.id).Any()).ToArray())
				{
					context.Data.ExternalPageGroup.Remove(eobj);
				}
				// add new items
				var newItems = source.groupRef.Where(no => !target.groupRef.Where(eo => eo.id == no.id).Any()).ToArray();
				for (int i = 0; i < newItems.Length; i++)
				{
					var toItem = newItems[i];
					newItems[i] = ExternalPageGroup.Create(context, toItem);
				}
				// merge
				target.groupRef = new List<ExternalPageGroup>(existingItems.Union(newItems));
			}
			else
			{
				// add all items
				var toItems = source.groupRef.ToArray();
				for (int i = 0; i < toItems.Length; i++)
				{
					ExternalPageGroup toItem = toItems[i];
					toItems[i] = ExternalPageGroup.Create(context, toItem);
				}
				target.groupRef = new List<ExternalPageGroup>(toItems);
			}
		}

    public static ExternalPagePage Find(RequestContext context, string id)
    {
      // Returns null when no row matches. It does not include groups, unlike ExpandedFind.
      return context.Data.ExternalPagePage.Where(o => o.id == id).FirstOrDefault();
    }

    public static ExternalPagePage ExpandedFind(RequestContext context, string id)
    {
      // Unlike Find, this throws if the id matches more than one row.
      return ExpandSet(context.Data.ExternalPagePage.Where(o => o.id == id)).SingleOrDefault();
    }

    public static ExternalPagePage[] ExpandSet(RequestContext context)
    {
      return ExpandSet(context.Data.ExternalPagePage);
    }

    /// <summary>
    /// Loads each group together with its referenced data set, attachments, comments, workflow and
    /// display properties, plus the display mode of each display property.
    /// </summary>
    public static ExternalPagePage[] ExpandSet(IQueryable<ExternalPagePage> source)
    {
			var result = source
				.Include(o => o.groupRef);
				result = result.Include(o => o.groupRef.Select(o1 => o1.dataSetRef));
				result = result.Include(o => o.groupRef.Select(o1 => o1.attachmentsDisplayRef));
				result = result.Include(o => o.groupRef.Select(o1 => o1.commentsDisplayRef));
				result = result.Include(o => o.groupRef.Select(o1 => o1.workflowDisplayRef));
				result = result.Include(o => o.groupRef.Select(o1 => o1.displayPropertiesRef));
				result = result.Include(o => o.groupRef.Select(o1 => o1.displayPropertiesRef.Select(o2 => o2.displayModeRef)));
			return ExpandUnownedMultivalueProperties(result);
    }

    private static ExternalPagePage[] ExpandUnownedMultivalueProperties(IQueryable<ExternalPagePage> source)
    {
      // ToArray runs the query with all its Includes and returns the loaded pages.
      ExternalPagePage[] result = source.ToArray();
			return result;
    }

    private static IQueryable<ExternalPagePage> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
      IQueryable<ExternalPagePage> result = context.Data.ExternalPagePage;
      if (modifyProperties.Contains(EntityProperty.groupRef) || modifyProperties.Contains(EntityProperty.groupRefIds))
      {
					result = result.Include(o => o.groupRef);
				}
      return result;
    }
  }

  public static class FormDataPoolExtensions
  {
    /// <summary>
    /// Lets a FormDataPool query be loaded by calling .Expand() on it.
    /// </summary>
    public static FormDataPool[] Expand(this IQueryable<FormDataPool> source)
    {
      return FormDataPool.ExpandSet(source);
    }
	}
}
