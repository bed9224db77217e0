/*
 * Persists calendar query arguments: an account and a container, each held as a string key plus a
 * loaded reference, along with a begin date, an end date and a set of item types. Create and Edit
 * copy only the properties named in a Property set, and each property goes through its own Set_
 * method. The reference setters reload the related entity from context.Data by id. Edit first
 * loads the stored row through ExpandedSetForEdit, which includes only the references being
 * changed. ExpandSet and the Expand extension run a query with item types eager-loaded and return
 * an array.
 */
using Calbetro.Platform.Core.Models.Data;
using System.Collections.Generic;
using System;
using System.Data.Entity;
using System.Linq.Expressions;
using System.Linq;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class CalendarQueryArgsExtensions
	{
		/// <summary>
		/// Lets a filtered query end with .Expand(), which hands it to ExpandSet so the item types
		/// are included and the query runs at once.
		/// </summary>
		public static CalendarQueryArgs[] Expand(this IQueryable<CalendarQueryArgs> source)
		{
			return CalendarQueryArgs.ExpandSet(source);
		}
	}

	[EfClass]
	public class CalendarQueryArgs
	{
		/// <summary>
		/// Names each settable property. Create and Edit check whether a value is in a set of these
		/// to decide which Set_ methods run.
		/// </summary>
		public enum Property
		{
			id,
			account,
			container,
			beginDate,
			endDate,
			accountRef,
			containerRef,
			itemsTypesRef,
			itemsTypesRefIds
		}
		
		/// <summary>
		/// Includes id but not accountRef or containerRef. A default Create therefore copies the
		/// string keys and item types, and leaves the reference properties as they are on obj.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new Property[] {Property.id, Property.beginDate, Property.endDate, Property.account, Property.container, Property.itemsTypesRef});
		/// <summary>
		/// The same as the creation set without id, so a default Edit never changes the key of an
		/// existing row.
		/// </summary>
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new Property[] { Property.beginDate, Property.endDate, Property.account, Property.container, Property.itemsTypesRef });
		
		public CalendarQueryArgs()
		{
			// Starts with an empty set so that Set_itemsTypesRef can call Clear and Add on a newly
			// built object without a null check.
			itemsTypesRef = new HashSet<CalendarQueryItemType>();
		}
		
		public string id { get; set; }
		[EfIdProperty(false, false, "accountRef", "account")] public string account { get; set; }
		[EfIdProperty(false, false, "containerRef", "container")] public string container { get; set; }
		public DateTime beginDate { get; set; }
		public DateTime endDate { get; set; }
		
		[EfRefProperty(false, false, "account", "account")] public virtual AccountAccount accountRef { get; set; }
		[EfRefProperty(false, false, "container", "container")] public virtual ContainerContainer containerRef { get; set; }
		[EfRefProperty(true, false, "itemsTypesRefIds", "itemsTypes")] public virtual ICollection<CalendarQueryItemType> itemsTypesRef { get; set; }
		[EfIdProperty(true, false, "itemsTypesRef", "itemsTypes")] public virtual string[] itemsTypesRefIds { get; set; }
				
		public static CalendarQueryArgs Create(RequestContext context, CalendarQueryArgs obj)
		{
			// The cast works because the field holds a HashSet. If the field were reassigned to
			// another IEnumerable, the cast would give null and Create would throw on the first
			// Contains.
			return Create(context, obj, DefaultCreationProperties as HashSet<Property>);
		}
		
		public static CalendarQueryArgs Create(RequestContext context, CalendarQueryArgs obj, HashSet<Property> modifyProperties)
		{
			// Source and target are both obj, so the scalar setters leave values unchanged. The
			// reference setters still matter, because they replace the attached objects with
			// entities loaded from context.Data.
			if (modifyProperties.Contains(Property.id)) Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(Property.account)) Set_account(context, obj, obj, true);
			if (modifyProperties.Contains(Property.container)) Set_container(context, obj, obj, true);
			if (modifyProperties.Contains(Property.beginDate)) Set_beginDate(context, obj, obj, true);
			if (modifyProperties.Contains(Property.endDate)) Set_endDate(context, obj, obj, true);
			if (modifyProperties.Contains(Property.accountRef)) Set_accountRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.containerRef)) Set_containerRef(context, obj, obj, true);
			if (modifyProperties.Contains(Property.itemsTypesRef)) Set_itemsTypesRef(context, obj, obj, true);
			// Asking for itemsTypesRefIds throws before Add, so nothing is added to the context,
			// but the setters above have already changed obj.
			if (modifyProperties.Contains(Property.itemsTypesRefIds)) throw new InvalidOperationException("Sharing ownership objects");
			// Add registers obj with context.Data.CalendarQueryArgs, and its result replaces obj
			// as the return value.
			obj = context.Data.CalendarQueryArgs.Add(obj);
			return obj;
		}
		
		public static CalendarQueryArgs Edit(RequestContext context, string id, CalendarQueryArgs obj)
		{
			return Edit(context, id, obj, DefaultEditProperties as HashSet<Property>);
		}
		
		public static CalendarQueryArgs Edit(RequestContext context, string id, CalendarQueryArgs obj, HashSet<Property> modifyProperties)
		{
			// Loads the stored row with only the includes needed for the properties being changed.
			// SingleOrDefault throws if more than one row has this id. For example, a set of
			// {beginDate, endDate} adds no Include and copies just the two dates from obj.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
			// Unlike Create, Edit has no Set_id call, so id is never edited even if Property.id is
			// in the set.
			if (modifyProperties.Contains(Property.account)) Set_account(context, target, obj, false);
			if (modifyProperties.Contains(Property.container)) Set_container(context, target, obj, false);
			if (modifyProperties.Contains(Property.beginDate)) Set_beginDate(context, target, obj, false);
			if (modifyProperties.Contains(Property.endDate)) Set_endDate(context, target, obj, false);
			if (modifyProperties.Contains(Property.accountRef)) Set_accountRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.containerRef)) Set_containerRef(context, target, obj, false);
			if (modifyProperties.Contains(Property.itemsTypesRef)) Set_itemsTypesRef(context, target, obj, false);
			// When this throws, the setters above have already changed target in memory.
			if (modifyProperties.Contains(Property.itemsTypesRefIds)) throw new InvalidOperationException("Sharing ownership objects");
			// Returns the entity loaded from the context, not obj.
			return target;
		}
		
		public static void Set_id(RequestContext context, CalendarQueryArgs target, CalendarQueryArgs source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_account(RequestContext context, CalendarQueryArgs target, CalendarQueryArgs source, bool create)
		{
			target.account = source.account;
		}
		
		public static void Set_container(RequestContext context, CalendarQueryArgs target, CalendarQueryArgs source, bool create)
		{
			target.container = source.container;
		}
		
		public static void Set_beginDate(RequestContext context, CalendarQueryArgs target, CalendarQueryArgs source, bool create)
		{
			target.beginDate = source.beginDate;
		}
		
		public static void Set_endDate(RequestContext context, CalendarQueryArgs target, CalendarQueryArgs source, bool create)
		{
			target.endDate = source.endDate;
		}
		
		public static void Set_accountRef(RequestContext context, CalendarQueryArgs target, CalendarQueryArgs source, bool create)
		{
			// Only source.accountRef.id is used. The account is reloaded from context.Data, so
			// target points at the stored entity, or at null when no row has that id.
			target.accountRef = source.accountRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.accountRef.id).FirstOrDefault();
		}
		
		public static void Set_containerRef(RequestContext context, CalendarQueryArgs target, CalendarQueryArgs source, bool create)
		{
			// Uses the same lookup pattern as Set_accountRef, against ContainerContainer.
			target.containerRef = source.containerRef == null ? null : context.Data.ContainerContainer.Where(o => o.id == source.containerRef.id).FirstOrDefault();
		}
		
		public static void Set_itemsTypesRef(RequestContext context, CalendarQueryArgs target, CalendarQueryArgs source, bool create)
		{
			// Ids are copied into an array before Clear because, in Create, target and source are
			// the same object, and clearing first would empty the collection being read. A null
			// source collection yields no ids and leaves target empty.
			var ids = source.itemsTypesRef != null ? (from o in source.itemsTypesRef select o.id).ToArray() : new string[0];
			target.itemsTypesRef.Clear();
			// Each id runs its own query. FirstOrDefault gives null for an id with no stored item
			// type.
			foreach(var itemsTypesRefId in ids)
				target.itemsTypesRef.Add(context.Data.CalendarQueryItemType.Where(o => o.id == itemsTypesRefId).FirstOrDefault());
		}
		
		public static CalendarQueryArgs Find(RequestContext context, string id)
		{
			// A plain lookup without eager loading that returns null when no row matches.
			return context.Data.CalendarQueryArgs.Where(o => o.id == id).FirstOrDefault();
		}
		public static CalendarQueryArgs ExpandedFind(RequestContext context, string id)
		{
			// Works like Find but with item types included. SingleOrDefault throws if the id
			// matches more than one row.
			return ExpandSet(context.Data.CalendarQueryArgs.Where(o => o.id == id)).SingleOrDefault();
		}
		public static CalendarQueryArgs[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.CalendarQueryArgs);
		}

		public static CalendarQueryArgs[] ExpandSet(IQueryable<CalendarQueryArgs> source)
		{
			// Include eager-loads the item types collection in the same query, before the array is
			// built.
			return ExpandUnownedMultivalueProperties(source.Include(o => o.itemsTypesRef));
		}
				
		private static CalendarQueryArgs[] ExpandUnownedMultivalueProperties(IQueryable<CalendarQueryArgs> source)
		{
			// ToArray runs the query, and nothing else is expanded here.
			var obj = source.ToArray();
			return obj;
		}

		private static IQueryable<CalendarQueryArgs> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			IQueryable<CalendarQueryArgs> query = context.Data.CalendarQueryArgs;
			if (modifyProperties.Contains(Property.accountRef))
				query = query.Include(o => o.accountRef);
			if (modifyProperties.Contains(Property.containerRef))
				query = query.Include(o => o.containerRef);
			// Either item-type property adds the Include, so itemsTypesRef is loaded before
			// Set_itemsTypesRef clears it.
			if (modifyProperties.Contains(Property.itemsTypesRef) || modifyProperties.Contains(Property.itemsTypesRefIds))
				query = query.Include(o => o.itemsTypesRef);
			return query;
		}
	}
}
