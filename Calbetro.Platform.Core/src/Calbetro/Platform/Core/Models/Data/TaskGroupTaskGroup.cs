/*
 * Stores a task group that belongs to an owner account, with static helpers that create, edit and
 * look up rows through context.Data. Create and Edit copy only the properties named in a Property
 * set from a source object onto a target, using one Set_ method per property. Edit first loads the
 * stored row, and loads ownerRef with it only when that reference will be replaced. Neither method
 * calls SaveChanges, so changes stay pending in the context.
 */
using Calbetro.Platform.Core;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Web.Script.Serialization;
using System.Linq;
using Calbetro.Data.Entity;


namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class TaskGroupTaskGroup
	{
		/// <summary>
		/// The static constructor assigns HashSet instances to both fields. Create and Edit cast
		/// them to HashSet&lt;Property&gt;, so assigning any other IEnumerable here would make that
		/// cast throw.
		/// </summary>
		public static IEnumerable<Property> DefaultCreationProperties;
		public static IEnumerable<Property> DefaultEditProperties;

		#region Construction
		public TaskGroupTaskGroup()
		{
			// Starts the back-reference collection empty so that a new instance never has it null.
			userTaskTaskGroupBackRef = new HashSet<UserTask>();
		}
		#endregion

		#region Properties

		public string id { get; set; }
		[EfIdProperty(false, false, "ownerRef", "owner")]
		public string owner { get; set; }
		public string name { get; set; }


		[EfRefProperty(false, false, "owner", "owner")]
		public virtual AccountAccount ownerRef { get; set; }

		[EfRefProperty(false, true, "userTaskTaskGroupBackRefIds", "userTaskTaskGroupBack")]
		[ScriptIgnore]
		public virtual ICollection<UserTask> userTaskTaskGroupBackRef { get; set; }

		#endregion

		public enum Property
		{
			id, 
			owner, 
			name, 
			ownerRef, 
		}

		#region CRUD Methods
		#region Create Methods

		public static TaskGroupTaskGroup Create(RequestContext context, TaskGroupTaskGroup obj)
		{
			// The default set lists Property.id, but Create never checks for id.
			return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
		}


		public static TaskGroupTaskGroup Create(RequestContext context, TaskGroupTaskGroup obj, HashSet<Property> modifyProperties)
		{
			// Clears any id the caller supplied before the row is added; Set_id is not called on
			// this path.
			obj.id = null;
			if (modifyProperties.Contains(Property.owner))
				Set_owner(context, obj, obj, true);
			if (modifyProperties.Contains(Property.name))
				Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(Property.ownerRef))
				Set_ownerRef(context, obj, obj, true);

			// Only registers the object with the context and returns the instance that Add gives
			// back.
			obj = context.Data.TaskGroupTaskGroup.Add(obj);
			return obj;
		}
		#endregion Create Methods

		#region Edit Methods

		public static TaskGroupTaskGroup Edit(RequestContext context, string id, TaskGroupTaskGroup obj)
		{
			return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
		}

		public static TaskGroupTaskGroup Edit(RequestContext context, string id, TaskGroupTaskGroup obj, HashSet<Property> modifyProperties)
		{
			// SingleOrDefault throws if more than one stored row has this id.
			var dbObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			// An unknown id ends the edit here, before any property is copied.
			if (dbObj == default(TaskGroupTaskGroup))
				throw new ObjectNotFoundException(context, id.ToQName());
			if (modifyProperties.Contains(Property.owner))
				Set_owner(context, dbObj, obj, false);
			if (modifyProperties.Contains(Property.name))
				Set_name(context, dbObj, obj, false);
			if (modifyProperties.Contains(Property.ownerRef))
				Set_ownerRef(context, dbObj, obj, false);

			return dbObj;
		}
		#endregion Edit Methods

		#region ModificationMethods

		public static void Set_id(RequestContext context, TaskGroupTaskGroup target, TaskGroupTaskGroup source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_owner(RequestContext context, TaskGroupTaskGroup target, TaskGroupTaskGroup source, bool create)
		{
			target.owner = source.owner;
		}

		public static void Set_name(RequestContext context, TaskGroupTaskGroup target, TaskGroupTaskGroup source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_ownerRef(RequestContext context, TaskGroupTaskGroup target, TaskGroupTaskGroup source, bool create)
		{
			// Looks up the owner by id in the context's accounts, so the target gets that instance
			// rather than the source's. For example, a source ownerRef with id "a1" and no stored
			// account "a1" leaves the target's ownerRef null.
			target.ownerRef = source.ownerRef == default(AccountAccount) ? default(AccountAccount) : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.ownerRef.id);
		}

		#endregion ModificationMethods

		public static TaskGroupTaskGroup Find(RequestContext context, string id)
		{
			return context.Data.TaskGroupTaskGroup.FirstOrDefault(o => o.id == id);
		}

		public static TaskGroupTaskGroup ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.TaskGroupTaskGroup.Where(o => o.id == id)).SingleOrDefault();
		}

		public static TaskGroupTaskGroup[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.TaskGroupTaskGroup);
		}

		public static TaskGroupTaskGroup[] ExpandSet(IQueryable<TaskGroupTaskGroup> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		#region ExpandedSetMethods

		private static TaskGroupTaskGroup[] ExpandUnownedMultivalueProperties(IQueryable<TaskGroupTaskGroup> source)
		{
			// Runs the query and returns the matching rows as an array.
			var items = source.ToArray();
			return items;
		}

		#endregion ExpandedSetMethods

		private static IQueryable<TaskGroupTaskGroup> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
		{
			IQueryable<TaskGroupTaskGroup> set = context.Data.TaskGroupTaskGroup;
			// The reference is loaded only when Set_ownerRef is about to overwrite it.
			if (modifyProperties.Contains(Property.ownerRef))
				set = set.Include(o => o.ownerRef);
			return set;
		}
		#endregion CRUD Methods

		static TaskGroupTaskGroup()
		{
			DefaultCreationProperties = new HashSet<Property>(new Property[] { Property.id, Property.owner, Property.name });
			// With these defaults, the three-argument Edit changes only owner and name, and leaves
			// ownerRef unchanged.
			DefaultEditProperties = new HashSet<Property>(new Property[] { Property.owner, Property.name });
		}

	}
}
