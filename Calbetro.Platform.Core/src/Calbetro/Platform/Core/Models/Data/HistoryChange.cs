/*
 * Entity and data-access helpers for HistoryChange, a record with predicate fields and two
 * collections of HistoryChangeChangedObject, plus a back-reference to HistoryRecord. Create
 * optionally copies the id and adds the object to the HistoryChange set. Edit loads a row by id,
 * throws ObjectNotFoundException when none exists, and returns that row unchanged. The Set_
 * methods copy one property from a source to a target. ExpandSet eagerly loads both object
 * collections before running the query.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using Calbetro.Platform.Infrastructure;
    
    
    [EfClass()]
    public class HistoryChange
    {
    	/// <summary>
    	/// Every collection starts empty and non-null, so the Set_ methods can call Clear and Add
    	/// on a new target without a null check.
    	/// </summary>
    	public HistoryChange()
    	{
    		newObjectRef = new HashSet<HistoryChangeChangedObject>();
    		oldObjectRef = new HashSet<HistoryChangeChangedObject>();
    		historyRecordChangeBackRef = new HashSet<HistoryRecord>();
    	}
    
    
    	/// <summary>
    	/// Holds only id, and the casts in Create and Edit rely on this being a HashSet.
    	/// </summary>
    	public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id };


    	public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {  };

    
        public string id
    	{
    		get; set;
    	}

    
        public string predicate
    	{
    		get; set;
    	}

    
        public string predicateType
    	{
    		get; set;
    	}

    
        public string predicateName
    	{
    		get; set;
    	}

    
    	[EfRefProperty(true, false, "newObjectRefIds", "newObject")]
        public virtual ICollection<HistoryChangeChangedObject> newObjectRef
    	{
    		get; set;
    	}

    
    	[EfRefProperty(true, false, "oldObjectRefIds", "oldObject")]
        public virtual ICollection<HistoryChangeChangedObject> oldObjectRef
    	{
    		get; set;
    	}

    
    	/// <summary>
    	/// Both JSON serializers skip this back-reference, so serialized output never carries the
    	/// HistoryRecord list.
    	/// </summary>
    	[System.Web.Script.Serialization.ScriptIgnore, Newtonsoft.Json.JsonIgnore, EfRefProperty(false, true, "historyRecordChangeBackRefIds", "historyRecordChangeBack")]
        public virtual ICollection<HistoryRecord> historyRecordChangeBackRef
    	{
    		get; set;
    	}


    	[EfIdProperty(true, false, "newObjectRef", "newObject")]
        public virtual string[] newObjectRefIds
    	{
    		get; set;
    	}

    
    	[EfIdProperty(true, false, "oldObjectRef", "oldObject")]
        public virtual string[] oldObjectRefIds
    	{
    		get; set;
    	}

    
    	public static HistoryChange Create(global::Calbetro.Platform.Core.RequestContext context, HistoryChange obj)
    	{
    		return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    	}
    
    
    	public static HistoryChange Create(global::Calbetro.Platform.Core.RequestContext context, HistoryChange obj, HashSet<EntityProperty> modifyProperties)
    	{
    		if (modifyProperties.Contains(EntityProperty.id))
    		{
    			// With obj as both target and source, Set_id assigns id to itself and leaves it as
    			// it was.
    			Set_id(context, obj, obj, true);
    		}
    
    		obj = context.Data.HistoryChange./*REF:Create*/Add(obj);
    		return obj;
    	}
    
    
    	public static HistoryChange Edit(global::Calbetro.Platform.Core.RequestContext context, string id, HistoryChange obj)
    	{
    		return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    	}
    
    
    	public static HistoryChange Edit(global::Calbetro.Platform.Core.RequestContext context, string id, HistoryChange obj, HashSet<EntityProperty> modifyProperties)
    	{
    		// modifyProperties reaches ExpandedSetForEdit but does not change the query; duplicate
    		// ids make SingleOrDefault throw.
    		var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o./*REF:Id*/id == id).SingleOrDefault();
    		if (result == null)
    		{
    			throw new ObjectNotFoundException(id.ToQName());
    		}
    
    		return result;
    	}


    	/// <summary>
    	/// create is not read; the id is copied the same way for create and edit.
    	/// </summary>
    	public static void Set_id(global::Calbetro.Platform.Core.RequestContext context, HistoryChange target, HistoryChange source, bool create)
    	{
    		target./*REF:Id*/id = source./*REF:Id*/id;
    	}

    
    	public static void Set_newObjectRef(global::Calbetro.Platform.Core.RequestContext context, HistoryChange target, HistoryChange source, bool create)
    	{
    		// The ids are copied to an array before the target is cleared. This matters when
    		// target and source are the same object, because clearing first would also empty the
    		// list being read. A null source collection becomes an empty array, so the target ends
    		// up empty.
    		var sourceIds = source./*REF:newObjectRef*/newObjectRef != null ? source./*REF:newObjectRef*/newObjectRef.Select(o => o./*REF:Id*/id).ToArray() : new string[0];
    		
    
    		target./*REF:newObjectRef*/newObjectRef.Clear();
    		foreach (var id in sourceIds)
    		{
    			// Each id is looked up in its own query. For ids "a" and "b" where only "a" has a
    			// row, the target gets that row plus a null, because FirstOrDefault returns null
    			// when nothing matches.
    			target./*REF:newObjectRef*/newObjectRef.Add(context.Data.HistoryChangeChangedObject.Where(o => o./*REF:Id*/id == id).FirstOrDefault());
    		}
    	}

    
    	/// <summary>
    	/// Same steps as Set_newObjectRef, applied to oldObjectRef.
    	/// </summary>
    	public static void Set_oldObjectRef(global::Calbetro.Platform.Core.RequestContext context, HistoryChange target, HistoryChange source, bool create)
    	{
    		var sourceIds = source./*REF:oldObjectRef*/oldObjectRef != null ? source./*REF:oldObjectRef*/oldObjectRef.Select(o => o./*REF:Id*/id).ToArray() : new string[0];
    		
    
    		target./*REF:oldObjectRef*/oldObjectRef.Clear();
    		foreach (var id in sourceIds)
    		{
    			target./*REF:oldObjectRef*/oldObjectRef.Add(context.Data.HistoryChangeChangedObject.Where(o => o./*REF:Id*/id == id).FirstOrDefault());
    		}
    	}

    
    	public static HistoryChange Find(global::Calbetro.Platform.Core.RequestContext context, string id)
    	{
    		// Returns null when no row matches and takes the first row when ids repeat.
    		return context.Data.HistoryChange.Where(o => o./*REF:Id*/id == id).FirstOrDefault();
    	}
    
    
    	public static HistoryChange ExpandedFind(global::Calbetro.Platform.Core.RequestContext context, string id)
    	{
    		// SingleOrDefault runs on the loaded array, so duplicate ids throw
    		// InvalidOperationException instead of returning the first row.
    		return ExpandSet(context.Data.HistoryChange.Where(o => o./*REF:Id*/id == id)).SingleOrDefault();
    	}
    
    
    	public static HistoryChange[] ExpandSet(global::Calbetro.Platform.Core.RequestContext context)
    	{
    		return ExpandSet(context.Data.HistoryChange);
    	}
    
    
    	public static HistoryChange[] ExpandSet(IQueryable<HistoryChange> source)
    	{
    		// Both object collections are included so they load with the query, and callers get
    		// them without further round trips. historyRecordChangeBackRef is not included.
    		return ExpandUnownedMultivalueProperties(source
    			.Include(o => o./*REF:newObjectRef*/newObjectRef)
    			.Include(o => o./*REF:oldObjectRef*/oldObjectRef));
    	}
    
    
    	private static HistoryChange[] ExpandUnownedMultivalueProperties(IQueryable<HistoryChange> source)
    	{
            var result = source.ToArray();
    
            return result;    
    	}
    
    
    	/// <summary>
    	/// Returns the whole set; modifyProperties is not read.
    	/// </summary>
    	private static IQueryable<HistoryChange> ExpandedSetForEdit(global::Calbetro.Platform.Core.RequestContext context, HashSet<EntityProperty> modifyProperties)
    	{
    		var result = context.Data.HistoryChange;
    		return result;         
    	}
    
        
    
    
        /// <summary>
        /// Names each property of the entity, including the id arrays. Among the helpers shown,
        /// Create checks only id.
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// <c>id</c>
            /// </summary>
            @id,

            /// <summary>
            /// <c>predicate</c>
            /// </summary>
            @predicate,

            /// <summary>
            /// <c>predicateType</c>
            /// </summary>
            @predicateType,

            /// <summary>
            /// <c>predicateName</c>
            /// </summary>
            @predicateName,

            /// <summary>
            /// <c>newObjectRef</c>
            /// </summary>
            @newObjectRef,

            /// <summary>
            /// <c>newObjectRefIds</c>
            /// </summary>
            @newObjectRefIds,

            /// <summary>
            /// <c>oldObjectRef</c>
            /// </summary>
            @oldObjectRef,

            /// <summary>
            /// <c>oldObjectRefIds</c>
            /// </summary>
            @oldObjectRefIds,
        }
    }
}
