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
	[EfClass]
	public class HistoryChangeChangedObject
	{
		public enum EntityProperty
		{
			id,
			objectId,
			name,
			type,
			file,
			date,
		}
		
		/// <summary>
		/// Both back-reference collections start empty, so a new instance never has them null.
		/// Create does not clear them, so they stay as they are on obj when it is added.
		/// </summary>
		public HistoryChangeChangedObject()
		{
			historyChangeNewObjectBackRef = new HashSet<HistoryChange>();
			historyChangeOldObjectBackRef = new HashSet<HistoryChange>();
		}
		
		#region Properties
		
		/// <summary>
		/// It is prohibited to modify this field manually.
		/// This field is mandatory. This is a primary key. This field is set by default.
		/// </summary>
		public string id { get; set; }
		
		public string objectId { get; set; }
		public string name { get; set; }
		public string type { get; set; }
		public string file { get; set; }
		/// <summary>
		/// Nullable, so a record can be stored without a date.
		/// </summary>
		public DateTime? date { get; set; }
		
		/// <summary>
		/// Both back-reference collections are kept out of JSON and script serialization, so
		/// serializing a record does not walk back into the changes that point at it.
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "historyChangeNewObjectBackRefIds", "historyChangeNewObjectBack")]
		public virtual ICollection<HistoryChange> historyChangeNewObjectBackRef { get; set; }
		
		[Newtonsoft.Json.JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "historyChangeOldObjectBackRefIds", "historyChangeOldObjectBack")]
		public virtual ICollection<HistoryChange> historyChangeOldObjectBackRef { get; set; }
		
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
		
		public static HistoryChangeChangedObject Create(RequestContext context, HistoryChangeChangedObject obj)
		{
			// The cast works only while DefaultCreationProperties still holds a HashSet. Assigning
			// any other IEnumerable to that public field would make this cast throw
			// InvalidCastException.
			return Create(context, obj,
					(HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static HistoryChangeChangedObject Create(RequestContext context, HistoryChangeChangedObject obj, HashSet<EntityProperty> modifyProperties)
		{
			// Create passes obj as both target and source, so Set_id only reassigns obj's own id.
			// Every other property is added exactly as the caller set it.
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, true);
			obj = context.Data.HistoryChangeChangedObject.Add(obj);
			return obj;
		}
		
		public static HistoryChangeChangedObject Edit(RequestContext context, string id, HistoryChangeChangedObject obj)
		{
			return Edit(context, id, obj,
					(HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// modifyProperties is passed on to ExpandedSetForEdit, which ignores it. No setter runs
		/// here, so nothing from obj is copied and the stored record is returned unchanged. If two
		/// records share the id, SingleOrDefault throws InvalidOperationException.
		/// </summary>
		public static HistoryChangeChangedObject Edit(RequestContext context, string id, HistoryChangeChangedObject obj, HashSet<EntityProperty> modifyProperties)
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
		public static void Set_id(RequestContext context, HistoryChangeChangedObject target, HistoryChangeChangedObject source, bool create)
		{
			target.id = source.id;
		}

		#endregion
		
		#region Queries
		
		public static HistoryChangeChangedObject Find(RequestContext context, string id)
		{
			// FirstOrDefault returns null when no record has this id, and returns one of them
			// without error if several do.
			return context.Data.HistoryChangeChangedObject.Where(o => o.id == id).FirstOrDefault();
		}
		
		/// <summary>
		/// Returns an object with expanded collection properties, references are not resolved.
		/// </summary>
		public static HistoryChangeChangedObject ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, this materializes the query first and then calls SingleOrDefault, which
			// throws if more than one record shares the id.
			return ExpandSet(context.Data.HistoryChangeChangedObject.Where(o => o.id == id)).SingleOrDefault();
		}
		
		/// <summary>
		/// Expand multivalue properties, shadow properties are not resolved.
		/// </summary>
		public static HistoryChangeChangedObject[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.HistoryChangeChangedObject);
		}
		
		public static HistoryChangeChangedObject[] ExpandSet(IQueryable<HistoryChangeChangedObject> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static HistoryChangeChangedObject[] ExpandUnownedMultivalueProperties(IQueryable<HistoryChangeChangedObject> source)
		{
			// No Include calls come before this, so ToArray runs the query without filling either
			// back-reference collection.
			var result = source.ToArray();
			return result;
		}
		
		private static IQueryable<HistoryChangeChangedObject> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<HistoryChangeChangedObject> result = context.Data.HistoryChangeChangedObject;
			return result;
		}
		
		#endregion
	}
}
#pragma warning restore 1591
