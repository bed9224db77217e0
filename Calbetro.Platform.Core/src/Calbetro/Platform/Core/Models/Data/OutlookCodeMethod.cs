/*
 * Describes records that pair an id with a className and a methodName, with static helpers that
 * add, edit and find them through context.Data.OutlookCodeMethod. Create applies the properties
 * named in its set to the object itself and then adds it. Edit loads the stored record by id,
 * copies the chosen fields from the given object onto it and returns it without saving. Reads run
 * through ExpandSet, which only materialises the query, and the Expand extension reaches the same
 * path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web;
using Calbetro.Logics;
using System.Security.Cryptography;
using System.Web.Script.Serialization;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics.Repository;
using Calbetro.Platform.Expression;
using System.Collections;
using Calbetro.Platform.DomainModel;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// This allows query.Expand() on OutlookCodeMethod queries, with the same result as
	/// OutlookCodeMethod.ExpandSet(query).
	/// </summary>
	public static class OutlookCodeMethodExtensions
	{
		public static OutlookCodeMethod[] Expand(this System.Linq.IQueryable<OutlookCodeMethod> source)
		{
			return OutlookCodeMethod.ExpandSet(source);
		}
	}

	[EfClass]
	public class OutlookCodeMethod
	{
		public enum EntityProperty
		{
			id, className, methodName
		}

		/// <summary>
		/// Leaving id out of the edit set keeps the default Edit from changing a record's key. The
		/// HashSet casts in the short overloads rely on these fields staying HashSets.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{EntityProperty.id, EntityProperty.className, EntityProperty.methodName});
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]{EntityProperty.className, EntityProperty.methodName});

		public string id { get; set; }

		public string className { get; set; }

		public string methodName { get; set; }
		
		public static OutlookCodeMethod Create(RequestContext context, OutlookCodeMethod obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Each setter here copies a field of obj onto obj itself. The set only controls which of
		/// those copies run before Add.
		/// </summary>
		public static OutlookCodeMethod Create(RequestContext context, OutlookCodeMethod obj, HashSet<EntityProperty> modifyProperties)
		{
					if (modifyProperties.Contains(EntityProperty.id))
						Set_id(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.className))
						Set_className(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.methodName))
						Set_methodName(context, obj, obj, true);

			// No save happens here. The returned object is the one Add gave back.
			obj = context.Data.OutlookCodeMethod.Add(obj);
			return obj;
		}

		public static OutlookCodeMethod Edit(RequestContext context, string id, OutlookCodeMethod obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		/// <summary>
		/// The id filter is applied to the query from ExpandedSetForEdit. No match raises
		/// ObjectNotFoundException built from id.ToQName(), and more than one match makes
		/// SingleOrDefault throw.
		/// </summary>
		public static OutlookCodeMethod Edit(RequestContext context, string id, OutlookCodeMethod obj, HashSet<EntityProperty> modifyProperties)
		{
			var target = (from o in ExpandedSetForEdit(context, modifyProperties) where o.id == id select o).SingleOrDefault();
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
		
					// Only className and methodName can be changed by Edit, and id stays as
					// loaded.
					if (modifyProperties.Contains(EntityProperty.className))
						Set_className(context, target, obj, false);
					if (modifyProperties.Contains(EntityProperty.methodName))
						Set_methodName(context, target, obj, false);

			return target;
		}

		public static void Set_id(RequestContext context, OutlookCodeMethod target, OutlookCodeMethod source, bool create)
		{
					target.id = source.id;
		}

		public static void Set_className(RequestContext context, OutlookCodeMethod target, OutlookCodeMethod source, bool create)
		{
					target.className = source.className;
		}

		public static void Set_methodName(RequestContext context, OutlookCodeMethod target, OutlookCodeMethod source, bool create)
		{
					target.methodName = source.methodName;
		}
		
		/// <summary>
		/// It yields null for an unknown id and the first row if several share it.
		/// </summary>
		public static OutlookCodeMethod Find(RequestContext context, string id)
		{
			return context.Data.OutlookCodeMethod.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// All matches are loaded first, so a duplicated id throws here rather than picking one.
		/// </summary>
		public static OutlookCodeMethod ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.OutlookCodeMethod.Where(o => o.id == id)).SingleOrDefault();
		}

		public static OutlookCodeMethod[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.OutlookCodeMethod);
		}

		public static OutlookCodeMethod[] ExpandSet(IQueryable<OutlookCodeMethod> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// This only runs the query into an array.
		/// </summary>
		static OutlookCodeMethod[] ExpandUnownedMultivalueProperties(IQueryable<OutlookCodeMethod> source)
		{
			var array = source.ToArray();
			return array;
		}

		/// <summary>
		/// The property set has no effect, and the full set is returned unfiltered.
		/// </summary>
		static IQueryable<OutlookCodeMethod> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var source = context.Data.OutlookCodeMethod;
			return source;
		}


	}
}
