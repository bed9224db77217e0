/*
 * Defines a calendar query item stored through Entity Framework, plus static helpers that create,
 * edit, find and eagerly load items through the request context's data sets. Create and Edit take
 * a set of Property values and, for each one present, call the matching Set_ method to copy that
 * field from a source object onto a target. Create copies onto the passed object itself and then
 * adds it to the set; Edit first loads the stored row by id and copies onto that. Reference
 * properties are looked up again by id in the context rather than taken from the source object.
 * Putting itemTypeRefIds in the property set makes both methods throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;


namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// CalendarQueryItem
	/// </summary>
	[EfClass]
	public class CalendarQueryItem
	{
		/// <summary>
		/// Declared as IEnumerable but built as a HashSet, because Create casts it back to HashSet;
		/// assigning any other collection type here would make that cast throw. It includes id and
		/// the raw itemCreator key but not itemCreatorRef, so a default create copies the creator
		/// key without looking up the account.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>
		{
			Property.id,
			Property.itemId,
			Property.itemSystemType,
			Property.itemCreationDate,
			Property.itemLastWriteDate,
			Property.itemTitle,
			Property.itemDescription,
			Property.itemStart,
			Property.itemDuration,
			Property.itemEnd,
			Property.itemCreator,
			Property.itemTypeRef
		};

		/// <summary>
		/// Leaves out id, because Edit uses id to find the row, and leaves out itemCreator, so a
		/// default edit keeps the stored creator. The same HashSet cast in Edit applies here.
		/// </summary>
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>
		{
			Property.itemId,
			Property.itemSystemType,
			Property.itemCreationDate,
			Property.itemLastWriteDate,
			Property.itemTitle,
			Property.itemDescription,
			Property.itemStart,
			Property.itemDuration,
			Property.itemEnd,
			Property.itemTypeRef
		};

		/// <summary>
		/// Keys checked with Contains by Create, Edit and ExpandedSetForEdit. itemTypeRefIds has no
		/// setter; requesting it always throws.
		/// </summary>
		public enum Property
		{
			id,
			itemId,
			itemSystemType,
			itemCreator,
			itemCreationDate,
			itemLastWriteDate,
			itemTitle,
			itemDescription,
			itemStart,
			itemDuration,
			itemEnd,
			itemCreatorRef,
			itemTypeRef,
			itemTypeRefIds
		}

		/// <summary>
		/// Starts itemTypeRef as an empty set, so Set_itemTypeRef can call Clear and Add on a new
		/// instance without a null check.
		/// </summary>
		public CalendarQueryItem()
		{
			itemTypeRef = new HashSet<CalendarQueryItemType>();
		}
		public static CalendarQueryItem Create(RequestContext context, CalendarQueryItem obj)
		{
 			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}

		/// <summary>
		/// obj is both target and source, so the scalar setters assign each field to itself. The
		/// real work is in the reference setters, which swap in instances loaded from the context
		/// by id.
		/// </summary>
		public static CalendarQueryItem Create(RequestContext context, CalendarQueryItem obj, HashSet<Property> modifyProperties)
		{
			if (modifyProperties.Contains(Property.id))
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemId))
			{
				Set_itemId(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemSystemType))
			{
				Set_itemSystemType(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemCreator))
			{
				Set_itemCreator(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemCreationDate))
			{
				Set_itemCreationDate(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemLastWriteDate))
			{
				Set_itemLastWriteDate(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemTitle))
			{
				Set_itemTitle(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemDescription))
			{
				Set_itemDescription(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemStart))
			{
				Set_itemStart(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemDuration))
			{
				Set_itemDuration(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemEnd))
			{
				Set_itemEnd(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemCreatorRef))
			{
				Set_itemCreatorRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemTypeRef))
			{
				Set_itemTypeRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(Property.itemTypeRefIds))
			{
				// Thrown before Add, so the object is never added, although the setters above have
				// already changed it.
				throw new InvalidOperationException("Sharing ownership objects");
			}
			// Add only registers the object with the set; nothing in this method saves changes.
			obj = context.Data.CalendarQueryItem.Add(obj);
			return obj;
		}

		public static CalendarQueryItem Edit(RequestContext context, string id, CalendarQueryItem obj)
		{
 			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		public static CalendarQueryItem Edit(RequestContext context, string id, CalendarQueryItem obj, HashSet<Property> modifyProperties)
		{
 			// Loads only the navigation properties that are being edited. SingleOrDefault throws
 			// if more than one row shares the id.
 			var current = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (current == null) throw new ObjectNotFoundException(context, id.ToQName());
			// id is never copied here, so the row's key stays the same whatever obj.id holds.
			if (modifyProperties.Contains(Property.itemId))
			{
				Set_itemId(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemSystemType))
			{
				Set_itemSystemType(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemCreator))
			{
				Set_itemCreator(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemCreationDate))
			{
				Set_itemCreationDate(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemLastWriteDate))
			{
				Set_itemLastWriteDate(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemTitle))
			{
				Set_itemTitle(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemDescription))
			{
				Set_itemDescription(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemStart))
			{
				Set_itemStart(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemDuration))
			{
				Set_itemDuration(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemEnd))
			{
				Set_itemEnd(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemCreatorRef))
			{
				Set_itemCreatorRef(context, current, obj, false);
			}
			if (modifyProperties.Contains(Property.itemTypeRef))
			{
				Set_itemTypeRef(context, current, obj, false);
			}
			// Thrown after the setters above have already changed current.
			if (modifyProperties.Contains(Property.itemTypeRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}
			// Returns the loaded row with the requested fields replaced from obj; saving is left
			// to the caller.
			return current;
		}

		/// <summary>
		/// CalendarQueryItem_id
		/// </summary>
		public string id { get; set; }
		/// <summary>
		/// Every setter takes the same four arguments so that Create and Edit can call them the
		/// same way. None of them reads create.
		/// </summary>
		public static void Set_id(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.id = source.id;
		}

		/// <summary>
		/// CalendarQueryItem_itemId
		/// </summary>
		public string itemId { get; set; }
		public static void Set_itemId(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemId = source.itemId;
		}

		/// <summary>
		/// CalendarQueryItem_itemSystemType
		/// </summary>
		public string itemSystemType { get; set; }
		public static void Set_itemSystemType(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemSystemType = source.itemSystemType;
		}

		/// <summary>
		/// CalendarQueryItem_itemCreator
		/// </summary>
		[EfIdProperty(false, false, "itemCreatorRef", "itemCreator")]
		public string itemCreator { get; set; }
		/// <summary>
		/// Copies only the stored key. When itemCreatorRef is also requested, its setter runs after
		/// this one and sets the navigation property separately.
		/// </summary>
		public static void Set_itemCreator(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemCreator = source.itemCreator;
		}

		/// <summary>
		/// CalendarQueryItem_itemCreationDate
		/// </summary>
		public DateTime itemCreationDate { get; set; }
		public static void Set_itemCreationDate(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemCreationDate = source.itemCreationDate;
		}

		/// <summary>
		/// CalendarQueryItem_itemLastWriteDate
		/// </summary>
		public DateTime itemLastWriteDate { get; set; }
		public static void Set_itemLastWriteDate(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemLastWriteDate = source.itemLastWriteDate;
		}

		/// <summary>
		/// CalendarQueryItem_itemTitle
		/// </summary>
		public string itemTitle { get; set; }
		public static void Set_itemTitle(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemTitle = source.itemTitle;
		}

		/// <summary>
		/// CalendarQueryItem_itemDescription
		/// </summary>
		public string itemDescription { get; set; }
		public static void Set_itemDescription(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemDescription = source.itemDescription;
		}

		/// <summary>
		/// CalendarQueryItem_itemStart
		/// </summary>
		public DateTime itemStart { get; set; }
		public static void Set_itemStart(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemStart = source.itemStart;
		}

		/// <summary>
		/// CalendarQueryItem_itemDuration
		/// </summary>
		public TimeSpan itemDuration { get; set; }
		/// <summary>
		/// Start, duration and end are each copied on their own, and nothing here keeps itemEnd
		/// equal to itemStart plus itemDuration.
		/// </summary>
		public static void Set_itemDuration(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemDuration = source.itemDuration;
		}

		/// <summary>
		/// CalendarQueryItem_itemEnd
		/// </summary>
		public DateTime itemEnd { get; set; }
		public static void Set_itemEnd(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			target.itemEnd = source.itemEnd;
		}

		/// <summary>
		/// CalendarQueryItem_itemCreatorRef
		/// </summary>
		[EfRefProperty(false, false, "itemCreator", "itemCreator")]
		public virtual AccountAccount itemCreatorRef { get; set; }
		public static void Set_itemCreatorRef(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			// Looks the account up by the source reference's id instead of attaching the source
			// object. If no account has that id, FirstOrDefault returns null and the reference is
			// cleared. A null source reference also clears it.
			target.itemCreatorRef = source.itemCreatorRef != null ? context.Data.AccountAccount.FirstOrDefault(o => o.id == source.itemCreatorRef.id) : null;
		}

		/// <summary>
		/// CalendarQueryItem_itemTypeRef
		/// </summary>
		[EfRefProperty(true, false, "itemTypeRefIds", "itemType")]
		public virtual ICollection<CalendarQueryItemType> itemTypeRef { get; set; }
		public static void Set_itemTypeRef(RequestContext context, CalendarQueryItem target, CalendarQueryItem  source, bool create)
		{
			// Takes the ids as an array before Clear. In Create, target and source are the same
			// object, so clearing first would empty the source, and changing the collection while
			// looping over it would throw.
			var sourceIds = source.itemTypeRef != null ? source.itemTypeRef.Select(o => o.id).ToArray() : new string[0];
			target.itemTypeRef.Clear();
			foreach (var itemTypeRefId in sourceIds)
			{
				// Each id is looked up in the context. For an id with no matching type,
				// FirstOrDefault adds null to the collection. For example, ids {"a","x"} where
				// only "a" exists gives {typeA, null}.
				target.itemTypeRef.Add(context.Data.CalendarQueryItemType.FirstOrDefault(o => o.id == itemTypeRefId));
			}
		}

		/// <summary>
		/// CalendarQueryItem_itemTypeRefIds
		/// </summary>
		[EfIdProperty(true, false, "itemTypeRef", "itemType")]
		public virtual string[] itemTypeRefIds { get; set; }

		/// <summary>
		/// Find instance
		/// </summary>
		public static CalendarQueryItem Find(RequestContext context, string id)
		{
			// Does not Include itemTypeRef, unlike ExpandedFind. Returns null when no row has the
			// id.
			return context.Data.CalendarQueryItem.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// ExpandedFind instance
		/// </summary>
		public static CalendarQueryItem ExpandedFind(RequestContext context, string id)
		{
			// Loads the item together with its itemTypeRef collection. SingleOrDefault returns
			// null when there is no match and throws when there are several.
			return ExpandSet(context.Data.CalendarQueryItem.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// ExpandSet instance
		/// </summary>
		public static CalendarQueryItem[] ExpandSet(RequestContext context)
		{
			// Runs the query over the entire set and loads every item, with its types, into
			// memory.
			return ExpandSet(context.Data.CalendarQueryItem);
		}

		/// <summary>
		/// ExpandSet instance
		/// </summary>
		public static CalendarQueryItem[] ExpandSet(IQueryable<CalendarQueryItem> source)
		{
			// Adds the itemTypeRef Include before the query runs, so the types arrive in the same
			// query as the items.
			return ExpandUnownedMultivalueProperties(source.Include(o => o.itemTypeRef));
		}

		private static CalendarQueryItem[] ExpandUnownedMultivalueProperties(IQueryable<CalendarQueryItem> source)
		{
			// ToArray runs the query. The rows are returned as loaded, with no further expansion.
			var result = source.ToArray();
			return result;
		}

		private static IQueryable<CalendarQueryItem> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			// Returns a query that has not run yet, so Edit's SingleOrDefault filter and these
			// Includes become part of one database query.
			IQueryable<CalendarQueryItem> result = context.Data.CalendarQueryItem;
			if (modifyProperties.Contains(Property.itemCreatorRef))
			{
				result = result.Include(o => o.itemCreatorRef);
			}
			// itemTypeRefIds also triggers the Include, even though Edit throws when that property
			// is requested.
			if (modifyProperties.Contains(Property.itemTypeRef) || modifyProperties.Contains(Property.itemTypeRefIds))
			{
				result = result.Include(o => o.itemTypeRef);
			}
			return result;
		}
	}
}
