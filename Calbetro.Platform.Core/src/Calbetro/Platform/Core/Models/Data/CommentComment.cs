/*
 * Defines a comment record stored through Entity Framework, with static helpers that create, edit,
 * look up and load it through a RequestContext's data set. Create and Edit take a set of
 * EntityProperty values and, for each one they handle, call the matching Set_ method to copy that
 * property from a source object into a target. Create then adds the object to
 * context.Data.CommentComment, while Edit first loads the stored row by id and changes it in
 * place. Neither one saves here. The find and expand helpers run queries and return single rows or
 * arrays. A small extension class forwards ConfigurationConfiguration queries to that type's
 * ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Linq;
	using Calbetro.Platform.Infrastructure;
	using Newtonsoft.Json;
	using Calbetro.Logics;
	using System.Data.Entity;
	using System.Web.Script.Serialization;

	[EfClass]
	public class CommentComment
	{
		/// <summary>
		/// Create and Edit act only on value, author, date, parent, lastWriteDate and authorRef.
		/// Any other member in a modify set is ignored by both.
		/// </summary>
		public enum EntityProperty
		{
			id,
			rating,
			value,
			author,
			authorName,
			date,
			parent,
			commentRoot,
			hasChildren,
			lastWriteDate,
			authorRef,
		}
		
		/// <summary>
		/// Create casts this field to HashSet, so it must keep holding a HashSet. It is public,
		/// static and writable, so a change here affects every caller of the default Create.
		/// authorRef is not in this set, so a default Create does not resolve the author account.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id,
			EntityProperty.value,
			EntityProperty.date,
			EntityProperty.parent,
			EntityProperty.lastWriteDate,
			EntityProperty.author,
		};
		
		/// <summary>
		/// authorRef is not in this set, so a default Edit neither includes nor replaces the loaded
		/// author account.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
			EntityProperty.value,
			EntityProperty.date,
			EntityProperty.parent,
			EntityProperty.lastWriteDate,
			EntityProperty.author,
		};
		
		/// <summary>
		/// The back-reference collections start as empty sets, so code can add to them on a new
		/// object without a null check.
		/// </summary>
		public CommentComment()
		{
			historyRecordCommentBackRef = new HashSet<HistoryRecord>();
			objectCommentsTopTreeBackRef = new HashSet<Object>();
			objectCommentsTopTreeWithChildrenBackRef = new HashSet<Object>();
			objectCommentsTreeBackRef = new HashSet<Object>();
			objectCommentsTreeWithChildrenBackRef = new HashSet<Object>();
		}
		
		public string id { get; set; }

		public int? rating { get; set; }

		public string value { get; set; }

		/// <summary>
		/// author holds the account id, and authorRef holds the account entity. Set_author copies
		/// the string, while Set_authorRef reloads the entity by id.
		/// </summary>
		[EfIdProperty(false, false, "authorRef", "author")]
		public string author { get; set; }

		public string authorName { get; set; }

		public System.DateTime? date { get; set; }

		public string parent { get; set; }

		public string commentRoot { get; set; }

		public bool? hasChildren { get; set; }

		public System.DateTime? lastWriteDate { get; set; }

		[EfRefProperty(false, false, "author", "author")]
		public virtual AccountAccount authorRef { get; set; }

		/// <summary>
		/// The back-reference collections are skipped by both Newtonsoft.Json and
		/// JavaScriptSerializer, so serializing a comment does not walk into its history records or
		/// objects.
		/// </summary>
		[EfRefProperty(false, true, "historyRecordCommentBackRefIds", "historyRecordCommentBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<HistoryRecord> historyRecordCommentBackRef { get; set; }

		[EfRefProperty(false, true, "objectCommentsTopTreeBackRefIds", "objectCommentsTopTreeBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<Object> objectCommentsTopTreeBackRef { get; set; }

		[EfRefProperty(false, true, "objectCommentsTopTreeWithChildrenBackRefIds", "objectCommentsTopTreeWithChildrenBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<Object> objectCommentsTopTreeWithChildrenBackRef { get; set; }

		[EfRefProperty(false, true, "objectCommentsTreeBackRefIds", "objectCommentsTreeBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<Object> objectCommentsTreeBackRef { get; set; }

		[EfRefProperty(false, true, "objectCommentsTreeWithChildrenBackRefIds", "objectCommentsTreeWithChildrenBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<Object> objectCommentsTreeWithChildrenBackRef { get; set; }

		public static CommentComment Create(
			RequestContext context,
			CommentComment obj)
		{
			// This cast relies on DefaultCreationProperties still being a HashSet, or it throws
			// InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static CommentComment Create(
			RequestContext context,
			CommentComment obj,
			HashSet<EntityProperty> modifyProperties)
		{
			// Create never keeps the caller's id, and Set_id is not called here.
			obj.id = null;
			
			if (modifyProperties.Contains(EntityProperty.value))
			{
				// Target and source are the same object, so most of these calls assign a property
				// to itself. The exception is Set_authorRef, which swaps in the AccountAccount
				// loaded from the data set.
				Set_value(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.author))
			{
				Set_author(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.date))
			{
				Set_date(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.parent))
			{
				Set_parent(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.lastWriteDate))
			{
				Set_lastWriteDate(context, obj, obj, true);
			}

			if (modifyProperties.Contains(EntityProperty.authorRef))
			{
				Set_authorRef(context, obj, obj, true);
			}

			// The entity returned by Add is handed back. Persisting it is left to the caller.
			obj = context.Data.CommentComment.Add(obj);
			return obj;
		}

		public static CommentComment Edit(
			RequestContext context,
			string id,
			CommentComment obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static CommentComment Edit(
			RequestContext context,
			string id,
			CommentComment obj,
			HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id. When no row matches,
			// ObjectNotFoundException is raised with the id passed through ToQName.
			CommentComment outObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (outObj == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			// Only the properties in modifyProperties are copied onto the loaded row. For example,
			// a set holding just value changes the text and leaves date, parent and author as
			// stored.
			if (modifyProperties.Contains(EntityProperty.value))
			{
				Set_value(context, outObj, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.author))
			{
				Set_author(context, outObj, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.date))
			{
				Set_date(context, outObj, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.parent))
			{
				Set_parent(context, outObj, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.lastWriteDate))
			{
				Set_lastWriteDate(context, outObj, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.authorRef))
			{
				Set_authorRef(context, outObj, obj, false);
			}

			return outObj;
		}

		public static void Set_id(
			RequestContext context,
			CommentComment target,
			CommentComment source,
			bool create)
		{
			target.id = source.id;
		}

		public static void Set_value(
			RequestContext context,
			CommentComment target,
			CommentComment source,
			bool create)
		{
			target.value = source.value;
		}

		public static void Set_author(
			RequestContext context,
			CommentComment target,
			CommentComment source,
			bool create)
		{
			target.author = source.author;
		}

		public static void Set_date(
			RequestContext context,
			CommentComment target,
			CommentComment source,
			bool create)
		{
			target.date = source.date;
		}

		public static void Set_parent(
			RequestContext context,
			CommentComment target,
			CommentComment source,
			bool create)
		{
			target.parent = source.parent;
		}

		public static void Set_lastWriteDate(
			RequestContext context,
			CommentComment target,
			CommentComment source,
			bool create)
		{
			target.lastWriteDate = source.lastWriteDate;
		}

		public static void Set_authorRef(
			RequestContext context,
			CommentComment target,
			CommentComment source,
			bool create)
		{
			// Only the id of the source's authorRef is used. An id with no matching account gives
			// null, and a null authorRef also clears the reference.
			target.authorRef = source.authorRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.authorRef.id).FirstOrDefault();
		}

		public static CommentComment Find(
			RequestContext context,
			string id)
		{
			// Returns the first match or null, without including authorRef.
			return context.Data.CommentComment.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static CommentComment ExpandedFind(
			RequestContext context,
			string id)
		{
			// Unlike Find, this throws when an id matches more than one row.
			return ExpandSet(context.Data.CommentComment.Where(o => o.id == id)).SingleOrDefault();
		}

		public static CommentComment[] ExpandSet(
			RequestContext context)
		{
			// Runs the query over the whole CommentComment set and returns every row.
			return ExpandSet(context.Data.CommentComment);
		}

		public static CommentComment[] ExpandSet(
			IQueryable<CommentComment> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static CommentComment[] ExpandUnownedMultivalueProperties(
			IQueryable<CommentComment> source)
		{
			// ToArray executes the query here. No related collections are loaded in this step.
			CommentComment[] targetCollection = source.ToArray();
			return targetCollection;
		}
		
		private static IQueryable<CommentComment> ExpandedSetForEdit(
			RequestContext context,
			HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<CommentComment> source = context.Data.CommentComment;
			
			// authorRef is included only when it is being edited, so Set_authorRef replaces a
			// reference that is already loaded.
			if (modifyProperties.Contains(EntityProperty.authorRef))
			{
				source = source.Include(o => o.authorRef);
			}
			return source;
		}
	}


	/// <summary>
	/// Lets callers write query.Expand() on a ConfigurationConfiguration query instead of calling
	/// ExpandSet directly.
	/// </summary>
	public static class ConfigurationConfigurationExtensions
	{
		public static ConfigurationConfiguration[] Expand(
			this IQueryable<ConfigurationConfiguration> source)
		{
			return ConfigurationConfiguration.ExpandSet(source);
		}
	}

}
