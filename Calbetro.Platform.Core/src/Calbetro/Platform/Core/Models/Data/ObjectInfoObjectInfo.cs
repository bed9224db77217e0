/*
 * Holds records with an id, a title, a prototypeName and a systemType, and offers static create,
 * edit and lookup helpers over context.Data.ObjectInfoObjectInfo. Each write copies only the
 * fields named in an EntityProperty set. The short overloads supply the default sets, and only the
 * creation default contains id. Edit fetches the stored record by id before copying onto it, and
 * the finders and the Expand extension share ExpandSet, which runs a query into an array.
 * Persisting the changes is left outside these methods.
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
	/// Gives queries of this type an Expand() call that forwards to ObjectInfoObjectInfo.ExpandSet.
	/// </summary>
	public static class ObjectInfoObjectInfoExtensions
	{
		public static ObjectInfoObjectInfo[] Expand(this System.Linq.IQueryable<ObjectInfoObjectInfo> source)
		{
			return ObjectInfoObjectInfo.ExpandSet(source);
		}
	}

	[EfClass]
	public class ObjectInfoObjectInfo
	{
		public enum EntityProperty
		{
			id, title, prototypeName, systemType
		}

		/// <summary>
		/// The short Create and Edit overloads cast these fields back to HashSet, so assigning any
		/// other collection type would make those calls throw InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{EntityProperty.id, EntityProperty.title, EntityProperty.prototypeName, EntityProperty.systemType});
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]{EntityProperty.title, EntityProperty.prototypeName, EntityProperty.systemType});

		public string id { get; set; }

		public string title { get; set; }

		public string prototypeName { get; set; }

		public string systemType { get; set; }
		
		public static ObjectInfoObjectInfo Create(RequestContext context, ObjectInfoObjectInfo obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Because obj is passed as both target and source, the setters change nothing on their
		/// own. Any field left out of modifyProperties simply keeps whatever obj already held.
		/// </summary>
		public static ObjectInfoObjectInfo Create(RequestContext context, ObjectInfoObjectInfo obj, HashSet<EntityProperty> modifyProperties)
		{
					if (modifyProperties.Contains(EntityProperty.id))
						Set_id(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.title))
						Set_title(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.prototypeName))
						Set_prototypeName(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.systemType))
						Set_systemType(context, obj, obj, true);

			// The entity that Add returns is the one given back, and no save is made here.
			obj = context.Data.ObjectInfoObjectInfo.Add(obj);
			return obj;
		}

		public static ObjectInfoObjectInfo Edit(RequestContext context, string id, ObjectInfoObjectInfo obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		/// <summary>
		/// Only fields in modifyProperties change. For example, a set holding just title updates
		/// title and leaves prototypeName and systemType as stored, and id is never touched.
		/// </summary>
		public static ObjectInfoObjectInfo Edit(RequestContext context, string id, ObjectInfoObjectInfo obj, HashSet<EntityProperty> modifyProperties)
		{
			// The query returns null when no row matches, which leads to ObjectNotFoundException,
			// and throws InvalidOperationException when the id matches more than one row.
			var target = (from o in ExpandedSetForEdit(context, modifyProperties) where o.id == id select o).SingleOrDefault();
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
		
					if (modifyProperties.Contains(EntityProperty.title))
						Set_title(context, target, obj, false);
					if (modifyProperties.Contains(EntityProperty.prototypeName))
						Set_prototypeName(context, target, obj, false);
					if (modifyProperties.Contains(EntityProperty.systemType))
						Set_systemType(context, target, obj, false);

			return target;
		}

		public static void Set_id(RequestContext context, ObjectInfoObjectInfo target, ObjectInfoObjectInfo source, bool create)
		{
					target.id = source.id;
		}

		public static void Set_title(RequestContext context, ObjectInfoObjectInfo target, ObjectInfoObjectInfo source, bool create)
		{
					target.title = source.title;
		}

		public static void Set_prototypeName(RequestContext context, ObjectInfoObjectInfo target, ObjectInfoObjectInfo source, bool create)
		{
					target.prototypeName = source.prototypeName;
		}

		public static void Set_systemType(RequestContext context, ObjectInfoObjectInfo target, ObjectInfoObjectInfo source, bool create)
		{
					target.systemType = source.systemType;
		}
		
		/// <summary>
		/// This returns the first row with this id, or null. Unlike ExpandedFind, it does not fail
		/// on duplicate ids.
		/// </summary>
		public static ObjectInfoObjectInfo Find(RequestContext context, string id)
		{
			return context.Data.ObjectInfoObjectInfo.Where(o => o.id == id).FirstOrDefault();
		}

		public static ObjectInfoObjectInfo ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.ObjectInfoObjectInfo.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// This loads every stored record into memory.
		/// </summary>
		public static ObjectInfoObjectInfo[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ObjectInfoObjectInfo);
		}

		public static ObjectInfoObjectInfo[] ExpandSet(IQueryable<ObjectInfoObjectInfo> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Calling ToArray is what runs the query.
		/// </summary>
		static ObjectInfoObjectInfo[] ExpandUnownedMultivalueProperties(IQueryable<ObjectInfoObjectInfo> source)
		{
			var array = source.ToArray();
			return array;
		}

		/// <summary>
		/// The property set is ignored, and the unfiltered set is returned for Edit to narrow by
		/// id.
		/// </summary>
		static IQueryable<ObjectInfoObjectInfo> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var source = context.Data.ObjectInfoObjectInfo;
			return source;
		}


	}
}
