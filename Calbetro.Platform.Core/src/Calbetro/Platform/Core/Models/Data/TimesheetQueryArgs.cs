/*
 * Holds the parameters of a timesheet query as a stored entity: a date range, the target account
 * and container ids, an include-records flag and a collection of item-system-type references.
 * Static helpers create, edit, find and eagerly load these rows through context.Data. Create and
 * Edit both run the Set_ helpers picked by an EntityProperty set. Create copies an object onto
 * itself and adds it to context.Data.TimesheetQueryArgs, while Edit first loads the stored row
 * with only the navigation properties it will change. The reference setters assign rows looked up
 * by id in the context, not the caller's instances.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;


namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class TimesheetQueryArgs
	{
		public enum EntityProperty
		{
			id,
			minDate,
			maxDate,
			targetAccount,
			targetContainer,
			includeRecords,
			targetAccountRef,
			targetContainerRef,
			itemSystemTypeRef,
			itemSystemTypeRefIds,
		}

		/// <summary>
		/// Creation may copy id but none of the Ref navigation properties. The value is kept as a
		/// HashSet because Create casts it back to HashSet&lt;EntityProperty&gt;, so assigning any
		/// other IEnumerable here makes that cast throw InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] { EntityProperty.id, EntityProperty.minDate, EntityProperty.maxDate, EntityProperty.includeRecords, EntityProperty.targetAccount, EntityProperty.targetContainer, EntityProperty.itemSystemTypeRef });

		/// <summary>
		/// Unlike the creation set this omits id, and Edit has no id branch, because the row is
		/// located by id and its key stays unchanged.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new [] { EntityProperty.minDate, EntityProperty.maxDate, EntityProperty.includeRecords, EntityProperty.targetAccount, EntityProperty.targetContainer, EntityProperty.itemSystemTypeRef });

		public TimesheetQueryArgs()
		{
			// Starting with an empty set lets Set_itemSystemTypeRef call Clear and Add on a new
			// object without a null check.
			itemSystemTypeRef = new HashSet<Object>();
		}

		
		public string id
		{
			get;
			set;
		} 
		
		public DateTime minDate
		{
			get;
			set;
		} 
		
		public DateTime maxDate
		{
			get;
			set;
		} 
		
		[EfIdProperty(false, false, "targetAccountRef", "targetAccount")]
		public string targetAccount
		{
			get;
			set;
		} 
		
		[EfIdProperty(false, false, "targetContainerRef", "targetContainer")]
		public string targetContainer
		{
			get;
			set;
		} 
		
		public bool? includeRecords
		{
			get;
			set;
		} 
		
		public int? maxCount { get; set; }
		
		public string targetApprover { get; set; }
		
		public bool? lightweightQuery { get; set; }
		
		[EfRefProperty(true, false, "targetPublishStatusRefIds", "targetPublishStatus")]
		public virtual ICollection<TimesheetPublishStatus> targetPublishStatusRef { get; set; }
		
		[EfRefProperty(false, false, "targetAccount", "targetAccount")]
		public virtual AccountAccount targetAccountRef
		{
			get;
			set;
		} 
		
		[EfRefProperty(false, false, "targetContainer", "targetContainer")]
		public virtual ContainerContainer targetContainerRef
		{
			get;
			set;
		} 
		
		[EfRefProperty(true, false, "itemSystemTypeRefIds", "itemSystemType")]
		public virtual ICollection<Object> itemSystemTypeRef
		{
			get;
			set;
		} 
		
		[EfIdProperty(true, false, "itemSystemTypeRef", "itemSystemType")]
		public virtual String[] itemSystemTypeRefIds
		{
			get;
			set;
		} 
		
		public static TimesheetQueryArgs Create(RequestContext context, TimesheetQueryArgs obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Target and source are both obj, so the scalar setters leave values as they are, while
		/// the reference setters swap obj's referenced instances for rows loaded from the context.
		/// Requesting itemSystemTypeRefIds throws after the earlier setters have already changed
		/// obj, but before anything is added.
		/// </summary>
		public static TimesheetQueryArgs Create(RequestContext context, TimesheetQueryArgs obj, HashSet<EntityProperty> modifyProperties)
		{
			if(modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.minDate))
			{
				Set_minDate(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.maxDate))
			{
				Set_maxDate(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.targetAccount))
			{
				Set_targetAccount(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.targetContainer))
			{
				Set_targetContainer(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.includeRecords))
			{
				Set_includeRecords(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.targetAccountRef))
			{
				Set_targetAccountRef(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.targetContainerRef))
			{
				Set_targetContainerRef(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.itemSystemTypeRef))
			{
				Set_itemSystemTypeRef(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.itemSystemTypeRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}
			// DbSet.Add returns the entity it was given, now tracked by the context; nothing is
			// saved here.
			obj = context.Data.TimesheetQueryArgs.Add(obj);
			return obj;
		}
		
		public static TimesheetQueryArgs Edit(RequestContext context, string id, TimesheetQueryArgs obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// Changes are made to the loaded row, not to obj. Only the properties in modifyProperties
		/// are copied from obj, the stored row keeps its other values, and the changed row is
		/// returned.
		/// </summary>
		public static TimesheetQueryArgs Edit(RequestContext context, string id, TimesheetQueryArgs obj, HashSet<EntityProperty> modifyProperties)
		{
			
			// SingleOrDefault throws if more than one row has this id. The includes chosen from
			// modifyProperties load the references that are about to be replaced.
			var target = ExpandedSetForEdit(context, modifyProperties)
				.Where(o => o.id == id)
				.SingleOrDefault();
			if(target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			if(modifyProperties.Contains(EntityProperty.minDate))
			{
				Set_minDate(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.maxDate))
			{
				Set_maxDate(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.targetAccount))
			{
				Set_targetAccount(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.targetContainer))
			{
				Set_targetContainer(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.includeRecords))
			{
				Set_includeRecords(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.targetAccountRef))
			{
				Set_targetAccountRef(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.targetContainerRef))
			{
				Set_targetContainerRef(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.itemSystemTypeRef))
			{
				Set_itemSystemTypeRef(context, target, obj, false);
			}
			if(modifyProperties.Contains(EntityProperty.itemSystemTypeRefIds))
			{
				throw new InvalidOperationException("Sharing ownership objects");
			}
			return target;
		}
		

		public static void Set_id(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_minDate(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			target.minDate = source.minDate;
		}

		public static void Set_maxDate(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			target.maxDate = source.maxDate;
		}

		public static void Set_targetAccount(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			target.targetAccount = source.targetAccount;
		}

		public static void Set_targetContainer(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			target.targetContainer = source.targetContainer;
		}

		public static void Set_includeRecords(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			target.includeRecords = source.includeRecords;
		}

		public static void Set_targetAccountRef(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			// A null source reference clears the target's. Otherwise the account is re-read by the
			// source's id, which gives null if no such row exists.
			target.targetAccountRef = source.targetAccountRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.targetAccountRef.id).FirstOrDefault();
		}

		public static void Set_targetContainerRef(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			target.targetContainerRef = source.targetContainerRef == null ? null : context.Data.ContainerContainer.Where(o => o.id == source.targetContainerRef.id).FirstOrDefault();
		}

		public static void Set_itemSystemTypeRef(RequestContext context, TimesheetQueryArgs target, TimesheetQueryArgs source, bool create)
		{
			// Ids are copied into an array before Clear because in Create source and target are
			// the same object, and clearing first would empty the collection being read. Example:
			// a source holding ids a and b gives [a, b]; the target is cleared, then a and b are
			// queried and added in that order. A null source collection leaves the target empty.
			var treatedIds = source.itemSystemTypeRef == null ? new string[] { } : source.itemSystemTypeRef.Select(o => o.id).ToArray();
			target.itemSystemTypeRef.Clear();
			foreach(var itemSystemTypeRefId in treatedIds)
			{
				target.itemSystemTypeRef.Add(context.Data.Object.Where(o => o.id == itemSystemTypeRefId).FirstOrDefault());
			}
		}
		
		public static TimesheetQueryArgs Find(RequestContext context, string id)
		{
			// A plain lookup with no includes; FirstOrDefault returns null when nothing matches.
			return context.Data.TimesheetQueryArgs.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static TimesheetQueryArgs ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, this loads itemSystemTypeRef and uses SingleOrDefault, so duplicate ids
			// throw.
			return ExpandSet(context.Data.TimesheetQueryArgs.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static TimesheetQueryArgs[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.TimesheetQueryArgs);
		}
		
		public static TimesheetQueryArgs[] ExpandSet(IQueryable<TimesheetQueryArgs> source)
		{
			// Only the item-system-type collection is eagerly loaded; the account and container
			// references are not included.
			return ExpandUnownedMultivalueProperties(source
				.Include(o => o.itemSystemTypeRef)
			);
		}

		private static TimesheetQueryArgs[] ExpandUnownedMultivalueProperties(IQueryable<TimesheetQueryArgs> source)
		{
			// ToArray runs the query, so the rows come back materialized with their includes.
			var result = source.ToArray();
			return result;
		}

		private static IQueryable<TimesheetQueryArgs> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// Starts from the whole set and adds one Include for each navigation property being
			// edited, so references that are not edited stay unloaded.
			var result = context.Data.TimesheetQueryArgs as IQueryable<TimesheetQueryArgs>;
			if(modifyProperties.Contains(EntityProperty.targetAccountRef))
			{
				result = result.Include(o => o.targetAccountRef);
			}
			if(modifyProperties.Contains(EntityProperty.targetContainerRef))
			{
				result = result.Include(o => o.targetContainerRef);
			}
			// itemSystemTypeRefIds also triggers this include, even though Edit later throws for
			// it.
			if(modifyProperties.Contains(EntityProperty.itemSystemTypeRef) || modifyProperties.Contains(EntityProperty.itemSystemTypeRefIds))
			{
				result = result.Include(o => o.itemSystemTypeRef);
			}
			return result;
		}
	}
}
