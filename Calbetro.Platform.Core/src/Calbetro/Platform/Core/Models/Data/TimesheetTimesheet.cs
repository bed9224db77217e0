/*
 * Defines the timesheet entity and static helpers that create, edit, find and load timesheets
 * through the request's data context. Create and Edit copy only the properties named in an
 * EntityProperty set from a source object onto a target, using one Set_ method per property.
 * Reference properties are resolved by looking up their ids in context.Data rather than by taking
 * the source's objects. ExpandSet loads timesheets with the publish status included and fills
 * recordRefIds from each timesheet's record collection. A small extension class lets an IQueryable
 * of TrashTrashItem call Expand, which hands it to TrashTrashItem.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web;
    using System.Xml.Serialization;
    using Calbetro.Logics.Ontology;
    using Calbetro.Platform.FullTextSearch;
    using Calbetro.Platform.Infrastructure;

    [EfClass]
    public class TimesheetTimesheet
    {
        /// <summary>
        /// Used by the two-argument Create, which casts it to HashSet, so it must stay a HashSet.
        /// Create has no branch for id, so listing id here has no effect. The publish status
        /// arrives through publishStatusRef, whose setter also fills publishStatus.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties =
            new HashSet<EntityProperty> {EntityProperty.id, EntityProperty.startDate, EntityProperty.endDate, EntityProperty.account, EntityProperty.publishStatusRef, EntityProperty.recordRefIds };
        /// <summary>
        /// Used by the three-argument Edit, which casts it to HashSet. Account is absent here, and
        /// Edit has no branch for account or accountRef, so an edit cannot change the account.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties =
            new HashSet<EntityProperty> {EntityProperty.startDate, EntityProperty.endDate, EntityProperty.publishStatusRef, EntityProperty.recordRefIds };

        /// <summary>
        /// Starts with an empty record collection so that Set_recordRef and Set_recordRefIds can
        /// call Clear on a new object without a null check.
        /// </summary>
        public TimesheetTimesheet()
        {
            recordRef = new HashSet<TimesheetRecord>();
        }
    
        public string id { get; set; }
        
        [EfIdProperty(false, false, "accountRef", "account")] 
        public string account { get; set; }
        
        public DateTime startDate { get; set; }

        public DateTime endDate { get; set; }

        /// <summary>
        /// No Create or Edit branch copies this value, even though EntityProperty.durationSum
        /// exists.
        /// </summary>
        public TimeSpan? durationSum { get; set; }
    
        [EfIdProperty(true, false, "publishStatusRef", "publishStatus")] 
        public string publishStatus { get; set; }

        public DateTime? lastWriteDate { get; set; }

        [EfIdProperty(false, false, "publisherRef", "publisher")]
        public string publisher { get; set; }

        [EfRefProperty(false, false, "publisher", "publisher")]
        public virtual AccountAccount publisherRef { get; set; }
    
        [EfRefProperty(false, false, "account", "account")] 
        public virtual AccountAccount accountRef { get; set; }

        [EfRefProperty(true, false, "publishStatus", "publishStatus")] 
        public virtual TimesheetPublishStatus publishStatusRef { get; set; }
        
        [EfRefProperty(false, false, "recordRefIds", "record")] 
        public virtual ICollection<TimesheetRecord> recordRef { get; set; }
        
        /// <summary>
        /// Not filled by the navigation property. ExpandUnownedMultivalueProperties sets it after
        /// loading, and Set_recordRefIds reads it to rebuild recordRef.
        /// </summary>
        [EfIdProperty(false, false, "recordRef", "record")] 
        public virtual string[] recordRefIds { get; set; }
	
	    public static TimesheetTimesheet Create(RequestContext context, TimesheetTimesheet obj)
	    {
            return Create(context, obj, (HashSet<EntityProperty>) DefaultCreationProperties);
	    }
	    
	    /// <summary>
	    /// Passes obj as both source and target, so each Set_ call reads from and writes to the
	    /// same object. The order matters: publishStatusRef runs after publishStatus and overwrites
	    /// it, and recordRefIds runs after recordRef and replaces the records it set.
	    /// </summary>
	    public static TimesheetTimesheet Create(RequestContext context, TimesheetTimesheet obj, HashSet<EntityProperty> modifyProperties)
	    {
            // Any id supplied by the caller is discarded before the object is added.
            obj.id = null;
            if (modifyProperties.Contains(EntityProperty.account))
            {
                Set_account(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.startDate))
            {
                Set_startDate(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.endDate))
            {
                Set_endDate(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.publishStatus))
            {
                Set_publishStatus(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.accountRef))
            {
                Set_accountRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.publishStatusRef))
            {
                Set_publishStatusRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.recordRef))
            {
                Set_recordRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.recordRefIds))
            {
                Set_recordRefIds(context, obj, obj, true);
            }
			
            // The instance returned by Add replaces obj, so the caller receives that returned
            // instance.
            obj = context.Data.TimesheetTimesheet.Add(obj);
		    return obj;
		}
	    
		public static TimesheetTimesheet Edit(RequestContext context, string id, TimesheetTimesheet obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>) DefaultEditProperties);
		}
		
		public static TimesheetTimesheet Edit(RequestContext context, string id, TimesheetTimesheet obj, HashSet<EntityProperty> modifyProperties)
		{
            // Loads the stored timesheet with only the navigation properties the chosen setters
            // will touch. SingleOrDefault throws if more than one row has this id. A missing row
            // raises ObjectNotFoundException.
            var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (result == null) throw new ObjectNotFoundException(id.ToQName());
						
			// Values are copied from obj onto the loaded result, and create is passed as false.
			// The result is returned, not obj.
			if (modifyProperties.Contains(EntityProperty.startDate))
			{
                Set_startDate(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.endDate))
			{
                Set_endDate(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.publishStatus))
			{
                Set_publishStatus(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.publishStatusRef))
			{
                Set_publishStatusRef(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.recordRef))
			{
                Set_recordRef(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.recordRefIds))
			{
                Set_recordRefIds(context, result, obj, false);
			}
			
			return result;
		}

        public static void Set_id(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_account(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            target.account = source.account;
        }
        
        public static void Set_startDate(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            target.startDate = source.startDate;
        }
        
        public static void Set_endDate(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            target.endDate = source.endDate;
        }
    
        public static void Set_publishStatus(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            target.publishStatus = source.publishStatus;
        }

        public static void Set_accountRef(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            // Only source.accountRef.id is used, and the account itself is fetched from the store.
            // For example, a ref with id "a1" that is not stored leaves accountRef null.
            target.accountRef = source.accountRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.accountRef.id).FirstOrDefault();
        }

        public static void Set_recordRef(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            // The ids are copied into an array before Clear because Create passes the same object
            // as source and target. Without the array, Clear would empty the collection that is
            // about to be read.
            var ids = source.recordRef == null ? null : source.recordRef.Select(o => o.id).ToArray();
            target.recordRef.Clear();
        
            // A null source collection still leaves the target with no records, because Clear has
            // already run.
            if (ids == null) return;
            var filter = ids;
            // Issues one query per id, in the order the source listed them.
            foreach (var recordRefId in filter) target.recordRef.Add(context.Data.TimesheetRecord.Where(o => o.id == recordRefId).FirstOrDefault());
        }

        public static void Set_publishStatusRef(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            target.publishStatusRef = source.publishStatusRef == null ? null : context.Data.TimesheetPublishStatus.Where(o => o.id == source.publishStatusRef.id).FirstOrDefault();
            // Keeps the publishStatus string in step with the resolved reference. If the id "p1"
            // is not found, both publishStatusRef and publishStatus become null.
            target.publishStatus = target.publishStatusRef == null ? null : target.publishStatusRef.id;
        }

        public static void Set_recordRefIds(RequestContext context, TimesheetTimesheet target, TimesheetTimesheet source, bool create)
        {
            // A null id array counts as empty, so the target ends with no records.
            var ids = source.recordRefIds ?? new string[0];
            target.recordRef.Clear();
        
            var filter = ids;
            foreach (var recordRefId in filter) target.recordRef.Add(context.Data.TimesheetRecord.Where(o => o.id == recordRefId).FirstOrDefault());
        }

    	public static TimesheetTimesheet Find(RequestContext context, string id)
    	{
    	    // Returns the timesheet without any navigation properties included, or null if no row
    	    // matches.
    	    return context.Data.TimesheetTimesheet.Where(o => o.id == id).FirstOrDefault();
    	}

    	public static TimesheetTimesheet ExpandedFind(RequestContext context, string id)
    	{
    	    // Same lookup as Find, but with the publish status and record ids loaded.
    	    // SingleOrDefault throws if the id matches more than one row.
    	    return
    	        ExpandSet(context.Data.TimesheetTimesheet.Where(o => o.id == id))
    	            .SingleOrDefault();
    	}
    	
        public static TimesheetTimesheet[] ExpandSet(RequestContext context)
        {
    	    // Expands the whole timesheet table, loading every row.
    	    return ExpandSet(context.Data.TimesheetTimesheet);
    	}
    	
        public static TimesheetTimesheet[] ExpandSet(IQueryable<TimesheetTimesheet> source)
        {
            // Eagerly loads the publish status so the returned objects carry it.
            var sourceData = source.Include(o => o.publishStatusRef);
            return ExpandUnownedMultivalueProperties(sourceData);
        }

        private static TimesheetTimesheet[] ExpandUnownedMultivalueProperties(IQueryable<TimesheetTimesheet> source)
        {
            // First query, which materializes the timesheets themselves.
            var resultArray = source.ToArray();
            var multivalueTestData = source.Include(o => o.recordRef);
            // Second query, which projects each timesheet's id with the ids of its records.
            // ToDictionary throws if two rows share an id.
            var multivalueTestDictionary = multivalueTestData.Select(o => new {Id = o.id, recordRef = o.recordRef.Select(o1 => o1.id)}).ToDictionary(o => o.Id);
            foreach (var item in resultArray)
            {
                // Matches each loaded timesheet to its projection by id. For example, t1 with
                // records r1 and r2 gets recordRefIds ["r1","r2"].
                var o = multivalueTestDictionary[item.id];
                item.recordRefIds = o.recordRef.ToArray();
            }
            return resultArray;
        }

        /// <summary>
        /// Adds an Include only for properties that Edit will replace. Both record properties share
        /// the recordRef include because both setters clear and refill that collection.
        /// </summary>
        static private IQueryable<TimesheetTimesheet> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<TimesheetTimesheet> resultSet = context.Data.TimesheetTimesheet;
            if (modifyProperties.Contains(EntityProperty.publishStatusRef))
            {
                resultSet = resultSet.Include(o => o.publishStatusRef);
            }
            if (modifyProperties.Contains(EntityProperty.recordRef) || modifyProperties.Contains(EntityProperty.recordRefIds))
            {
                resultSet = resultSet.Include(o => o.recordRef);
            }
            return resultSet;
        }
     
        /// <summary>
        /// Keys for the modifyProperties sets. A member has an effect only where Create or Edit has
        /// a branch for it.
        /// </summary>
        public enum EntityProperty 
        {
            id,
            account,
            startDate,
            endDate,
            durationSum,
            publishStatus,
            accountRef,
            publishStatusRef,
            recordRef,
            recordRefIds
        }
    }
}
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web;
    using System.Xml.Serialization;
    using Calbetro.Logics.Ontology;
    using Calbetro.Platform.FullTextSearch;
    using Calbetro.Platform.Infrastructure;
    
    /// <summary>
    /// Lets a query of trash items be expanded in fluent style by passing it straight to
    /// TrashTrashItem.ExpandSet.
    /// </summary>
    public static class TrashTrashItemExtensions
    {
        public static TrashTrashItem[] Expand(this IQueryable<TrashTrashItem> source)
        {
            return TrashTrashItem.ExpandSet(source);
        }
    }
}
