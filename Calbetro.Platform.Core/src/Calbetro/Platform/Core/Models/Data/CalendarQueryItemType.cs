/*
 * Persists calendar query item types. Each carries only an id, plus back-references to the
 * CalendarQueryArgs and CalendarQueryItem rows that point at it. Create copies the selected
 * properties and adds the object to context.Data. Edit only loads the stored row and returns it,
 * because there are no editable properties. Find, ExpandedFind and ExpandSet either look up rows
 * by id or run a query into an array, without any Include.
 */
using System.Collections.Generic;
using System;
using System.Linq.Expressions;
using System.Linq;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class CalendarQueryItemTypeExtensions
	{
		public static CalendarQueryItemType[] Expand(this IQueryable<CalendarQueryItemType> source)
		{
			return CalendarQueryItemType.ExpandSet(source);
		}
	}

	[EfClass]
	public class CalendarQueryItemType
	{
		public enum Property
		{
			id
		}
		
		/// <summary>
		/// Creation copies only id. The edit set is empty, which matches Edit, since Edit changes
		/// nothing.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new Property[] {Property.id});
		public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new Property[] {});
		
		public CalendarQueryItemType()
		{
			// Both back-reference sets start empty, so a new object never holds null collections.
			calendarQueryArgsItemsTypesBackRef = new HashSet<CalendarQueryArgs>();
			calendarQueryItemItemTypeBackRef = new HashSet<CalendarQueryItem>();
		}
		
		public string id { get; set; }
		
		/// <summary>
		/// ScriptIgnore keeps these back-references out of JavaScriptSerializer output. Without it,
		/// the serializer would follow an args row to its item types and back to the args in a
		/// loop.
		/// </summary>
		[EfRefProperty(false, true, "calendarQueryArgsItemsTypesBackRefIds", "calendarQueryArgsItemsTypesBack")] [ScriptIgnore] public virtual ICollection<CalendarQueryArgs> calendarQueryArgsItemsTypesBackRef { get; set; }
		[EfRefProperty(false, true, "calendarQueryItemItemTypeBackRefIds", "calendarQueryItemItemTypeBack")] [ScriptIgnore] public virtual ICollection<CalendarQueryItem> calendarQueryItemItemTypeBackRef { get; set; }
				
		public static CalendarQueryItemType Create(RequestContext context, CalendarQueryItemType obj)
		{
			return Create(context, obj, DefaultCreationProperties as HashSet<Property>);
		}
		
		public static CalendarQueryItemType Create(RequestContext context, CalendarQueryItemType obj, HashSet<Property> modifyProperties)
		{
			// Source and target are both obj, so the id stays as given.
			if (modifyProperties.Contains(Property.id)) Set_id(context, obj, obj, true);
			obj = context.Data.CalendarQueryItemType.Add(obj);
			return obj;
		}
		
		public static CalendarQueryItemType Edit(RequestContext context, string id, CalendarQueryItemType obj)
		{
			return Edit(context, id, obj, DefaultEditProperties as HashSet<Property>);
		}
		
		public static CalendarQueryItemType Edit(RequestContext context, string id, CalendarQueryItemType obj, HashSet<Property> modifyProperties)
		{
			// Throws ObjectNotFoundException when no row has the id. Because there are no setters,
			// the found entity comes back unchanged whatever obj holds.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) throw new ObjectNotFoundException(context, id.ToQName());
			return target;
		}
		
		public static void Set_id(RequestContext context, CalendarQueryItemType target, CalendarQueryItemType source, bool create)
		{
			target.id = source.id;
		}
		
		public static CalendarQueryItemType Find(RequestContext context, string id)
		{
			return context.Data.CalendarQueryItemType.Where(o => o.id == id).FirstOrDefault();
		}
		public static CalendarQueryItemType ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.CalendarQueryItemType.Where(o => o.id == id)).SingleOrDefault();
		}
		public static CalendarQueryItemType[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.CalendarQueryItemType);
		}

		public static CalendarQueryItemType[] ExpandSet(IQueryable<CalendarQueryItemType> source)
		{
			// Unlike CalendarQueryArgs, no Include is added, so the back-reference collections are
			// not eager-loaded.
			return ExpandUnownedMultivalueProperties(source);
		}
				
		private static CalendarQueryItemType[] ExpandUnownedMultivalueProperties(IQueryable<CalendarQueryItemType> source)
		{
			var obj = source.ToArray();
			return obj;
		}

		private static IQueryable<CalendarQueryItemType> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			// No property is ever modified, so the query needs no Include whatever
			// modifyProperties contains.
			IQueryable<CalendarQueryItemType> query = context.Data.CalendarQueryItemType;
			return query;
		}
	}
}
