#pragma warning disable 1591

#region

using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

#endregion

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// A query can end in .Expand(), for example context.Data.HistoryEventEvent.Where(o =&gt; o.id
	/// == id).Expand(), and gets the same array that ExpandSet would return for it.
	/// </summary>
	public static class HistoryEventEventExtensions
	{
		/// <summary>
		/// An alias for the <see cref="HistoryEventEvent.ExpandSet(System.Linq.IQueryable{HistoryEventEvent})"/>
		/// </summary>
		public static HistoryEventEvent[] Expand(this IQueryable<HistoryEventEvent> source)
		{
			return HistoryEventEvent.ExpandSet(source);
		}
	}
	
	[EfClass]
	public class HistoryEventEvent
	{
		/// <summary>
		/// Only id can be chosen in modifyProperties, because the entity has no other scalar
		/// property.
		/// </summary>
		public enum EntityProperty
		{
			id,
		}
		
		/// <summary>
		/// All four back-reference collections start empty, so code working with a fresh instance
		/// can add to them without a null check. Create later replaces them with null.
		/// </summary>
		public HistoryEventEvent()
		{
			containerNotificationSettingNotificationEventBackRef = new HashSet<ContainerNotificationSetting>();
			historyRecordEventBackRef = new HashSet<HistoryRecord>();
			historyRecordEventGroupBackRef = new HashSet<HistoryRecord>();
			historyRecordRecordEventBackRef = new HashSet<HistoryRecord>();
		}
		
		#region Properties
		
		/// <summary>
		/// It is prohibited to modify this field manually.
		/// This field is mandatory. This is a primary key. This field is set by default.
		/// </summary>
		public string id { get; set; }
		
		/// <summary>
		/// The four back-reference collections are kept out of JSON and script serialization, so
		/// serializing an event does not follow the links back to settings or history records.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "containerNotificationSettingNotificationEventBackRefIds", "containerNotificationSettingNotificationEventBack")]
		public virtual ICollection<ContainerNotificationSetting> containerNotificationSettingNotificationEventBackRef { get; set; }
		
		[Newtonsoft.Json.JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "historyRecordEventBackRefIds", "historyRecordEventBack")]
		public virtual ICollection<HistoryRecord> historyRecordEventBackRef { get; set; }
		
		[Newtonsoft.Json.JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "historyRecordEventGroupBackRefIds", "historyRecordEventGroupBack")]
		public virtual ICollection<HistoryRecord> historyRecordEventGroupBackRef { get; set; }
		
		[Newtonsoft.Json.JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "historyRecordRecordEventBackRefIds", "historyRecordRecordEventBack")]
		public virtual ICollection<HistoryRecord> historyRecordRecordEventBackRef { get; set; }
		
		#endregion
		
		#region Default property sets
		
		/// <summary>
		/// All fields which are default to create.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty>(new []
				{
					EntityProperty.id,
				}
			);
		/// <summary>
		/// All fields which are default to edit.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty>(new EntityProperty[0]
				{
				}
			);

		#endregion
		
		#region Business logics
		
		public static HistoryEventEvent Create(RequestContext context, HistoryEventEvent obj)
		{
			return Create(context, obj,
					(HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static HistoryEventEvent Create(RequestContext context, HistoryEventEvent obj, HashSet<EntityProperty> modifyProperties)
		{
			// obj is both target and source, so this leaves id as the caller set it.
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			// Entity Framework's Add also tracks the entities reachable through navigation
			// collections. Nulling these keeps related settings and records from being added along
			// with the event. As a result, the returned object has these collections set to null
			// rather than empty.
			obj.containerNotificationSettingNotificationEventBackRef = null;
			obj.historyRecordEventBackRef = null;
			obj.historyRecordEventGroupBackRef = null;
			obj.historyRecordRecordEventBackRef = null;
			obj = context.Data.HistoryEventEvent.Add(obj);
			return obj;
		}
		
		public static HistoryEventEvent Edit(RequestContext context, string id, HistoryEventEvent obj)
		{
			return Edit(context, id, obj,
					(HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// DefaultEditProperties is empty and no setter runs here, so nothing is copied from obj.
		/// The call only checks that the id exists and returns the stored entity. SingleOrDefault
		/// throws if two entities share the id.
		/// </summary>
		public static HistoryEventEvent Edit(RequestContext context, string id, HistoryEventEvent obj, HashSet<EntityProperty> modifyProperties)
		{
			var target = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
			return target;
		}

		#endregion
		
		#region Setters
		
		/// <summary>
		/// It is prohibited to modify this field manually.
		/// </summary>
		public static void Set_id(RequestContext context, HistoryEventEvent target, HistoryEventEvent source, bool create)
		{
			target.id = source.id;
		}

		#endregion
		
		#region Queries
		
		public static HistoryEventEvent Find(RequestContext context, string id)
		{
			// Returns null when no entity has this id. If several share it, one of them is
			// returned without error.
			return context.Data.HistoryEventEvent.Where(o => o.id == id).FirstOrDefault();
		}
		
		/// <summary>
		/// Returns an object with expanded collection properties, references are not resolved.
		/// </summary>
		public static HistoryEventEvent ExpandedFind(RequestContext context, string id)
		{
			// Throws when the id is not unique, because SingleOrDefault runs over the materialized
			// array.
			return ExpandSet(context.Data.HistoryEventEvent.Where(o => o.id == id)).SingleOrDefault();
		}
		
		/// <summary>
		/// Expand multivalue properties, shadow properties are not resolved.
		/// </summary>
		public static HistoryEventEvent[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.HistoryEventEvent);
		}
		
		public static HistoryEventEvent[] ExpandSet(IQueryable<HistoryEventEvent> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static HistoryEventEvent[] ExpandUnownedMultivalueProperties(IQueryable<HistoryEventEvent> source)
		{
			// ToArray runs the query at once. No related collections are included, so the
			// back-references are not filled by this query.
			var result = source.ToArray();
			return result;
		}
		
		private static IQueryable<HistoryEventEvent> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// modifyProperties does not affect the query, so Edit always searches the whole set.
			IQueryable<HistoryEventEvent> result = context.Data.HistoryEventEvent;
			return result;
		}
		
		#endregion
	}
}
#pragma warning restore 1591
