/*
 * Defines a stored list of timesheet records, with static helpers that add, look up and load it
 * through the data sets on RequestContext.Data. Create runs the property setters named in a set of
 * EntityProperty values and then adds the object to the set. Edit and the find methods query that
 * same set by id. The expand methods eager-load the listRef collection and run the query into an
 * array, and Set_listRef rebuilds that collection from records loaded by id.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;
    using System.Web.Script.Serialization;
	using System.Web.Script.Serialization;
	using Newtonsoft.Json;
	
	[EfClass]
	public class TimesheetQueryRecordList
	{
		/// <summary>
		/// List of identifiers for default 'Create' template properties.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id
		};
	
		/// <summary>
		/// List of identifiers for default 'Edit' template properties.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
		};
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TimesheetQueryRecordList()
		{
			// Starts listRef empty rather than null, so Set_listRef can call Clear and Add on a
			// new instance.
			listRef = new HashSet<TimesheetRecord>();
		}
	
		public string id { get; set; }
	
		public string listTarget { get; set; }
	
		public TimeSpan? timeSpent { get; set; }
	
		public TimeSpan? timeSpentSum { get; set; }
	
		/// <summary>
		/// listRef and listRefIds name each other in their attributes, which pairs the loaded
		/// records with their id array.
		/// </summary>
		[EfRefProperty(true, false, "listRefIds", "list")]
		public virtual ICollection<TimesheetRecord> listRef { get; set; }
	
		[EfIdProperty(true, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }
	
		public static TimesheetQueryRecordList Create(RequestContext context, TimesheetQueryRecordList obj)
		{
			// The cast works because the static field holds a HashSet. Assigning it any other
			// IEnumerable would make this line throw InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static TimesheetQueryRecordList Create(RequestContext context, TimesheetQueryRecordList obj, HashSet<EntityProperty> modifyProperties)
		{
			// Source and target are both obj here, so the id is kept as the caller gave it.
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
			obj = context.Data.TimesheetQueryRecordList.Add(obj);
			return obj;
		}
		
		public static TimesheetQueryRecordList Edit(RequestContext context, string id, TimesheetQueryRecordList obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static TimesheetQueryRecordList Edit(RequestContext context, string id, TimesheetQueryRecordList obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one stored list shares the id. No match yields
			// null, which leads to the exception below.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) throw new ObjectNotFoundException(id.ToQName());
			return target;
		}
		
		public static void Set_id(RequestContext context, TimesheetQueryRecordList target, TimesheetQueryRecordList source, bool create)
		{
							target.id = source.id;
		}
		
		public static void Set_listRef(RequestContext context, TimesheetQueryRecordList target, TimesheetQueryRecordList source, bool create)
		{
			// Ids are read before Clear, so a call with the same object as source and target still
			// rebuilds the collection instead of emptying it. A null source list yields no
			// entries.
			var listRefIds = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : new string[0];
			target.listRef.Clear();
			foreach (var listRefId in listRefIds)
			{
				// Each record is loaded from the context by id. An id with no stored record adds
				// null.
				target.listRef.Add(context.Data.TimesheetRecord.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}
		
		public static TimesheetQueryRecordList Find(RequestContext context, string id)
		{
			return context.Data.TimesheetQueryRecordList.Where(o => o.id == id).FirstOrDefault();
		}
	
		public static TimesheetQueryRecordList ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.TimesheetQueryRecordList.Where(o => o.id == id)).SingleOrDefault();
		}
	
		public static TimesheetQueryRecordList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.TimesheetQueryRecordList);
		}
	
		public static TimesheetQueryRecordList[] ExpandSet(IQueryable<TimesheetQueryRecordList> source)
		{
			// Include loads listRef in the same query, and ToArray in the next method runs it.
			var result = source.Include(o => o.listRef);
			return ExpandUnownedMultivalueProperties(result);
		}
	
		private static TimesheetQueryRecordList[] ExpandUnownedMultivalueProperties(IQueryable<TimesheetQueryRecordList> source)
		{
			var result = source.ToArray();
			return result;
		}
	
		private static IQueryable<TimesheetQueryRecordList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var result = context.Data.TimesheetQueryRecordList;
			return result;
		}
	
		public enum EntityProperty
		{
			id,
			listTarget,
			timeSpent,
			timeSpentSum,
			listRef,
			listRefIds,
		}
	}
}
