/*
 * Defines a timesheet entry, holding an account, a target, a date, a duration and a description,
 * with static helpers that create, edit and load it through RequestContext.Data. Create clears the
 * id, runs the setters chosen by a set of EntityProperty values with the object as both source and
 * target, resolves accountRef against stored accounts and adds the record. Edit loads the stored
 * record by id and copies only date, duration and description onto it. Nothing here saves changes,
 * and the loading methods run their queries into arrays without eager-loading any reference.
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
	public class TimesheetRecord
	{
		/// <summary>
		/// List of identifiers for default 'Create' template properties.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.account,
			EntityProperty.target,
			EntityProperty.date,
			EntityProperty.duration,
			EntityProperty.description
		};
	
		/// <summary>
		/// List of identifiers for default 'Edit' template properties.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.date,
			EntityProperty.duration,
			EntityProperty.description
		};
	
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TimesheetRecord()
		{
			// Back-reference collections start empty, so a new record never holds null ones.
			// Create later sets two of them to null.
			timesheetActivityActivityItemRecordBackRef = new HashSet<TimesheetActivityActivity>();
			timesheetQueryRecordListListBackRef = new HashSet<TimesheetQueryRecordList>();
			timesheetTimesheetRecordBackRef = new HashSet<TimesheetTimesheet>();
		}
	
		public string id { get; set; }
	
		/// <summary>
		/// account holds the id string paired with the accountRef navigation, and the attributes on
		/// the two name each other.
		/// </summary>
		[EfIdProperty(false, false, "accountRef", "account")]
		public string account { get; set; }
	
		public string accountName { get; set; }
	
		public string target { get; set; }
	
		public string targetContainer { get; set; }
	
		public string targetType { get; set; }
	
		public string targetTitle { get; set; }
	
		public DateTime date { get; set; }
	
		public TimeSpan duration { get; set; }
	
		public string description { get; set; }
	
		public bool? isRecordPublished { get; set; }
	
		[EfRefProperty(false, false, "account", "account")]
		public virtual AccountAccount accountRef { get; set; }
	
		/// <summary>
		/// ScriptIgnore and JsonIgnore leave these back references out of JavaScriptSerializer and
		/// Json.NET output.
		/// </summary>
		[EfRefProperty(false, true, "timesheetActivityActivityItemRecordBackRefIds", "timesheetActivityActivityItemRecordBack"), ScriptIgnore, JsonIgnore]
		public virtual ICollection<TimesheetActivityActivity> timesheetActivityActivityItemRecordBackRef { get; set; }
	
		[EfRefProperty(false, true, "timesheetQueryRecordListListBackRefIds", "timesheetQueryRecordListListBack"), ScriptIgnore, JsonIgnore]
		public virtual ICollection<TimesheetQueryRecordList> timesheetQueryRecordListListBackRef { get; set; }
	
		[EfRefProperty(false, true, "timesheetTimesheetRecordBackRefIds", "timesheetTimesheetRecordBack"), ScriptIgnore, JsonIgnore]
		public virtual ICollection<TimesheetTimesheet> timesheetTimesheetRecordBackRef { get; set; }
	
		public static TimesheetRecord Create(RequestContext context, TimesheetRecord obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static TimesheetRecord Create(RequestContext context, TimesheetRecord obj, HashSet<EntityProperty> modifyProperties)
		{
			// Any id sent by the caller is discarded before the record is added.
			obj.id = null;
	
			// With obj as both source and target, these setters leave plain fields as they are.
			// Enum members without a branch here, such as accountName, have no effect even if they
			// are listed.
			if (modifyProperties.Contains(EntityProperty.account)) Set_account(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.target)) Set_target(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.date)) Set_date(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.duration)) Set_duration(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, obj, obj, true);
			// This runs only when the caller lists accountRef, since the default creation set
			// leaves it out. It swaps the supplied account for the stored one. For example, an
			// accountRef with id a1 becomes the AccountAccount with id a1 from the context, or
			// null if none exists.
			if (modifyProperties.Contains(EntityProperty.accountRef)) Set_accountRef(context, obj, obj, true);
	
			// Entity Framework's Add also adds untracked objects reachable from the entity.
			// Setting these collections to null keeps anything placed in them from being added
			// with the record.
			obj.timesheetActivityActivityItemRecordBackRef = null;
			obj.timesheetTimesheetRecordBackRef = null;
			
			obj = context.Data.TimesheetRecord.Add(obj);
			return obj;
		}
		
		public static TimesheetRecord Edit(RequestContext context, string id, TimesheetRecord obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static TimesheetRecord Edit(RequestContext context, string id, TimesheetRecord obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if several records share the id. No match gives null, and
			// then an ObjectNotFoundException built with ToQName.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) throw new ObjectNotFoundException(id.ToQName());
	
			// Values are copied from obj onto the tracked entity, and persisting them is left to
			// the caller. Fields that are not listed keep their stored values.
			if (modifyProperties.Contains(EntityProperty.date)) Set_date(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.duration)) Set_duration(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, target, obj, false);
	
			return target;
		}
		
		public static void Set_id(RequestContext context, TimesheetRecord target, TimesheetRecord source, bool create)
		{
							target.id = source.id;
		}
		
		public static void Set_account(RequestContext context, TimesheetRecord target, TimesheetRecord source, bool create)
		{
							target.account = source.account;
		}
		
		public static void Set_target(RequestContext context, TimesheetRecord target, TimesheetRecord source, bool create)
		{
							target.target = source.target;
		}
		
		public static void Set_date(RequestContext context, TimesheetRecord target, TimesheetRecord source, bool create)
		{
							target.date = source.date;
		}
		
		public static void Set_duration(RequestContext context, TimesheetRecord target, TimesheetRecord source, bool create)
		{
							target.duration = source.duration;
		}
		
		public static void Set_description(RequestContext context, TimesheetRecord target, TimesheetRecord source, bool create)
		{
							target.description = source.description;
		}
		
		public static void Set_accountRef(RequestContext context, TimesheetRecord target, TimesheetRecord source, bool create)
		{
			// A null source reference clears the link. Otherwise the account is reloaded by id, so
			// only the id of the supplied object is used.
			target.accountRef = source.accountRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.accountRef.id).FirstOrDefault();
		}
		
		public static TimesheetRecord Find(RequestContext context, string id)
		{
			return context.Data.TimesheetRecord.Where(o => o.id == id).FirstOrDefault();
		}
	
		public static TimesheetRecord ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.TimesheetRecord.Where(o => o.id == id)).SingleOrDefault();
		}
	
		public static TimesheetRecord[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.TimesheetRecord);
		}
	
		public static TimesheetRecord[] ExpandSet(IQueryable<TimesheetRecord> source)
		{
			// No Include is applied, so accountRef and the back references are not eager-loaded.
			// ToArray in the next method runs the query.
			var result = source;
			return ExpandUnownedMultivalueProperties(result);
		}
	
		private static TimesheetRecord[] ExpandUnownedMultivalueProperties(IQueryable<TimesheetRecord> source)
		{
			var result = source.ToArray();
			return result;
		}
	
		private static IQueryable<TimesheetRecord> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var result = context.Data.TimesheetRecord;
			return result;
		}
	
		public enum EntityProperty
		{
			id,
			account,
			accountName,
			target,
			targetContainer,
			targetType,
			targetTitle,
			date,
			duration,
			description,
			isRecordPublished,
			accountRef,
		}
	}
	
	/// <summary>
	/// Intellisense hints for TimesheetRecord collection.
	/// </summary>
	public static class TimesheetRecordExtensions
	{
		/// <summary>
		/// Produces array of entities in the collection with full property expansion.
		/// </summary>
		public static TimesheetRecord[] Expand(this IQueryable<TimesheetRecord> source)
		{
			// Lets a query end in Expand() and get the same array as ExpandSet.
			return TimesheetRecord.ExpandSet(source);
		}
	}
}
