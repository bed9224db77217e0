/*
 * Creates, edits and looks up attachment records through the Entity Framework sets on
 * RequestContext.Data. Create and Edit walk a set of EntityProperty flags and call the matching
 * static Set_ method for each flag, copying from an incoming object onto the target entity.
 * Reference properties are not copied as objects; each is looked up again by id against the
 * context. Neither method saves: they add or modify tracked entities and leave committing to
 * whoever owns the context. The default property sets hold only scalar columns, so references
 * change only when a caller passes their flags explicitly.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Each string id column such as lockedBy sits beside a navigation property such as
	/// lockedByRef, and the attributes on the two name each other.
	/// </summary>
	[EfClass]
	public class AttachmentAttachment
	{
		public static AttachmentAttachment Create(RequestContext context, AttachmentAttachment obj)
		{
			// The cast works only while DefaultCreationProperties holds a HashSet; assigning any
			// other IEnumerable to that public field would make this line throw
			// InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Target and source are the same object here, so the scalar Set_ calls change nothing and
		/// every field of obj is kept as passed, whether it is listed or not. Only the reference
		/// flags have an effect: each one swaps that reference for the context's entity with the
		/// same id.
		/// </summary>
		public static AttachmentAttachment Create(RequestContext context, AttachmentAttachment obj, HashSet<EntityProperty> modifyProperties)
		{
			// The id is cleared even when the set contains EntityProperty.id, so any id the caller
			// supplied is discarded before the add.
			obj.id = null;

			if (modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.lockedBy))
			{
				Set_lockedBy(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.lockedByName))
			{
				Set_lockedByName(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.actualRevision))
			{
				Set_actualRevision(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.fileName))
			{
				Set_fileName(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.revision))
			{
				Set_revision(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.historyRevision))
			{
				Set_historyRevision(context, obj, obj, true);
			}
			
			// Example: an obj.lockedByRef carrying an account with id "a1" becomes the tracked
			// account "a1", or null if no account has that id.
			if (modifyProperties.Contains(EntityProperty.lockedByRef))
			{
				Set_lockedByRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.actualRevisionRef))
			{
				Set_actualRevisionRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.historyRevisionRef))
			{
				Set_historyRevisionRef(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.revisionRef))
			{
				Set_revisionRef(context, obj, obj, true);
			}
			
			// Add attaches obj in the Added state and returns it; nothing is written until the
			// context saves.
			obj = context.Data.AttachmentAttachment.Add(obj);
			return obj;
		}
		
		public static AttachmentAttachment Edit(RequestContext context, string id, AttachmentAttachment obj)
		{
			// The same cast rule as Create applies: DefaultEditProperties must still hold a
			// HashSet.
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// Only listed properties are copied from obj onto the stored entity. Fields with no branch
		/// here, such as httpUri or imageWidth, keep their stored values, and obj.id is ignored in
		/// favour of the id argument.
		/// </summary>
		public static AttachmentAttachment Edit(RequestContext context, string id, AttachmentAttachment obj, HashSet<EntityProperty> modifyProperties)
		{
			// The query includes the references named in the set, so the stored entity's current
			// related rows are loaded before the Set_ methods replace them. SingleOrDefault throws
			// if more than one row has this id.
			var objStored = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (objStored == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			
			if (modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.lockedBy))
			{
				Set_lockedBy(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.lockedByName))
			{
				Set_lockedByName(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.actualRevision))
			{
				Set_actualRevision(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.fileName))
			{
				Set_fileName(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.revision))
			{
				Set_revision(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.historyRevision))
			{
				Set_historyRevision(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.lockedByRef))
			{
				Set_lockedByRef(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.actualRevisionRef))
			{
				Set_actualRevisionRef(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.historyRevisionRef))
			{
				Set_historyRevisionRef(context, objStored, obj, false);
			}
			
			if (modifyProperties.Contains(EntityProperty.revisionRef))
			{
				Set_revisionRef(context, objStored, obj, false);
			}
			
			// Returns the tracked entity, so further changes made to it are picked up when the
			// context saves.
			return objStored;
		}
		
		/// <summary>
		/// The numbers are explicit, so reordering the members keeps each value. Some members, such
		/// as httpUri, imageWidth and actualRevisionAuthorRef, have no branch in Create or Edit, so
		/// listing them there has no effect.
		/// </summary>
		public enum EntityProperty
		{
			id = 0,
			description = 1,
			lockedBy = 2,
			lockedByName = 3,
			actualRevision = 4,
			actualRevisionDate = 5,
			actualRevisionAuthor = 6,
			fileName = 7,
			httpUri = 8,
			revision = 9,
			historyRevision = 10,
			imageWidth = 11,
			imageHeight = 12,
			actualRevisionAuthorRef = 13,
			lockedByRef = 14,
			actualRevisionRef = 15,
			historyRevisionRef = 16,
			revisionRef = 17,
		}
		
		/// <summary>
		/// Contains id, which Create does not consult, and no reference flags, so default creation
		/// resolves no references.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =
		    new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.description,
			EntityProperty.lockedByName,
			EntityProperty.fileName,
			EntityProperty.lockedBy,
			EntityProperty.actualRevision,
			EntityProperty.revision,
			EntityProperty.historyRevision,
		};
		
		/// <summary>
		/// The same as the creation set without id, so references keep their stored values unless a
		/// caller adds their flags.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties =
		    new HashSet<EntityProperty>
		{
			EntityProperty.description,
			EntityProperty.lockedByName,
			EntityProperty.fileName,
			EntityProperty.lockedBy,
			EntityProperty.actualRevision,
			EntityProperty.revision,
			EntityProperty.historyRevision,
		};

		public string id { get; set; }

		public string description { get; set; }

		/// <summary>
		/// Holds the account id as a string; lockedByRef is the matching AccountAccount navigation.
		/// </summary>
		[EfIdProperty(false, false, "lockedByRef", "lockedBy")]
		public string lockedBy { get; set; }

		public string lockedByName { get; set; }

		[EfIdProperty(false, false, "actualRevisionRef", "actualRevision")]
		public string actualRevision { get; set; }

		public DateTime? actualRevisionDate { get; set; }

		[EfIdProperty(false, false, "actualRevisionAuthorRef", "actualRevisionAuthor")]
		public string actualRevisionAuthor { get; set; }

		public string fileName { get; set; }

		public string httpUri { get; set; }

		[EfIdProperty(false, false, "revisionRef", "revision")]
		public string revision { get; set; }

		[EfIdProperty(false, false, "historyRevisionRef", "historyRevision")]
		public string historyRevision { get; set; }

		public int? imageWidth { get; set; }

		public int? imageHeight { get; set; }

		/// <summary>
		/// Declared virtual so Entity Framework can lazy-load it when proxies are enabled.
		/// </summary>
		[EfRefProperty(false, false, "actualRevisionAuthor", "actualRevisionAuthor")]
		public virtual AccountAccount actualRevisionAuthorRef { get; set; }

		[EfRefProperty(false, false, "lockedBy", "lockedBy")]
		public virtual AccountAccount lockedByRef { get; set; }

		[EfRefProperty(false, false, "actualRevision", "actualRevision")]
		public virtual AttachmentAttachmentRevision actualRevisionRef { get; set; }

		[EfRefProperty(false, false, "historyRevision", "historyRevision")]
		public virtual AttachmentAttachmentRevision historyRevisionRef { get; set; }

		[EfRefProperty(false, false, "revision", "revision")]
		public virtual AttachmentAttachmentRevision revisionRef { get; set; }

		
		/// <summary>
		/// Neither Create nor Edit calls this method; it copies the id straight across.
		/// </summary>
		public static void Set_id(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.id = source.id;
		}

		
		public static void Set_description(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.description = source.description;
		}

		
		public static void Set_lockedBy(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.lockedBy = source.lockedBy;
		}

		
		public static void Set_lockedByName(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.lockedByName = source.lockedByName;
		}

		
		public static void Set_actualRevision(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.actualRevision = source.actualRevision;
		}

		
		public static void Set_fileName(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.fileName = source.fileName;
		}

		
		public static void Set_revision(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.revision = source.revision;
		}

		
		public static void Set_historyRevision(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.historyRevision = source.historyRevision;
		}

		
		/// <summary>
		/// Neither Create nor Edit calls this method, because neither checks the
		/// actualRevisionAuthorRef flag.
		/// </summary>
		public static void Set_actualRevisionAuthorRef(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.actualRevisionAuthorRef = source.actualRevisionAuthorRef != null ? context.Data.AccountAccount.FirstOrDefault(o => o.id == source.actualRevisionAuthorRef.id) : null;
		}

		
		/// <summary>
		/// Looks up the account by the id of the source's reference, so a detached or partly filled
		/// object from the caller is replaced by the context's own entity. A null source reference
		/// clears the target, and an id with no matching account also yields null.
		/// </summary>
		public static void Set_lockedByRef(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.lockedByRef = source.lockedByRef != null ? context.Data.AccountAccount.FirstOrDefault(o => o.id == source.lockedByRef.id) : null;
		}

		
		/// <summary>
		/// Uses the same lookup as Set_lockedByRef, but against the revision set.
		/// </summary>
		public static void Set_actualRevisionRef(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.actualRevisionRef = source.actualRevisionRef != null ? context.Data.AttachmentAttachmentRevision.FirstOrDefault(o => o.id == source.actualRevisionRef.id) : null;
		}

		
		public static void Set_historyRevisionRef(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.historyRevisionRef = source.historyRevisionRef != null ? context.Data.AttachmentAttachmentRevision.FirstOrDefault(o => o.id == source.historyRevisionRef.id) : null;
		}

		
		public static void Set_revisionRef(RequestContext context, AttachmentAttachment target, AttachmentAttachment source, bool create)
		{
			target.revisionRef = source.revisionRef != null ? context.Data.AttachmentAttachmentRevision.FirstOrDefault(o => o.id == source.revisionRef.id) : null;
		}
		
		/// <summary>
		/// Returns null when no row matches; no references are included in the query.
		/// </summary>
		public static AttachmentAttachment Find(RequestContext context, string id)
		{
			return (from o in context.Data.AttachmentAttachment where o.id == id select o).FirstOrDefault();
		}
		
		/// <summary>
		/// Runs the query through ExpandSet, which materializes it. SingleOrDefault then returns
		/// null when nothing matches and throws InvalidOperationException when more than one row
		/// does.
		/// </summary>
		public static AttachmentAttachment ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet((from o in context.Data.AttachmentAttachment where o.id == id select o)).SingleOrDefault();
		}
		
		/// <summary>
		/// Materializes the whole AttachmentAttachment set into memory.
		/// </summary>
		public static AttachmentAttachment[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.AttachmentAttachment);
		}

		public static AttachmentAttachment[] ExpandSet(IQueryable<AttachmentAttachment> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static AttachmentAttachment[] ExpandUnownedMultivalueProperties(IQueryable<AttachmentAttachment> source)
		{
			// ToArray executes the query once, and the array is returned without loading any
			// further properties.
			var fd = source.ToArray();
			
			
			return fd;
		}
		
		/// <summary>
		/// Builds the query for Edit without executing it. Each reference flag in the set adds an
		/// Include, so with lockedByRef and revisionRef both present, the stored entity arrives
		/// with both relations loaded in one query.
		/// </summary>
		private static IQueryable<AttachmentAttachment> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<AttachmentAttachment> fd = context.Data.AttachmentAttachment;
			
			if (modifyProperties.Contains(EntityProperty.lockedByRef))
			{
				fd = fd.Include(o => o.lockedByRef);
			}
			
			if (modifyProperties.Contains(EntityProperty.actualRevisionRef))
			{
				fd = fd.Include(o => o.actualRevisionRef);
			}
			
			if (modifyProperties.Contains(EntityProperty.historyRevisionRef))
			{
				fd = fd.Include(o => o.historyRevisionRef);
			}
			
			if (modifyProperties.Contains(EntityProperty.revisionRef))
			{
				fd = fd.Include(o => o.revisionRef);
			}
			
			return fd;
		}
		

	}
}
