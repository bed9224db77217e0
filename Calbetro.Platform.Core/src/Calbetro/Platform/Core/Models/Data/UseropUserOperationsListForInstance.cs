/*
 * Defines an entity that holds a list of UseropUserOperation objects, exposed both as the listRef
 * collection and as the listRefIds array of ids. Create and Edit run the Set_ copier for each
 * EntityProperty in the given set, and the one-argument overloads use the static defaults. Both
 * list setters rebuild target.listRef by looking up each id in context.Data.UseropUserOperation.
 * Reads go through ExpandSet, which loads the entities and then fills listRefIds from a second,
 * projected query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	#region extensions
	public static class UseropUserOperationsListForInstanceExtensions
	{
		public static UseropUserOperationsListForInstance[] Expand (this IQueryable<UseropUserOperationsListForInstance> source)
		{
			return UseropUserOperationsListForInstance.ExpandSet (source);
		}
	}

	#endregion
	#pragma warning disable 612
	[EfClass]
	public class UseropUserOperationsListForInstance
	{
		public static IEnumerable<EntityProperty> DefaultCreationProperties;
		public static IEnumerable<EntityProperty> DefaultEditProperties;
		
		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds,
		}
		
		static UseropUserOperationsListForInstance ()
		{
			DefaultCreationProperties = new HashSet<EntityProperty> ()
			{
				EntityProperty.id,
				EntityProperty.listRefIds,
			};
			
			// Edits default to replacing the list by ids. id is excluded, so the key is not
			// rewritten.
			DefaultEditProperties = new HashSet<EntityProperty> ()
			{
				EntityProperty.listRefIds,
			};
		}

		/// <summary>
		/// Starting listRef empty lets the Set_ methods call Clear on a new instance.
		/// </summary>
		public UseropUserOperationsListForInstance ()
		{
			listRef = new HashSet<UseropUserOperation> ();
		}
		
		public string id
		{
			get;
			set;
		}
		
		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual ICollection<UseropUserOperation> listRef { get; set; }
		/// <summary>
		/// The Set_listRefIds method turns listRefIds into listRef on writes, and ExpandSet fills
		/// listRefIds back in on reads.
		/// </summary>
		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }
		
		#region

		public static UseropUserOperationsListForInstance Create (RequestContext context, UseropUserOperationsListForInstance obj)
		{
			return Create (context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
		}
		
		public static UseropUserOperationsListForInstance Create (RequestContext context, UseropUserOperationsListForInstance obj, HashSet<EntityProperty> modifyProperties)
		{
			// Unlike in UseropUserOperationParam, a caller-supplied id is kept here.
			if (modifyProperties.Contains (EntityProperty.id))
				Set_id (context, obj, obj, true);
			
			if (modifyProperties.Contains (EntityProperty.listRef))
				Set_listRef (context, obj, obj, true);
			
			// Each list setter clears listRef first. If a set names both listRef and listRefIds,
			// this later call decides the final contents.
			if (modifyProperties.Contains (EntityProperty.listRefIds))
				Set_listRefIds (context, obj, obj, true);

			obj = context.Data.UseropUserOperationsListForInstance.Add (obj);
			return obj;
		}
		
		#endregion

		#region

		public static UseropUserOperationsListForInstance Edit (RequestContext context, string id, UseropUserOperationsListForInstance obj)
		{
			return Edit (context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}
		
		public static UseropUserOperationsListForInstance Edit (RequestContext context, string id, UseropUserOperationsListForInstance obj, HashSet<EntityProperty> modifyProperties)
		{
			// ExpandedSetForEdit includes listRef when a list field will change, so the row
			// arrives with its current list loaded.
			var target = ExpandedSetForEdit (context, modifyProperties).SingleOrDefault (o => o.id == id);
			
			if (target == null)
				throw new ObjectNotFoundException (id.ToQName ());
			
			if (modifyProperties.Contains (EntityProperty.listRef))
				Set_listRef (context, target, obj, false);
			
			if (modifyProperties.Contains (EntityProperty.listRefIds))
				Set_listRefIds (context, target, obj, false);
			
			return target;
		}
		
		// id
		public static void Set_id (RequestContext context, UseropUserOperationsListForInstance target, UseropUserOperationsListForInstance source, bool create)
		{
			target.id = source.id;
		}

		// listRef
		public static void Set_listRef (RequestContext context, UseropUserOperationsListForInstance target, UseropUserOperationsListForInstance source, bool create)
		{
			// The ids are read before Clear because Create passes the same object as target and
			// source. Clearing first would empty source.listRef and lose the list. A null listRef
			// counts as no ids.
			var ids = source.listRef != null ? source.listRef.Select (o => o.id).ToArray () : null;
			target.listRef.Clear ();

			foreach (var listRefId in ids ?? new string[0])
				target.listRef.Add (context.Data.UseropUserOperation.FirstOrDefault (o => o.id == listRefId));
		}

		// listRefIds
		public static void Set_listRefIds (RequestContext context, UseropUserOperationsListForInstance target, UseropUserOperationsListForInstance source, bool create)
		{
			// A null listRefIds empties the list. For example, ids a and b replace listRef with
			// the two operations that have those ids.
			var ids = source.listRefIds ?? new string[0];
			target.listRef.Clear ();

			foreach (var listRefId in ids)
				target.listRef.Add (context.Data.UseropUserOperation.FirstOrDefault (o => o.id == listRefId));
		}
		
		#endregion

		#region

		public static UseropUserOperationsListForInstance Find (RequestContext context, string id)
		{
			return context.Data.UseropUserOperationsListForInstance.FirstOrDefault (o => o.id == id);
		}

		public static UseropUserOperationsListForInstance ExpandedFind (RequestContext context, string id)
		{
			return ExpandSet (context.Data.UseropUserOperationsListForInstance.Where (o => o.id == id)).SingleOrDefault ();
		}

		public static UseropUserOperationsListForInstance[] ExpandSet (RequestContext context)
		{				
			return ExpandSet (context.Data.UseropUserOperationsListForInstance);
		}

		public static UseropUserOperationsListForInstance[] ExpandSet(IQueryable<UseropUserOperationsListForInstance> source)
		{		
			return ExpandUnownedMultivalueProperties (source);
		}

		private static UseropUserOperationsListForInstance[] ExpandUnownedMultivalueProperties (IQueryable<UseropUserOperationsListForInstance> source)
		{
			var sourceArray = source.ToArray ();

			// The second query keeps only each row's id and the ids of its listRef entries, so
			// listRefIds can be filled without loading the operation objects.
			var sourceQuery = source
				.Include (o => o.listRef)			
				.Select (o => new { Id = o.id, listRef = o.listRef.Select (o1 => o1.id) })
			;
			
			// ToDictionary throws if two rows share an id.
			var sourceDict = sourceQuery.ToDictionary (o => o.Id);
			
			foreach (var target in sourceArray)
			{
				// For example, for row L1 linked to operations a and b, sourceDict[L1] lists a and
				// b, and target.listRefIds becomes [a, b].
				var expanded = sourceDict[target.id];
				target.listRefIds = expanded.listRef.ToArray ();
			}

			return sourceArray;
		}

				
		private static IQueryable<UseropUserOperationsListForInstance> ExpandedSetForEdit (RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<UseropUserOperationsListForInstance> source = context.Data.UseropUserOperationsListForInstance;

			// The list is included only when one of its fields is being edited.
			if (modifyProperties.Contains (EntityProperty.listRef) || modifyProperties.Contains (EntityProperty.listRefIds))
			source = source.Include (o => o.listRef);

			return source;
		}
		#endregion
	}
	#pragma warning restore 612
}
