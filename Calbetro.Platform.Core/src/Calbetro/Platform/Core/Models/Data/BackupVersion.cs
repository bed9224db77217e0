/*
 * Creates, edits and looks up BackupVersion rows, which are a string id plus flat nullable fields
 * with no references to other entities. Create and Edit walk a HashSet of EntityProperty values
 * and copy each listed field through its own Set_ method. The Default sets apply when the caller
 * passes no set. Edit finds the stored row by id and never copies id. The Expand extension sends
 * any query over the set through ExpandSet, which loads it into an array. Neither Create nor Edit
 * calls a save.
 */
using Calbetro.Platform.Infrastructure;

using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Linq;
	using System.Collections.Generic;

	#region Extensions

	public static partial class BackupVersionExtensions
	{
	    /// <summary>
	    /// Runs the query at once and returns the rows as an array; there is no related data to
	    /// load beyond the rows themselves.
	    /// </summary>
	    public static BackupVersion[] Expand(this IQueryable<BackupVersion> source)
        {
            return BackupVersion.ExpandSet(source);
        }
	}

	#endregion

	#region Entity

	[EfClass]
	public partial class BackupVersion
	{
		public string id { get; set; }
	
		/// <summary>
		/// Every field except id is nullable, and the setters copy values as they are, so a null in
		/// the caller's object overwrites a stored value instead of being skipped.
		/// </summary>
		public DateTime? date { get; set; }

		public string type { get; set; }

		public string path { get; set; }

		public string description { get; set; }

		public int? size { get; set; }

		public int? complete { get; set; }

		public bool? active { get; set; }
	}

	#endregion

	#region Entity service methods

	public partial class BackupVersion
	{
		public static IEnumerable<EntityProperty> DefaultCreationProperties;

		public static IEnumerable<EntityProperty> DefaultEditProperties;

		static BackupVersion()
		{
			// Includes id, so a default Create keeps whatever key the caller put in obj.
			DefaultCreationProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id, EntityProperty.date, EntityProperty.type, EntityProperty.path,
				EntityProperty.description, EntityProperty.size, EntityProperty.complete, EntityProperty.active
			});
			// Lists every field except id, so a default Edit cannot change a row's key.
			DefaultEditProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.date, EntityProperty.type, EntityProperty.path,
				EntityProperty.description, EntityProperty.size, EntityProperty.complete, EntityProperty.active
			});
		}

		public enum EntityProperty
		{
			id = 0,
			date = 1,
			type = 2,
			path = 3,
			description = 4,
			size = 5,
			complete = 6,
			active = 7,
		}

		public static BackupVersion Create(RequestContext context, BackupVersion obj)
		{
			// The cast relies on the static constructor having stored a HashSet in this field; any
			// other IEnumerable assigned there would make it throw InvalidCastException.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static BackupVersion Create(
			RequestContext context, 
			BackupVersion obj, 
			HashSet<EntityProperty> modifyProperties)
		{
			// Target and source are the same object, and no property is a reference, so these
			// calls leave obj as it was. The new row holds exactly the values the caller set.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.date))
			{
				Set_date(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.type))
			{
				Set_type(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.path))
			{
				Set_path(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.size))
			{
				Set_size(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.complete))
			{
				Set_complete(context, obj, obj, create: true);
			}

			if (modifyProperties.Contains(EntityProperty.active))
			{
				Set_active(context, obj, obj, create: true);
			}

			// This returns the object that Add gives back; nothing here saves it.
			obj = context.Data.BackupVersion.Add(obj);
			
			return obj;
		}

		public static BackupVersion Edit(RequestContext context, string id, BackupVersion obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static BackupVersion Edit(
			RequestContext context, 
			string id, 
			BackupVersion obj, 
			HashSet<EntityProperty> modifyProperties)
		{
			// Throws if two rows share the id; a missing row gives null and then
			// ObjectNotFoundException.
			var record = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (record == null) 
			{
				throw new ObjectNotFoundException(id.ToQName());
			}

			if (modifyProperties.Contains(EntityProperty.date))
			{
				Set_date(context, record, obj, create: false);
			}

			if (modifyProperties.Contains(EntityProperty.type))
			{
				Set_type(context, record, obj, create: false);
			}

			if (modifyProperties.Contains(EntityProperty.path))
			{
				Set_path(context, record, obj, create: false);
			}

			if (modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, record, obj, create: false);
			}

			if (modifyProperties.Contains(EntityProperty.size))
			{
				Set_size(context, record, obj, create: false);
			}

			if (modifyProperties.Contains(EntityProperty.complete))
			{
				Set_complete(context, record, obj, create: false);
			}

			if (modifyProperties.Contains(EntityProperty.active))
			{
				Set_active(context, record, obj, create: false);
			}

			return record;
		}

		
		public static void Set_id(RequestContext context, BackupVersion target, BackupVersion source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_date(RequestContext context, BackupVersion target, BackupVersion source, bool create)
		{
			target.date = source.date;
		}

		public static void Set_type(RequestContext context, BackupVersion target, BackupVersion source, bool create)
		{
			target.type = source.type;
		}

		public static void Set_path(RequestContext context, BackupVersion target, BackupVersion source, bool create)
		{
			target.path = source.path;
		}

		public static void Set_description(RequestContext context, BackupVersion target, BackupVersion source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_size(RequestContext context, BackupVersion target, BackupVersion source, bool create)
		{
			// Copied with no range check, so a negative size or a null size is stored as given.
			target.size = source.size;
		}

		public static void Set_complete(RequestContext context, BackupVersion target, BackupVersion source, bool create)
		{
			target.complete = source.complete;
		}

		public static void Set_active(RequestContext context, BackupVersion target, BackupVersion source, bool create)
		{
			target.active = source.active;
		}


		public static BackupVersion Find(RequestContext context, string id)
		{
			return context.Data.BackupVersion.FirstOrDefault(o => o.id == id);
		}

		public static BackupVersion ExpandedFind(RequestContext context, string id)
		{
			// Loads all rows with this id, then SingleOrDefault throws if there is more than one.
			return ExpandSet(context.Data.BackupVersion.Where(o => o.id == id)).SingleOrDefault();
		}

		public static BackupVersion[] ExpandSet(RequestContext context)
		{
			// Loads the whole table into memory.
			return ExpandSet(context.Data.BackupVersion);
		}

		public static BackupVersion[] ExpandSet(IQueryable<BackupVersion> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static BackupVersion[] ExpandUnownedMultivalueProperties(IQueryable<BackupVersion> source)
		{
			var result = source.ToArray();
			return result;
		}

		private static IQueryable<BackupVersion> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// modifyProperties is not used because there is no reference to include; Edit queries
			// the set directly.
			var result = context.Data.BackupVersion;
			return result;
		}
	}

	#endregion
}
