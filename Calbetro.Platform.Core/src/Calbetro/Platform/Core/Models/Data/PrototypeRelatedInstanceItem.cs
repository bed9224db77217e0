/*
 * Stores a record that links a prototype to a user property, along with static helpers that
 * create, edit and look up such records through context.Data. Create and Edit take a set of
 * EntityProperty values and call the matching Set_ copier for each value in the set, so only the
 * selected members move from the source object to the target. Create copies into the given object
 * itself and adds it to the set. Edit loads the stored row by id, with the references it was asked
 * for, and copies onto that row. No method here calls SaveChanges, so inserts and edits stay
 * pending in context.Data until they are saved elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Core.Models;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class PrototypeRelatedInstanceItem
	{
		/// <summary>
		/// Each member names one property and is used as a key in the modify sets that Create, Edit
		/// and ExpandedSetForEdit check.
		/// </summary>
		public enum EntityProperty
		{
			id,
			property,
			propertyName,
			propertyTip,
			prototype,
			prototypeName,
			isTarget,
			prototypeRef,
			propertyRef,
		}

		/// <summary>
		/// Includes id but not the two Ref members, so a default Create copies the plain id strings
		/// and never resolves navigation objects. It is declared as IEnumerable but built as a
		/// HashSet, and the short Create overload casts it back, so assigning any other collection
		/// type here would make that cast throw.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
		{
			EntityProperty.id,
			EntityProperty.propertyName,
			EntityProperty.propertyTip,
			EntityProperty.prototypeName,
			EntityProperty.isTarget,

			EntityProperty.property,
			EntityProperty.prototype,
		});

		/// <summary>
		/// Matches the creation set without id, although Edit never copies id even when it is
		/// selected.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]
		{
			EntityProperty.propertyName,
			EntityProperty.propertyTip,
			EntityProperty.prototypeName,
			EntityProperty.isTarget,

			EntityProperty.property,
			EntityProperty.prototype,
		});

		public string id { get; set; }

		[EfIdProperty(false, false, "propertyRef", "property")]
		public string property { get; set; }

		public string propertyName { get; set; }

		public string propertyTip { get; set; }

		[EfIdProperty(false, false, "prototypeRef", "prototype")]
		public string prototype { get; set; }

		public string prototypeName { get; set; }

		/// <summary>
		/// Nullable, and Set_isTarget copies null too, so an edit that selects isTarget clears the
		/// stored value when the source leaves it null.
		/// </summary>
		public bool? isTarget { get; set; }

		[EfRefProperty(false, false, "prototype", "prototype")]
		public virtual Prototype prototypeRef { get; set; }

		[EfRefProperty(false, false, "property", "property")]
		public virtual UserProperty propertyRef { get; set; }

		public static PrototypeRelatedInstanceItem Create(RequestContext context, PrototypeRelatedInstanceItem obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Callers must pass a non-null set, since Contains is called on it directly.
		/// </summary>
		public static PrototypeRelatedInstanceItem Create(RequestContext context, PrototypeRelatedInstanceItem obj, HashSet<EntityProperty> modifyProperties)
		{
			// The source and target are the same object here, so most of these calls assign a
			// value to itself. The two Ref setters are the exception: they replace whatever
			// navigation objects obj carries with entities loaded from context.Data by id.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.property))
			{
				Set_property(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.propertyName))
			{
				Set_propertyName(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.propertyTip))
			{
				Set_propertyTip(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.prototype))
			{
				Set_prototype(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.prototypeName))
			{
				Set_prototypeName(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.isTarget))
			{
				Set_isTarget(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.prototypeRef))
			{
				Set_prototypeRef(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.propertyRef))
			{
				Set_propertyRef(context, obj, obj, true);
			}
			// Add only marks the entity for insertion, and the returned instance is what callers
			// should keep.
			obj = context.Data.PrototypeRelatedInstanceItem.Add(obj);
			return obj;
		}

		public static PrototypeRelatedInstanceItem Edit(RequestContext context, string id, PrototypeRelatedInstanceItem obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static PrototypeRelatedInstanceItem Edit(RequestContext context, string id, PrototypeRelatedInstanceItem obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault returns null when no row matches and throws when more than one row
			// has this id.
			var e = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (e == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}

			// The id member has no branch here, so the key of the loaded row is never changed by
			// an edit.
			if (modifyProperties.Contains(EntityProperty.property))
			{
				Set_property(context, e, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.propertyName))
			{
				Set_propertyName(context, e, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.propertyTip))
			{
				Set_propertyTip(context, e, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.prototype))
			{
				Set_prototype(context, e, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.prototypeName))
			{
				Set_prototypeName(context, e, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.isTarget))
			{
				Set_isTarget(context, e, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.prototypeRef))
			{
				Set_prototypeRef(context, e, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.propertyRef))
			{
				Set_propertyRef(context, e, obj, false);
			}

			// Returns the loaded entity with the copied values, not the obj that was passed in.
			return e;
		}

		public static void Set_id(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_property(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			target.property = source.property;
		}

		public static void Set_propertyName(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			target.propertyName = source.propertyName;
		}

		public static void Set_propertyTip(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			target.propertyTip = source.propertyTip;
		}

		public static void Set_prototype(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			target.prototype = source.prototype;
		}

		public static void Set_prototypeName(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			target.prototypeName = source.prototypeName;
		}

		public static void Set_isTarget(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			target.isTarget = source.isTarget;
		}

		public static void Set_prototypeRef(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			// For example, a source reference with id p1 becomes the stored Prototype whose id is
			// p1, or null if no such row exists. A null source reference clears the target's
			// reference.
			target.prototypeRef = source.prototypeRef == null ? null : context.Data.Prototype.Where(o => o.id == source.prototypeRef.id).FirstOrDefault();
		}

		public static void Set_propertyRef(RequestContext context, PrototypeRelatedInstanceItem target, PrototypeRelatedInstanceItem source, bool create)
		{
			target.propertyRef = source.propertyRef == null ? null : context.Data.UserProperty.Where(o => o.id == source.propertyRef.id).FirstOrDefault();
		}

		public static PrototypeRelatedInstanceItem Find(RequestContext context, string id)
		{
			// FirstOrDefault accepts duplicate ids and picks one, whereas ExpandedFind uses
			// SingleOrDefault and throws on duplicates.
			return context.Data.PrototypeRelatedInstanceItem.Where(o => o.id == id).FirstOrDefault();
		}

		public static PrototypeRelatedInstanceItem ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.PrototypeRelatedInstanceItem.Where(o => o.id == id)).SingleOrDefault();
		}

		public static PrototypeRelatedInstanceItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.PrototypeRelatedInstanceItem);
		}

		public static PrototypeRelatedInstanceItem[] ExpandSet(IQueryable<PrototypeRelatedInstanceItem> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static PrototypeRelatedInstanceItem[] ExpandUnownedMultivalueProperties(IQueryable<PrototypeRelatedInstanceItem> source)
		{
			// ToArray runs the query at once, and no related data is loaded beyond what the
			// caller's query already includes.
			var e = source.ToArray();
			return e;
		}

		private static IQueryable<PrototypeRelatedInstanceItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// Only the references selected in modifyProperties are included, so the default edit
			// set loads neither navigation object.
			var e = context.Data.PrototypeRelatedInstanceItem.AsQueryable();
			if (modifyProperties.Contains(EntityProperty.prototypeRef))
			{
				e = e.Include(o => o.prototypeRef);
			}
			if (modifyProperties.Contains(EntityProperty.propertyRef))
			{
				e = e.Include(o => o.propertyRef);
			}
			return e;
		}
	}
}
