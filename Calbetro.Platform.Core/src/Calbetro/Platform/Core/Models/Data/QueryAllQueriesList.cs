/*
 * Holds a list entity whose members are QueryUserQuery records, and supplies static create, edit,
 * find and expand operations for it. Members are stored through the navigation collection listRef,
 * while listRefIds is a plain id array that callers fill to set members and that ExpandSet fills
 * back when reading. Create and Edit copy from the incoming object only the properties named in a
 * modify set, through the Set_ methods. Both member setters rebuild listRef by looking each id up
 * in context.Data.RuleRule. Create only adds the entity to context.Data.QueryAllQueriesList;
 * neither Create nor Edit saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Runtime.Remoting.Messaging;
using System.Data.Entity;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class QueryAllQueriesList
	{
		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds
		}
		/// <summary>
		/// Create and Edit cast both default sets to HashSet&lt;EntityProperty&gt;, so these fields
		/// must keep holding HashSet instances or the cast throws.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.listRefIds });

		/// <summary>
		/// Leaves out id, so the one-argument Edit never changes the key, and leaves out listRef,
		/// so members are edited through listRefIds alone.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.listRefIds });

		public QueryAllQueriesList()
		{
			// Starts with an empty collection so the Set_ methods can Clear and Add on a new
			// object without a null check.
			listRef = new HashSet<QueryUserQuery>();
		}

		public string id { get; set; }

		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual ICollection<QueryUserQuery> listRef { get; set; }

		/// <summary>
		/// Ссылка на object.id
		/// </summary>
		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }

		public static QueryAllQueriesList Create(RequestContext context, QueryAllQueriesList obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static QueryAllQueriesList Create(RequestContext context, QueryAllQueriesList obj, HashSet<EntityProperty> modifyProperties)
		{

			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}

			// When both listRef and listRefIds are in the set, each setter clears listRef and
			// rebuilds it, so the listRefIds branch, which runs last, decides the members.
			if (modifyProperties.Contains(EntityProperty.listRef))
			{
				Set_listRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.listRefIds))
			{
				Set_listRefIds(context, obj, obj, true);
			}
			// Add registers the entity with the context and returns it; saving is left to the
			// caller.
			obj = context.Data.QueryAllQueriesList.Add(obj);

			return obj;
		}

		public static QueryAllQueriesList Edit(RequestContext context, string id, QueryAllQueriesList obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static QueryAllQueriesList Edit(RequestContext context, string id, QueryAllQueriesList obj, HashSet<EntityProperty> modifyProperties)
		{
			// The Include from ExpandedSetForEdit loads listRef, so the setters below clear and
			// refill the stored members; SingleOrDefault throws if the id matches more than one
			// row.
			var result = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (result == null) throw new ObjectNotFoundException(id.ToQName());

			if (modifyProperties.Contains(EntityProperty.listRef))
			{
				Set_listRef(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.listRefIds))
			{
				Set_listRefIds(context, result, obj, false);
			}
			
			return result;
		}

		public static void Set_id(RequestContext context, QueryAllQueriesList target, QueryAllQueriesList source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_listRef(RequestContext context, QueryAllQueriesList target, QueryAllQueriesList source, bool create)
		{
			// The ids are copied into an array before Clear because in Create the source and
			// target are the same object, and clearing first would empty the collection being
			// read.
			var sourceRefIDs = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : null;
			target.listRef.Clear();
			if (sourceRefIDs != null)
				foreach (var id in sourceRefIDs)
				{
					target.listRef.Add(context.Data.RuleRule.OfType<QueryUserQuery>().FirstOrDefault(o => o.id == id));
				}
		}

		public static void Set_listRefIds(RequestContext context, QueryAllQueriesList target, QueryAllQueriesList source, bool create)
		{
			// A null listRefIds counts as empty and removes every member; for example, the default
			// Edit with listRefIds left null clears the list.
			var sourceRefIDs = source.listRefIds ?? new string[0];
			target.listRef.Clear();
			foreach (var id in sourceRefIDs)
			{
				target.listRef.Add(context.Data.RuleRule.OfType<QueryUserQuery>().FirstOrDefault(o => o.id == id));
			}
			
		}

		public static QueryAllQueriesList Find(RequestContext context, string id)
		{
			return context.Data.QueryAllQueriesList.FirstOrDefault(o => o.id == id);
		}

		public static QueryAllQueriesList ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.QueryAllQueriesList.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Expands all unowned multivalue properties of all objects in the set.
		/// </summary>
		public static QueryAllQueriesList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.QueryAllQueriesList);
		}

		/// <summary>
		/// Expands all unowned multivalue properties of all objects in the set.
		/// </summary>
		public static QueryAllQueriesList[] ExpandSet(IQueryable<QueryAllQueriesList> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		#region Multivalue properties expansion
		private static QueryAllQueriesList[] ExpandUnownedMultivalueProperties(IQueryable<QueryAllQueriesList> source)
		{
			var resultArray = source.ToArray();
			// A second query projects each list to its id and member ids; ToDictionary throws if
			// two rows share an id.
			var ownerProperties = source
					.Include(o => o.listRef)
					.Select(o => new
						{
							Id = o.id,
							listRef = o.listRef.Select(o1 => o1.id)
						})
					.ToDictionary(o => o.Id);
			foreach (var resultObject in resultArray)
			{
				// Example: a list with id L whose listRef holds queries q1 and q2 gets listRefIds
				// = [q1, q2].
				var ownerObject = ownerProperties[resultObject.id];
				resultObject.listRefIds = ownerObject.listRef.ToArray();
			}

			return resultArray;
		}

		private static IQueryable<QueryAllQueriesList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<QueryAllQueriesList> result = context.Data.QueryAllQueriesList;
			if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
			{
				result = result.Include(o => o.listRef);
			}
			return result;
		}
		#endregion
	}
}
