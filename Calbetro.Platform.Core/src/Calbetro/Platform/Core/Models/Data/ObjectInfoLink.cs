/*
 * Keeps records with an id, a name and an id1, and gives static helpers that create, edit and look
 * them up through context.Data.ObjectInfoLink. Create and Edit take a set of EntityProperty values
 * that decides which Set_ copy methods run, and the static default sets fill it in when the caller
 * gives none. Edit loads its target through ExpandedSetForEdit, while lookups and the Expand
 * extension all end in ExpandSet, which runs the query into an array. Nothing in these methods
 * saves changes.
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
	/// Lets any query over this type be run with query.Expand(), which gives the same array as
	/// passing it to ObjectInfoLink.ExpandSet.
	/// </summary>
	public static class ObjectInfoLinkExtensions
	{
		public static ObjectInfoLink[] Expand(this System.Linq.IQueryable<ObjectInfoLink> source)
		{
			return ObjectInfoLink.ExpandSet(source);
		}
	}

	[EfClass]
	public class ObjectInfoLink
	{

		public enum EntityProperty
		{
			id, name, id1
		}

		/// <summary>
		/// Only the creation set includes id, so the default Edit never overwrites a record's key.
		/// Both fields are typed as IEnumerable but must stay HashSet instances, because the short
		/// overloads cast them and would throw InvalidCastException otherwise.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{EntityProperty.id, EntityProperty.name, EntityProperty.id1});
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]{EntityProperty.name, EntityProperty.id1});

		public string id { get; set; }

		public string name { get; set; }

		public string id1 { get; set; }

		/// <summary>
		/// Linked TaskInfoTaskInfo records are kept out of Newtonsoft JSON and JavaScriptSerializer
		/// output, so serialising an entity does not walk into them.
		/// </summary>
		[JsonIgnore][ScriptIgnore][EfRefProperty(false, true, "taskInfoTaskInfoAssigneeBackRefIds", "taskInfoTaskInfoAssigneeBack")]
		public virtual ICollection<TaskInfoTaskInfo> taskInfoTaskInfoAssigneeBackRef { get; set; }
		[JsonIgnore][ScriptIgnore][EfRefProperty(false, true, "taskInfoTaskInfoStatusBackRefIds", "taskInfoTaskInfoStatusBack")]
		public virtual ICollection<TaskInfoTaskInfo> taskInfoTaskInfoStatusBackRef { get; set; }

		/// <summary>
		/// Both collections start empty, so code that adds to them on a new instance meets no null.
		/// </summary>
		public ObjectInfoLink()
		{
					taskInfoTaskInfoAssigneeBackRef = new HashSet<TaskInfoTaskInfo>();
					taskInfoTaskInfoStatusBackRef = new HashSet<TaskInfoTaskInfo>();
		}

		public static ObjectInfoLink Create(RequestContext context, ObjectInfoLink obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Target and source are the same object here, so each setter writes a value back onto
		/// itself. The property set only chooses which setters run.
		/// </summary>
		public static ObjectInfoLink Create(RequestContext context, ObjectInfoLink obj, HashSet<EntityProperty> modifyProperties)
		{
					if (modifyProperties.Contains(EntityProperty.id))
						Set_id(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.name))
						Set_name(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.id1))
						Set_id1(context, obj, obj, true);

			// The entity is added with no linked TaskInfoTaskInfo items, whatever the caller had
			// put in these collections.
			obj.taskInfoTaskInfoAssigneeBackRef = null;
			obj.taskInfoTaskInfoStatusBackRef = null;
			obj = context.Data.ObjectInfoLink.Add(obj);
			return obj;
		}

		public static ObjectInfoLink Edit(RequestContext context, string id, ObjectInfoLink obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		public static ObjectInfoLink Edit(RequestContext context, string id, ObjectInfoLink obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault returns null when no row has this id and throws
			// InvalidOperationException when more than one does.
			var target = (from o in ExpandedSetForEdit(context, modifyProperties) where o.id == id select o).SingleOrDefault();
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());
		
					// id is never copied on edit, even if the caller's set holds it. Only name and
					// id1 move from obj onto the loaded target.
					if (modifyProperties.Contains(EntityProperty.name))
						Set_name(context, target, obj, false);
					if (modifyProperties.Contains(EntityProperty.id1))
						Set_id1(context, target, obj, false);

			return target;
		}

		public static void Set_id(RequestContext context, ObjectInfoLink target, ObjectInfoLink source, bool create)
		{
					target.id = source.id;
		}

		public static void Set_name(RequestContext context, ObjectInfoLink target, ObjectInfoLink source, bool create)
		{
					target.name = source.name;
		}

		public static void Set_id1(RequestContext context, ObjectInfoLink target, ObjectInfoLink source, bool create)
		{
					target.id1 = source.id1;
		}
		
		/// <summary>
		/// FirstOrDefault takes the first match and gives null when there is none. ExpandedFind
		/// instead loads every match and throws if the id is not unique.
		/// </summary>
		public static ObjectInfoLink Find(RequestContext context, string id)
		{
			return context.Data.ObjectInfoLink.Where(o => o.id == id).FirstOrDefault();
		}

		public static ObjectInfoLink ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.ObjectInfoLink.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ObjectInfoLink[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ObjectInfoLink);
		}

		public static ObjectInfoLink[] ExpandSet(IQueryable<ObjectInfoLink> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// ToArray runs the query, and the loaded entities come back with nothing else attached.
		/// </summary>
		static ObjectInfoLink[] ExpandUnownedMultivalueProperties(IQueryable<ObjectInfoLink> source)
		{
			var array = source.ToArray();
			return array;
		}

		/// <summary>
		/// modifyProperties does not change the query. The whole set comes back, and Edit adds the
		/// id filter to it.
		/// </summary>
		static IQueryable<ObjectInfoLink> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var source = context.Data.ObjectInfoLink;
			return source;
		}


	}
}
